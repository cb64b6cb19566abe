/*
 * STAND-IN, not the real thing: a plain replacement for the printer's COM component (ProgId
 * FiscalPrinterLib.HASAR) and the fiscal printer behind it, so that the library's calls run under
 * Mono, which has no COM registration and no printer here. It speaks no printer protocol and opens
 * no port or file. It journals each IFiscal call it receives, refuses calls outside
 * Comenzar..Finalizar, keeps a fiscal and a printer status word, gives back what was set, and
 * advises sinks on its _FiscalEvents connection point.
 *
 * It also plays the runtime's part that Mono lacks: Install() makes `new HASAR()` create a
 * stand-in (the part COM registration plays on Windows), Behind() reaches the stand-in behind such
 * an object, and Events() hands out the provider named by _FiscalEvents_Event's ComEventInterface
 * attribute, as the runtime does on Windows.
 */
namespace FiscalPrinterLib.Stubs
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class FiscalPrinterStandIn : IFiscal, IConnectionPointContainer, IConnectionPoint
    {
        /// <summary>
        /// One line for each call received: the method's name and its arguments.
        /// </summary>
        public readonly System.Collections.Generic.List<string> Journal = new System.Collections.Generic.List<string>();

        readonly System.Collections.Generic.Dictionary<int, object> sinks = new System.Collections.Generic.Dictionary<int, object>();
        readonly System.Collections.Generic.Dictionary<int, string> header = new System.Collections.Generic.Dictionary<int, string>();
        readonly System.Collections.Generic.Dictionary<int, string> deliveryNote = new System.Collections.Generic.Dictionary<int, string>();
        string[] fantasyName = new string[] { "", "" };
        string lastCommand = "";
        int fiscalStatus;
        int printerStatus = (int)PrinterBits.P_DRAWER_CLOSED;
        int nextCookie;
        bool started;
        _FiscalEvents_Event events;

        /// <summary>
        /// From now on `new HASAR()` creates a new stand-in and returns a HASARClass object over it.
        /// Mono's __ComObject asks ExtensibleClassFactory's table for a creation callback first.
        /// </summary>
        public static void Install()
        {
            System.Collections.Hashtable table = (System.Collections.Hashtable)typeof(ExtensibleClassFactory)
                .GetField("hashtable", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)
                .GetValue(null);
            lock (table.SyncRoot)
            {
                table[typeof(HASARClass)] = new ObjectCreationDelegate(aggregator => Marshal.GetIUnknownForObject(new FiscalPrinterStandIn()));
            }
        }

        /// <summary>
        /// The stand-in behind an object made with `new HASAR()`.
        /// </summary>
        public static FiscalPrinterStandIn Behind(object impresora)
        {
            System.IntPtr unknown = Marshal.GetIUnknownForObject(impresora);
            FiscalPrinterStandIn standIn = (FiscalPrinterStandIn)Marshal.GetObjectForIUnknown(unknown);
            Marshal.Release(unknown);
            return standIn;
        }

        /// <summary>
        /// The events of an object made with `new HASAR()`: the provider that _FiscalEvents_Event's
        /// ComEventInterface attribute names, created once over the stand-in behind the object.
        /// </summary>
        public static _FiscalEvents_Event Events(object impresora)
        {
            FiscalPrinterStandIn standIn = Behind(impresora);
            if (standIn.events == null)
            {
                ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)typeof(_FiscalEvents_Event)
                    .GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
                standIn.events = (_FiscalEvents_Event)System.Activator.CreateInstance(attribute.EventProvider,
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
                    null, new object[] { standIn }, null);
            }
            return standIn.events;
        }

        /// <summary>
        /// The printer's side: fires one event on every advised sink.
        /// </summary>
        public void Fire(System.Action<_FiscalEvents> evento)
        {
            foreach (object sink in new System.Collections.Generic.List<object>(this.sinks.Values))
            {
                evento((_FiscalEvents)sink);
            }
        }

        void Received(string method, params object[] arguments)
        {
            string[] texts = System.Array.ConvertAll(arguments, argument => System.Convert.ToString(argument, System.Globalization.CultureInfo.InvariantCulture));
            this.Journal.Add(method + "(" + string.Join(", ", texts) + ")");
            if (!this.started)
            {
                throw new COMException(method + ": Comenzar first", (int)ErroresFiscales.H_ERR_NOTOPENYET);
            }
        }

        static string Describe(System.Type bits, int number)
        {
            System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
            foreach (int bit in System.Enum.GetValues(bits))
            {
                if ((number & bit) != 0)
                {
                    names.Add(System.Enum.GetName(bits, bit));
                }
            }
            return string.Join(", ", names);
        }

        static string Line(System.Collections.Generic.Dictionary<int, string> lines, int number)
        {
            string text;
            return lines.TryGetValue(number, out text) ? text : "";
        }

        public void Comenzar()
        {
            this.Journal.Add("Comenzar()");
            if (this.started)
            {
                throw new COMException("Comenzar: already started", (int)ErroresFiscales.H_ERR_ALREADYOPEN);
            }
            this.started = true;
        }

        public void Finalizar() { this.Received("Finalizar"); this.started = false; }

        public void AbrirCajonDeDinero()
        {
            this.Received("AbrirCajonDeDinero");
            this.printerStatus &= ~(int)PrinterBits.P_DRAWER_CLOSED;
            this.Fire(sink => sink.EventoCajon(1));
        }

        public void FindConnectionPoint(ref System.Guid riid, out IConnectionPoint ppCP)
        {
            this.Journal.Add("FindConnectionPoint(" + riid + ")");
            if (riid != typeof(_FiscalEvents).GUID)
            {
                throw new COMException("no such connection point", unchecked((int)0x80040200));
            }
            System.IntPtr unknown = Marshal.GetIUnknownForObject(this);
            ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(HASARClass));
            Marshal.Release(unknown);
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            // Advise stores any object it is given and never checks it. A COM connection point
            // queries the sink for the outgoing interface and refuses one that lacks it with
            // CONNECT_E_CANNOTCONNECT. Here a sink that does not implement _FiscalEvents is
            // accepted, and the mismatch appears only when Fire casts it, as an
            // InvalidCastException.
            pdwCookie = ++this.nextCookie;
            this.sinks.Add(pdwCookie, pUnkSink);
            this.Journal.Add("Advise(" + pdwCookie + ")");
        }

        public void Unadvise(int dwCookie)
        {
            this.Journal.Add("Unadvise(" + dwCookie + ")");
            // Unadvise with a cookie that was never handed out, or was already removed, is
            // silently ignored here. A COM connection point rejects such a cookie with
            // CONNECT_E_NOCONNECTION.
            this.sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new System.NotImplementedException(); }
        /// <summary>
        /// GetConnectionInterface and GetConnectionPointContainer throw NotImplementedException
        /// here, which reaches COM callers as E_NOTIMPL. A COM connection point answers the first
        /// with the IID of its outgoing interface and the second with the container that handed it
        /// out.
        /// </summary>
        public void GetConnectionInterface(out System.Guid pIID) { throw new System.NotImplementedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new System.NotImplementedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new System.NotImplementedException(); }

        public void Enviar(string Comando) { this.Received("Enviar", Comando); this.lastCommand = Comando; }
        public string Recibir() { this.Received("Recibir"); return this.lastCommand; }
        public void AbrirComprobanteFiscal(DocumentosFiscales Tipo) { this.Received("AbrirComprobanteFiscal", Tipo); this.fiscalStatus |= (int)FiscalBits.F_RECEIPT_OPEN; }
        public void CerrarComprobanteFiscal() { this.Received("CerrarComprobanteFiscal"); this.fiscalStatus &= ~(int)FiscalBits.F_RECEIPT_OPEN; }
        public void ImprimirItem(string Descripcion, double Cantidad, double Monto, double IVA, double ImpuestosInternos) { this.Received("ImprimirItem", Descripcion, Cantidad, Monto, IVA, ImpuestosInternos); }
        public void ImprimirTextoFiscal(string Texto) { this.Received("ImprimirTextoFiscal", Texto); }
        public void CancelarComprobanteFiscal() { this.Received("CancelarComprobanteFiscal"); this.fiscalStatus &= ~(int)FiscalBits.F_RECEIPT_OPEN; }
        public void ImprimirPago(string Descripcion, double Monto) { this.Received("ImprimirPago", Descripcion, Monto); }
        public void AbrirComprobanteNoFiscal() { this.Received("AbrirComprobanteNoFiscal"); }
        public void CerrarComprobanteNoFiscal() { this.Received("CerrarComprobanteNoFiscal"); }
        public void ImprimirTextoNoFiscal(string Texto) { this.Received("ImprimirTextoNoFiscal", Texto); }
        public void ReporteZ() { this.Received("ReporteZ"); }
        public void ReporteX() { this.Received("ReporteX"); }
        public void DatosCliente(string Nombre, string NroDocumento, TiposDeDocumento TipoDocumento, TiposDeResponsabilidades ResponsabilidadIVA, object Direccion) { this.Received("DatosCliente", Nombre, NroDocumento, TipoDocumento, ResponsabilidadIVA, Direccion); }
        public void EspecificarIVANoInscripto(double Monto) { this.Received("EspecificarIVANoInscripto", Monto); }
        public void EspecificarPercepcionGlobal(string Nombre, double Monto) { this.Received("EspecificarPercepcionGlobal", Nombre, Monto); }
        public void EspecificarPercepcionPorIVA(string Nombre, double Monto, double IVA) { this.Received("EspecificarPercepcionPorIVA", Nombre, Monto, IVA); }
        public void CortarComprobanteNoFiscal() { this.Received("CortarComprobanteNoFiscal"); }
        public void ReporteZPorFechas(System.DateTime Desde, System.DateTime Hasta, bool ReporteGlobal) { this.Received("ReporteZPorFechas", Desde, Hasta, ReporteGlobal); }
        public void TratarDeCancelarTodo() { this.Received("TratarDeCancelarTodo"); this.fiscalStatus &= ~(int)FiscalBits.F_RECEIPT_OPEN; }
        public void ReporteZPorNumeros(int Desde, int Hasta, bool ReporteGlobal) { this.Received("ReporteZPorNumeros", Desde, Hasta, ReporteGlobal); }
        public void MostrarEnDisplay(string Texto, TiposDeDisplay Destino) { this.Received("MostrarEnDisplay", Texto, Destino); }
        public void DNFHFarmacias(int Copias) { this.Received("DNFHFarmacias", Copias); }
        public void DNFHReparto(int Copias) { this.Received("DNFHReparto", Copias); }
        public void AvanzarPapel(TiposDePapel Papel, int Lineas) { this.Received("AvanzarPapel", Papel, Lineas); }
        public void DescuentoGeneral(string Descripcion, double Monto, bool EnNegativo) { this.Received("DescuentoGeneral", Descripcion, Monto, EnNegativo); }
        public void ObtenerDatosDeConfiguracion() { this.Received("ObtenerDatosDeConfiguracion"); }
        public string DescripcionStatusFiscal(int Numero) { this.Received("DescripcionStatusFiscal", Numero); return Describe(typeof(FiscalBits), Numero); }
        public string DescripcionStatusImpresor(int Numero) { this.Received("DescripcionStatusImpresor", Numero); return Describe(typeof(PrinterBits), Numero); }
        public void ObtenerDatosDeInicializacion() { this.Received("ObtenerDatosDeInicializacion"); }
        public void CapacidadRestante() { this.Received("CapacidadRestante"); }
        public void DescuentoUltimoItem(string Descripcion, double Monto, bool EnNegativo) { this.Received("DescuentoUltimoItem", Descripcion, Monto, EnNegativo); }
        public void ImprimirCodigoDeBarras(TiposDeCodigoDeBarras Tipo, string Codigo, bool ImprimeNumeros, bool ImprimeAhora) { this.Received("ImprimirCodigoDeBarras", Tipo, Codigo, ImprimeNumeros, ImprimeAhora); }
        public void ImprimirVoucher(string NombreCliente, string NombreTarjeta, TiposDeVouchers Tipo, string NumeroDeTarjeta, System.DateTime FechaDeVencimiento, TiposDeTarjetas TipoTarjeta, int Cuotas, string CodigoDeComercio, int NumeroDeTerminal, int NumeroDeLote, int Numero, TiposDeIngresoDeTarjeta TipoIngreso, TiposOperacionDeTarjeta TipoOperacion, int NumeroAutorizacion, string Monto, int NumeroComprobanteAsociado, int Copias) { this.Received("ImprimirVoucher", NombreCliente, NombreTarjeta, Tipo, NumeroDeTarjeta, FechaDeVencimiento, TipoTarjeta, Cuotas, CodigoDeComercio, NumeroDeTerminal, NumeroDeLote, Numero, TipoIngreso, TipoOperacion, NumeroAutorizacion, Monto, NumeroComprobanteAsociado, Copias); }
        public void DevolucionDescuento(string Descripcion, double Monto, double IVA, double ImpuestosInternos, bool EnNegativo, TiposDeDescuentos Tipo) { this.Received("DevolucionDescuento", Descripcion, Monto, IVA, ImpuestosInternos, EnNegativo, Tipo); }
        public void EspecificarNombreDeFantasia(string PrimerLinea, string SegundaLinea) { this.Received("EspecificarNombreDeFantasia", PrimerLinea, SegundaLinea); this.fantasyName = new string[] { PrimerLinea, SegundaLinea }; }
        public string get_Encabezado(int Linea) { this.Received("get_Encabezado", Linea); return Line(this.header, Linea); }
        public void ConfigurarControlador(ParametrosDeConfiguracion Parametro, string Valor) { this.Received("ConfigurarControlador", Parametro, Valor); }
        public void CargarLogo(string ArchivoBMP) { this.Received("CargarLogo", ArchivoBMP); }
        public void CambiarVelocidad(int Velocidad) { this.Received("CambiarVelocidad", Velocidad); }
        public string ObtenerVersionDelControlador() { this.Received("ObtenerVersionDelControlador"); return "stand-in"; }
        public void DetalleRecibo(string Detalle) { this.Received("DetalleRecibo", Detalle); }
        public void AbrirComprobanteNoFiscalHomologado(DocumentosNoFiscales Tipo, object Identificacion) { this.Received("AbrirComprobanteNoFiscalHomologado", Tipo, Identificacion); }
        public void ImprimirItemEnRemito(string Descripcion, double Cantidad) { this.Received("ImprimirItemEnRemito", Descripcion, Cantidad); }
        public void ImprimirItemEnCuenta(System.DateTime FechaComprobante, string Comprobante, string Descripcion, double Debe, double Haber) { this.Received("ImprimirItemEnCuenta", FechaComprobante, Comprobante, Descripcion, Debe, Haber); }
        public void ImprimirItemEnCotizacion(string Detalle) { this.Received("ImprimirItemEnCotizacion", Detalle); }
        public void CerrarComprobanteNoFiscalHomologado() { this.Received("CerrarComprobanteNoFiscalHomologado"); }
        public void CancelarComprobante() { this.Received("CancelarComprobante"); }
        public void ReimprimirComprobante() { this.Received("ReimprimirComprobante"); }
        public string get_InformacionRemito(int NumeroLinea) { this.Received("get_InformacionRemito", NumeroLinea); return Line(this.deliveryNote, NumeroLinea); }
        public void set_InformacionRemito(int NumeroLinea, string pVal) { this.Received("set_InformacionRemito", NumeroLinea, pVal); this.deliveryNote[NumeroLinea] = pVal; }
        public bool get_IndicadorFiscal(int Flag) { this.Received("get_IndicadorFiscal", Flag); return (this.fiscalStatus & Flag) != 0; }
        public bool get_IndicadorImpresora(int Flag) { this.Received("get_IndicadorImpresora", Flag); return (this.printerStatus & Flag) != 0; }
        public void AutodetectarControlador(int Puerto) { this.Received("AutodetectarControlador", Puerto); }
        public void ReporteZIndividualPorNumero(int Numero) { this.Received("ReporteZIndividualPorNumero", Numero); }
        public void ReporteZIndividualPorFecha(System.DateTime Fecha) { this.Received("ReporteZIndividualPorFecha", Fecha); }
        public void CambiarResponsabilidadIVA(TiposResponsabilidadImpresor ResponsabilidadIVA) { this.Received("CambiarResponsabilidadIVA", ResponsabilidadIVA); }
        public void ObtenerNombreDeFantasia(out string PrimerLinea, out string SegundaLinea) { this.Received("ObtenerNombreDeFantasia"); PrimerLinea = this.fantasyName[0]; SegundaLinea = this.fantasyName[1]; }
        public void LeerMemoriaDeTrabajo() { this.Received("LeerMemoriaDeTrabajo"); }
        public void ObtenerConfiguracionCompleta() { this.Received("ObtenerConfiguracionCompleta"); }
        public void ConfigurarControladorCompleto(bool Imprimir, bool Defaults, object LimiteConsumidorFinal, object LimiteTicketFactura, object PorcentajeIVANoInscripto, object NumeroDeCopias, object ImprimeCambio, object ImprimeLeyendasOpcionales, object TipoDeCorte, object ImprimeMarco, object ReImprimeDocumentos, object DescripcionDelMedioDePago, object SONIDO) { this.Received("ConfigurarControladorCompleto", Imprimir, Defaults, LimiteConsumidorFinal, LimiteTicketFactura, PorcentajeIVANoInscripto, NumeroDeCopias, ImprimeCambio, ImprimeLeyendasOpcionales, TipoDeCorte, ImprimeMarco, ReImprimeDocumentos, DescripcionDelMedioDePago, SONIDO); }
        public void ConfigurarControladorPorBloque(double LimiteConsFinal, double LimiteTiqueFactura, double PorcentajeIVANoIns, NumeroDeCopias NumeroCopias, bool ImpresionCambio, bool ImpresionLeyendasOpcionales, TipoDeCorteDePapel CortePapel) { this.Received("ConfigurarControladorPorBloque", LimiteConsFinal, LimiteTiqueFactura, PorcentajeIVANoIns, NumeroCopias, ImpresionCambio, ImpresionLeyendasOpcionales, CortePapel); }
        public void ReComenzar() { this.Received("ReComenzar"); }
        public void Abortar() { this.Received("Abortar"); }
        public void EnviarStatPrn() { this.Received("EnviarStatPrn"); }
        public void set_Encabezado(int Linea, string pVal) { this.Received("set_Encabezado", Linea, pVal); this.header[Linea] = pVal; }
        public void PedidoDeStatus() { this.Received("PedidoDeStatus"); }
        public void Subtotal(bool Imprime) { this.Received("Subtotal", Imprime); }
        public void PedirPrimerIVA() { this.Received("PedirPrimerIVA"); }
        public void PedirSiguienteIVA() { this.Received("PedirSiguienteIVA"); }
        public void AbrirComprobanteNoFiscalEnSlip() { this.Received("AbrirComprobanteNoFiscalEnSlip"); }
        public void BajaFiscal() { this.Received("BajaFiscal"); }
    }
}
