/*
 * Routes events raised by the printer's COM component to .NET delegates, and defines the numeric
 * codes used with that component. The event provider wraps the component's connection point
 * container. The first handler added looks up the event connection point. Every add then creates a
 * fresh sink helper, advises it on that point and keeps it, with its cookie, in one list shared by
 * all ten events. When the component fires an event it calls every advised sink, and each sink
 * forwards the call only if it holds a delegate for that event. Removing a handler unadvises its
 * sink, removing the last sink releases the connection point, and all adds and removes lock on the
 * provider instance.
 */
namespace FiscalPrinterLib
{
    /// <summary>
    /// FHidden keeps this class out of type library browsers, and ClassInterfaceType.None means COM
    /// reaches it only through the _FiscalEvents interface it implements, which is the interface
    /// the connection point calls.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _FiscalEvents_SinkHelper : FiscalPrinterLib._FiscalEvents
    {
        /// <summary>
        /// Each helper is built for a single subscription, so the provider sets only one of these
        /// ten delegate fields. The rest stay null, which makes the matching sink methods do
        /// nothing on this helper.
        /// </summary>
        public _FiscalEvents_ImpresoraNoRespondeEventHandler m_ImpresoraNoRespondeDelegate;
        public _FiscalEvents_EventoImpresoraEventHandler m_EventoImpresoraDelegate;
        public _FiscalEvents_EventoFiscalEventHandler m_EventoFiscalDelegate;
        public _FiscalEvents_ErrorImpresoraEventHandler m_ErrorImpresoraDelegate;
        public _FiscalEvents_EventoCajonEventHandler m_EventoCajonDelegate;
        public _FiscalEvents_ErrorFiscalEventHandler m_ErrorFiscalDelegate;
        public _FiscalEvents_ImpresoraOcupadaEventHandler m_ImpresoraOcupadaDelegate;
        public _FiscalEvents_FaltaPapelEventHandler m_FaltaPapelDelegate;
        public _FiscalEvents_ProgresoDeteccionEventHandler m_ProgresoDeteccionDelegate;
        public _FiscalEvents_ImpresoraOKEventHandler m_ImpresoraOKDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this helper. The provider hands it back
        /// to Unadvise when the handler is removed, so it must not change while the helper is in
        /// the provider's list.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The component calls this on every advised helper, but only the helper whose
        /// m_ImpresoraNoRespondeDelegate is set forwards the value. With three subscribers of which
        /// one listens to this event, the handler runs once.
        /// </summary>
        public void ImpresoraNoResponde(int CantidadReintentos)
        {
            // This null check is what lets helpers created for other events receive this call and
            // ignore it without error.
            if (this.m_ImpresoraNoRespondeDelegate != null)
            {
                this.m_ImpresoraNoRespondeDelegate(CantidadReintentos);
            }
        }
        /// <summary>
        /// The int is passed through unchanged; its meaning comes from the component, and nothing
        /// here checks its range.
        /// </summary>
        public void EventoImpresora(int Flags)
        {
            if (this.m_EventoImpresoraDelegate != null)
            {
                this.m_EventoImpresoraDelegate(Flags);
            }
        }
        /// <summary>
        /// Same forwarding rule: with no delegate for this event the call returns without doing
        /// anything.
        /// </summary>
        public void EventoFiscal(int Flags)
        {
            if (this.m_EventoFiscalDelegate != null)
            {
                this.m_EventoFiscalDelegate(Flags);
            }
        }
        /// <summary>
        /// Forwards the component's int to the handler stored for this event, if any.
        /// </summary>
        public void ErrorImpresora(int Flags)
        {
            if (this.m_ErrorImpresoraDelegate != null)
            {
                this.m_ErrorImpresoraDelegate(Flags);
            }
        }
        /// <summary>
        /// Forwards the int unchanged, and only from the helper that was created for this event.
        /// </summary>
        public void EventoCajon(int Opened)
        {
            if (this.m_EventoCajonDelegate != null)
            {
                this.m_EventoCajonDelegate(Opened);
            }
        }
        /// <summary>
        /// An exception thrown by the handler is not caught here, so it propagates back into the
        /// call that the component made on this sink.
        /// </summary>
        public void ErrorFiscal(int Flags)
        {
            if (this.m_ErrorFiscalDelegate != null)
            {
                this.m_ErrorFiscalDelegate(Flags);
            }
        }
        /// <summary>
        /// Events without arguments, like this one, pass nothing through; the handler only learns
        /// that the event happened.
        /// </summary>
        public void ImpresoraOcupada()
        {
            if (this.m_ImpresoraOcupadaDelegate != null)
            {
                this.m_ImpresoraOcupadaDelegate();
            }
        }
        /// <summary>
        /// Forwards the event only when this helper was created for it.
        /// </summary>
        public void FaltaPapel()
        {
            if (this.m_FaltaPapelDelegate != null)
            {
                this.m_FaltaPapelDelegate();
            }
        }
        /// <summary>
        /// Puerto and Velocidad reach the handler in the order they arrive.
        /// </summary>
        public void ProgresoDeteccion(int Puerto, int Velocidad)
        {
            if (this.m_ProgresoDeteccionDelegate != null)
            {
                this.m_ProgresoDeteccionDelegate(Puerto, Velocidad);
            }
        }
        /// <summary>
        /// Like the other no-argument events, this call is dropped when no delegate for it is set.
        /// </summary>
        public void ImpresoraOK()
        {
            if (this.m_ImpresoraOKDelegate != null)
            {
                this.m_ImpresoraOKDelegate();
            }
        }

        /// <summary>
        /// Starts with cookie 0 and no delegates. The provider fills in the cookie from Advise and
        /// exactly one delegate immediately after construction.
        /// </summary>
        internal _FiscalEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ImpresoraNoRespondeDelegate = null;
            this.m_EventoImpresoraDelegate = null;
            this.m_EventoFiscalDelegate = null;
            this.m_ErrorImpresoraDelegate = null;
            this.m_EventoCajonDelegate = null;
            this.m_ErrorFiscalDelegate = null;
            this.m_ImpresoraOcupadaDelegate = null;
            this.m_FaltaPapelDelegate = null;
            this.m_ProgresoDeteccionDelegate = null;
            this.m_ImpresoraOKDelegate = null;
        }
    }

    internal sealed partial class _FiscalEvents_EventProvider : FiscalPrinterLib._FiscalEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Each add makes its own sink helper and its own Advise call. Adding the same handler
        /// twice therefore creates two connections, and the handler then runs twice per event.
        /// </summary>
        public void add_ImpresoraNoResponde(FiscalPrinterLib._FiscalEvents_ImpresoraNoRespondeEventHandler handler)
        {
            // Locks on the provider itself, so concurrent adds and removes never see a half-built
            // connection point or helper list.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point means either that no handler has been added yet or that
                // the last one was removed. Init then looks the point up again and creates an
                // empty helper list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                FiscalPrinterLib._FiscalEvents_SinkHelper Helper = new FiscalPrinterLib._FiscalEvents_SinkHelper();
                int dwCookie = 0;
                // Advise registers the helper with the component and returns the cookie. If Advise
                // throws, the helper is never added to the list, and the finally block still
                // releases the lock.
                this.m_ConnectionPoint.Advise(Helper, out dwCookie);
                Helper.m_dwCookie = dwCookie;
                Helper.m_ImpresoraNoRespondeDelegate = handler;
                // The helper is stored so that the matching remove can find it by its delegate and
                // pass its cookie to Unadvise.
                this.m_aEventSinkHelpers.Add(Helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose ImpresoraNoResponde delegate equals the given one,
        /// unadvises it and drops it from the list. A handler that was never added, or a call made
        /// after every handler is gone, leaves everything unchanged.
        /// </summary>
        public void remove_ImpresoraNoResponde(FiscalPrinterLib._FiscalEvents_ImpresoraNoRespondeEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int cnt;
                int i;
                // The list is null before the first add and after the last remove, so in those
                // states there is nothing to search.
                if (this.m_aEventSinkHelpers != null)
                {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; i < cnt; i++)
                    {
                        FiscalPrinterLib._FiscalEvents_SinkHelper Helper = (FiscalPrinterLib._FiscalEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // For single delegates, Equals compares the target and the method, so a
                        // new delegate built from the same method and object matches the earlier
                        // one. Only the first match is removed, so a handler added twice needs two
                        // removes.
                        if ((Helper.m_ImpresoraNoRespondeDelegate != null) && (Helper.m_ImpresoraNoRespondeDelegate.Equals(handler) == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie saved at add time; after this call the
                            // component stops calling this helper.
                            this.m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                            // cnt holds the count from before RemoveAt, so cnt <= 1 means the list
                            // is now empty. With two helpers cnt is 2 and the connection point is
                            // kept; with one helper cnt is 1 and it is released.
                            if (cnt <= 1)
                            {
                                // Releases the runtime wrapper's reference to the connection
                                // point. Nulling both fields makes the next add call Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, which also keeps the loop from indexing past
                            // the list that RemoveAt just shortened.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern as the ImpresoraNoResponde add: one new sink and one Advise per call, with
        /// the handler stored in m_EventoImpresoraDelegate so that only this event reaches it.
        /// </summary>
        public void add_EventoImpresora(FiscalPrinterLib._FiscalEvents_EventoImpresoraEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                FiscalPrinterLib._FiscalEvents_SinkHelper Helper = new FiscalPrinterLib._FiscalEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie must be saved on the helper before the helper goes into the list,
                // because remove relies on it.
                this.m_ConnectionPoint.Advise(Helper, out dwCookie);
                Helper.m_dwCookie = dwCookie;
                Helper.m_EventoImpresoraDelegate = handler;
                this.m_aEventSinkHelpers.Add(Helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on m_EventoImpresoraDelegate only. Helpers for other events in the shared list
        /// have this field null, so the first condition skips them.
        /// </summary>
        public void remove_EventoImpresora(FiscalPrinterLib._FiscalEvents_EventoImpresoraEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int cnt;
                int i;
                if (this.m_aEventSinkHelpers != null)
                {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; i < cnt; i++)
                    {
                        FiscalPrinterLib._FiscalEvents_SinkHelper Helper = (FiscalPrinterLib._FiscalEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((Helper.m_EventoImpresoraDelegate != null) && (Helper.m_EventoImpresoraDelegate.Equals(handler) == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                            // The list is shared by all ten events, so the connection point is
                            // released when the last helper of any kind goes, not just the last
                            // one for this event.
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for EventoFiscal, initialising the connection point and list on
        /// first use.
        /// </summary>
        public void add_EventoFiscal(FiscalPrinterLib._FiscalEvents_EventoFiscalEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                FiscalPrinterLib._FiscalEvents_SinkHelper Helper = new FiscalPrinterLib._FiscalEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(Helper, out dwCookie);
                Helper.m_dwCookie = dwCookie;
                Helper.m_EventoFiscalDelegate = handler;
                this.m_aEventSinkHelpers.Add(Helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one subscription for EventoFiscal; nothing happens if the delegate is not found.
        /// </summary>
        public void remove_EventoFiscal(FiscalPrinterLib._FiscalEvents_EventoFiscalEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int cnt;
                int i;
                if (this.m_aEventSinkHelpers != null)
                {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; i < cnt; i++)
                    {
                        FiscalPrinterLib._FiscalEvents_SinkHelper Helper = (FiscalPrinterLib._FiscalEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Equals is called on the stored delegate, so a null handler argument
                        // simply matches nothing.
                        if ((Helper.m_EventoFiscalDelegate != null) && (Helper.m_EventoFiscalDelegate.Equals(handler) == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for ErrorImpresora by advising a dedicated sink helper.
        /// </summary>
        public void add_ErrorImpresora(FiscalPrinterLib._FiscalEvents_ErrorImpresoraEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                FiscalPrinterLib._FiscalEvents_SinkHelper Helper = new FiscalPrinterLib._FiscalEvents_SinkHelper();
                int dwCookie = 0;
                // All helpers advise on the same m_ConnectionPoint, so each one receives every
                // event the component fires and filters by its own delegate.
                this.m_ConnectionPoint.Advise(Helper, out dwCookie);
                Helper.m_dwCookie = dwCookie;
                Helper.m_ErrorImpresoraDelegate = handler;
                this.m_aEventSinkHelpers.Add(Helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first ErrorImpresora subscription whose delegate equals the argument.
        /// </summary>
        public void remove_ErrorImpresora(FiscalPrinterLib._FiscalEvents_ErrorImpresoraEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int cnt;
                int i;
                if (this.m_aEventSinkHelpers != null)
                {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; i < cnt; i++)
                    {
                        FiscalPrinterLib._FiscalEvents_SinkHelper Helper = (FiscalPrinterLib._FiscalEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((Helper.m_ErrorImpresoraDelegate != null) && (Helper.m_ErrorImpresoraDelegate.Equals(handler) == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for EventoCajon; each call adds one list entry and one COM
        /// connection.
        /// </summary>
        public void add_EventoCajon(FiscalPrinterLib._FiscalEvents_EventoCajonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                FiscalPrinterLib._FiscalEvents_SinkHelper Helper = new FiscalPrinterLib._FiscalEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(Helper, out dwCookie);
                Helper.m_dwCookie = dwCookie;
                Helper.m_EventoCajonDelegate = handler;
                this.m_aEventSinkHelpers.Add(Helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one EventoCajon subscription, releasing the connection point if that was the
        /// last helper.
        /// </summary>
        public void remove_EventoCajon(FiscalPrinterLib._FiscalEvents_EventoCajonEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int cnt;
                int i;
                if (this.m_aEventSinkHelpers != null)
                {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; i < cnt; i++)
                    {
                        FiscalPrinterLib._FiscalEvents_SinkHelper Helper = (FiscalPrinterLib._FiscalEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((Helper.m_EventoCajonDelegate != null) && (Helper.m_EventoCajonDelegate.Equals(handler) == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The helper is taken out of the list before Unadvise, so if Unadvise
                            // throws, the list no longer holds it and the lock is still released
                            // by finally.
                            this.m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler for ErrorFiscal.
        /// </summary>
        public void add_ErrorFiscal(FiscalPrinterLib._FiscalEvents_ErrorFiscalEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                FiscalPrinterLib._FiscalEvents_SinkHelper Helper = new FiscalPrinterLib._FiscalEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(Helper, out dwCookie);
                Helper.m_dwCookie = dwCookie;
                Helper.m_ErrorFiscalDelegate = handler;
                this.m_aEventSinkHelpers.Add(Helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ErrorFiscal subscription; the search runs in list order, so the earliest
        /// added match goes first.
        /// </summary>
        public void remove_ErrorFiscal(FiscalPrinterLib._FiscalEvents_ErrorFiscalEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int cnt;
                int i;
                if (this.m_aEventSinkHelpers != null)
                {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; i < cnt; i++)
                    {
                        FiscalPrinterLib._FiscalEvents_SinkHelper Helper = (FiscalPrinterLib._FiscalEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((Helper.m_ErrorFiscalDelegate != null) && (Helper.m_ErrorFiscalDelegate.Equals(handler) == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a no-argument ImpresoraOcupada handler through its own sink helper.
        /// </summary>
        public void add_ImpresoraOcupada(FiscalPrinterLib._FiscalEvents_ImpresoraOcupadaEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                FiscalPrinterLib._FiscalEvents_SinkHelper Helper = new FiscalPrinterLib._FiscalEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(Helper, out dwCookie);
                Helper.m_dwCookie = dwCookie;
                Helper.m_ImpresoraOcupadaDelegate = handler;
                this.m_aEventSinkHelpers.Add(Helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ImpresoraOcupada subscription by delegate equality.
        /// </summary>
        public void remove_ImpresoraOcupada(FiscalPrinterLib._FiscalEvents_ImpresoraOcupadaEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int cnt;
                int i;
                if (this.m_aEventSinkHelpers != null)
                {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; i < cnt; i++)
                    {
                        FiscalPrinterLib._FiscalEvents_SinkHelper Helper = (FiscalPrinterLib._FiscalEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((Helper.m_ImpresoraOcupadaDelegate != null) && (Helper.m_ImpresoraOcupadaDelegate.Equals(handler) == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a FaltaPapel handler, creating the connection point first if none is held.
        /// </summary>
        public void add_FaltaPapel(FiscalPrinterLib._FiscalEvents_FaltaPapelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                FiscalPrinterLib._FiscalEvents_SinkHelper Helper = new FiscalPrinterLib._FiscalEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(Helper, out dwCookie);
                Helper.m_dwCookie = dwCookie;
                Helper.m_FaltaPapelDelegate = handler;
                this.m_aEventSinkHelpers.Add(Helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one FaltaPapel subscription; duplicates need one call each.
        /// </summary>
        public void remove_FaltaPapel(FiscalPrinterLib._FiscalEvents_FaltaPapelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int cnt;
                int i;
                if (this.m_aEventSinkHelpers != null)
                {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; i < cnt; i++)
                    {
                        FiscalPrinterLib._FiscalEvents_SinkHelper Helper = (FiscalPrinterLib._FiscalEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((Helper.m_FaltaPapelDelegate != null) && (Helper.m_FaltaPapelDelegate.Equals(handler) == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a handler that receives both ProgresoDeteccion ints.
        /// </summary>
        public void add_ProgresoDeteccion(FiscalPrinterLib._FiscalEvents_ProgresoDeteccionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                FiscalPrinterLib._FiscalEvents_SinkHelper Helper = new FiscalPrinterLib._FiscalEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(Helper, out dwCookie);
                Helper.m_dwCookie = dwCookie;
                Helper.m_ProgresoDeteccionDelegate = handler;
                this.m_aEventSinkHelpers.Add(Helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ProgresoDeteccion subscription, releasing the connection point when the list
        /// empties.
        /// </summary>
        public void remove_ProgresoDeteccion(FiscalPrinterLib._FiscalEvents_ProgresoDeteccionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int cnt;
                int i;
                if (this.m_aEventSinkHelpers != null)
                {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; i < cnt; i++)
                    {
                        FiscalPrinterLib._FiscalEvents_SinkHelper Helper = (FiscalPrinterLib._FiscalEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((Helper.m_ProgresoDeteccionDelegate != null) && (Helper.m_ProgresoDeteccionDelegate.Equals(handler) == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an ImpresoraOK handler.
        /// </summary>
        public void add_ImpresoraOK(FiscalPrinterLib._FiscalEvents_ImpresoraOKEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                FiscalPrinterLib._FiscalEvents_SinkHelper Helper = new FiscalPrinterLib._FiscalEvents_SinkHelper();
                int dwCookie = 0;
                this.m_ConnectionPoint.Advise(Helper, out dwCookie);
                Helper.m_dwCookie = dwCookie;
                Helper.m_ImpresoraOKDelegate = handler;
                this.m_aEventSinkHelpers.Add(Helper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ImpresoraOK subscription; after the last helper of any event is removed, the
        /// next add rebuilds the connection through Init.
        /// </summary>
        public void remove_ImpresoraOK(FiscalPrinterLib._FiscalEvents_ImpresoraOKEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                int cnt;
                int i;
                if (this.m_aEventSinkHelpers != null)
                {
                    cnt = this.m_aEventSinkHelpers.Count;
                    for (i = 0; i < cnt; i++)
                    {
                        FiscalPrinterLib._FiscalEvents_SinkHelper Helper = (FiscalPrinterLib._FiscalEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((Helper.m_ImpresoraOKDelegate != null) && (Helper.m_ImpresoraOKDelegate.Equals(handler) == true))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                            if (cnt <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Casts the component object to IConnectionPointContainer. An object that does not support
        /// it fails here with InvalidCastException, before any handler can be added. No connection
        /// point is looked up until the first add.
        /// </summary>
        public _FiscalEvents_EventProvider(object ConnectionPointContainer)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }

        /// <summary>
        /// Calls the provider's own Finalize method, which releases the connection point, and then
        /// tells the garbage collector that the disposed provider needs no finalization.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Source object for the event interface. It is kept for the provider's whole lifetime, so
        /// Init can look the connection point up again after it was released.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per added handler across all ten events. It is null whenever m_ConnectionPoint
        /// is null.
        /// </summary>
        System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Shared by every helper. It is non-null from the first add until the last helper is
        /// removed.
        /// </summary>
        System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the outgoing interface whose IID is built below, and
        /// starts an empty helper list. It is reached only from an add, under the provider lock,
        /// when m_ConnectionPoint is null.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint aPoint = null;
            System.Guid eventsGuid = new System.Guid(new byte[] { 0xC0, 0xD5, 0xBE, 0xB7, 0x9B, 0xBA, 0xD2, 0x11, 0xA0, 0x9B, 0x0, 0x80, 0x48, 0xB1, 0x50, 0xBC });
            // A failing HRESULT surfaces as an exception, which leaves m_ConnectionPoint null, so
            // a later add simply tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out aPoint);
            m_ConnectionPoint = aPoint;
            // The list is created only after the lookup succeeds, so it and the connection point
            // are null together or set together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
    }

    /// <summary>
    /// The events of _FiscalEvents_Event. Each add and remove goes to the add_ or remove_ method of
    /// the same name above, so every rule of those methods applies here unchanged.
    /// </summary>
    internal sealed partial class _FiscalEvents_EventProvider
    {
        event FiscalPrinterLib._FiscalEvents_ImpresoraNoRespondeEventHandler FiscalPrinterLib._FiscalEvents_Event.ImpresoraNoResponde
        {
            add { this.add_ImpresoraNoResponde(value); }
            remove { this.remove_ImpresoraNoResponde(value); }
        }

        event FiscalPrinterLib._FiscalEvents_EventoImpresoraEventHandler FiscalPrinterLib._FiscalEvents_Event.EventoImpresora
        {
            add { this.add_EventoImpresora(value); }
            remove { this.remove_EventoImpresora(value); }
        }

        event FiscalPrinterLib._FiscalEvents_EventoFiscalEventHandler FiscalPrinterLib._FiscalEvents_Event.EventoFiscal
        {
            add { this.add_EventoFiscal(value); }
            remove { this.remove_EventoFiscal(value); }
        }

        event FiscalPrinterLib._FiscalEvents_ErrorImpresoraEventHandler FiscalPrinterLib._FiscalEvents_Event.ErrorImpresora
        {
            add { this.add_ErrorImpresora(value); }
            remove { this.remove_ErrorImpresora(value); }
        }

        event FiscalPrinterLib._FiscalEvents_EventoCajonEventHandler FiscalPrinterLib._FiscalEvents_Event.EventoCajon
        {
            add { this.add_EventoCajon(value); }
            remove { this.remove_EventoCajon(value); }
        }

        event FiscalPrinterLib._FiscalEvents_ErrorFiscalEventHandler FiscalPrinterLib._FiscalEvents_Event.ErrorFiscal
        {
            add { this.add_ErrorFiscal(value); }
            remove { this.remove_ErrorFiscal(value); }
        }

        event FiscalPrinterLib._FiscalEvents_ImpresoraOcupadaEventHandler FiscalPrinterLib._FiscalEvents_Event.ImpresoraOcupada
        {
            add { this.add_ImpresoraOcupada(value); }
            remove { this.remove_ImpresoraOcupada(value); }
        }

        event FiscalPrinterLib._FiscalEvents_FaltaPapelEventHandler FiscalPrinterLib._FiscalEvents_Event.FaltaPapel
        {
            add { this.add_FaltaPapel(value); }
            remove { this.remove_FaltaPapel(value); }
        }

        event FiscalPrinterLib._FiscalEvents_ProgresoDeteccionEventHandler FiscalPrinterLib._FiscalEvents_Event.ProgresoDeteccion
        {
            add { this.add_ProgresoDeteccion(value); }
            remove { this.remove_ProgresoDeteccion(value); }
        }

        event FiscalPrinterLib._FiscalEvents_ImpresoraOKEventHandler FiscalPrinterLib._FiscalEvents_Event.ImpresoraOK
        {
            add { this.add_ImpresoraOK(value); }
            remove { this.remove_ImpresoraOK(value); }
        }

        /// <summary>
        /// Called by Dispose. Under the provider lock it unadvises every helper still in the list
        /// and releases the connection point, as the last remove does, so the next add calls Init
        /// again. With no handler left there is nothing to release.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    foreach (FiscalPrinterLib._FiscalEvents_SinkHelper Helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// The members are exchanged with the component as plain ints, so each number is fixed by the
    /// component and must not be renumbered.
    /// </summary>
    [System.Runtime.InteropServices.Guid("03CAF6A0-BD1D-11D2-A09B-008048B150BC")]
    public enum DocumentosFiscales: int
    {
        TICKET_C = 84,
        TICKET_FACTURA_A = 65,
        TICKET_FACTURA_B = 66,
        FACTURA_A = 48,
        FACTURA_B = 49,
        RECIBO_A = 97,
        RECIBO_B = 98,
        NOTA_DEBITO_A = 68,
        NOTA_DEBITO_B = 69,
    }

    /// <summary>
    /// The values are consecutive within two runs with a gap between them: -2147220991 to
    /// -2147220982, then -2147220942 to -2147220933. Code that tests a range must cover both runs.
    /// </summary>
    public enum ErroresFiscales: int
    {
        H_ERR_GENERIC = -2147220991,
        H_ERR_HANDLER = -2147220990,
        H_ERR_ATOMIC = -2147220989,
        H_ERR_TIMEOUT = -2147220988,
        H_ERR_ALREADYOPEN = -2147220987,
        H_ERR_NOMEM = -2147220986,
        H_ERR_NOTOPENYET = -2147220985,
        H_ERR_INVALIDPTR = -2147220984,
        H_ERR_STATPRN = -2147220983,
        H_ERR_ABORT = -2147220982,
        H_ERR_FIELD_NOT_FOUND = -2147220942,
        H_ERR_INVALID_BUFFER = -2147220941,
        H_ERR_INVALID_BIT = -2147220940,
        H_ERR_PRINTER_NOT_FOUND = -2147220939,
        H_ERR_NOT_SUPPORTED = -2147220938,
        H_ERR_NOT_OPENED = -2147220937,
        H_ERR_INVALID_PORT = -2147220936,
        H_ERR_FILENAME = -2147220935,
        H_ERR_FIELD_OPTIONAL = -2147220934,
        H_ERR_FIELD_INVALID = -2147220933,
    }

    /// <summary>
    /// No value here also appears in DocumentosFiscales, so an int maps to at most one member
    /// across the two enums.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B29A9660-9C18-11D3-A09B-008048B150BC")]
    public enum DocumentosNoFiscales: int
    {
        NOTA_CREDITO_A = 82,
        NOTA_CREDITO_B = 83,
        REMITO = 114,
        ORDEN_SALIDA = 115,
        RESUMEN_CUENTA = 116,
        CARGO_HABITACION = 85,
        COTIZACION = 117,
        RECIBO_X = 120,
    }

    /// <summary>
    /// Each member is a single bit, so a status word is tested with &amp;. For example, 12288 is
    /// F_RECEIPT_OPEN (8192) plus F_RECEIPT_SLIP_OPEN (4096), and (status &amp; 8192) != 0 reports
    /// the first. Without [Flags], ToString on a combined value prints the number rather than the
    /// names.
    /// </summary>
    [System.Runtime.InteropServices.Guid("EE5FF501-9C27-11D3-A09B-008048B150BC")]
    public enum FiscalBits : int
    {
        F_FISCAL_MEMORY_FAIL = 1,
        F_WORKING_MEMORY_FAIL = 2,
        F_ALWAYS_ZERO = 4,
        F_UNRECOGNIZED_COMMAND = 8,
        F_INVALID_FIELD_DATA = 16,
        F_INVALID_COMMAND = 32,
        F_TOTAL_OVERFLOW = 64,
        F_FISCAL_MEMORY_FULL = 128,
        F_FISCAL_MEMORY_NEAR_FULL = 256,
        F_FISCAL_TERMINAL_CERTIFIED = 512,
        F_FISCAL_TERMINAL_FISCALIZED = 1024,
        F_DATE_SET_FAIL = 2048,
        F_RECEIPT_SLIP_OPEN = 4096,
        F_RECEIPT_OPEN = 8192,
        F_INVOICE_OPEN = 16384,
        /// <summary>
        /// This is the highest bit used, 32768, so all sixteen members fit in the low 16 bits of
        /// the int.
        /// </summary>
        F_LOGIC_OR_0_8 = 32768,
    }
}
