/*
 * Tests the event provider given for a started HASAR object. Each test adds or removes handlers on
 * the _FiscalEvents_Event view and makes the printer raise events through Fire. It checks which
 * handlers ran by the labels they append to heard, and checks connection-point traffic by counting
 * lines in the printer's Journal. xUnit builds a new instance for each test, so heard starts empty
 * every time, and Dispose releases the provider afterwards.
 */
namespace FiscalPrinterLib.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using FiscalPrinterLib.Stubs;
    using Xunit;

    /// <summary>
    /// The printer's events through _FiscalEvents_EventProvider, as the stand-in hands it out for
    /// an object made with `new HASAR()`, and the provider's rules.
    /// </summary>
    public class PrinterEventsTests : System.IDisposable
    {
        readonly HASAR impresora;
        readonly FiscalPrinterStandIn printer;
        /// <summary>
        /// The same object is also cast to IDisposable, both in Dispose and in the test that
        /// disposes it early.
        /// </summary>
        readonly _FiscalEvents_Event eventos;
        /// <summary>
        /// Each handler appends a label, so the number and order of entries show which handlers ran
        /// and in what order.
        /// </summary>
        readonly List<string> heard = new List<string>();

        public PrinterEventsTests()
        {
            // Install comes first and Comenzar runs before Behind and Events, the same order
            // Started uses in the jobs tests.
            FiscalPrinterStandIn.Install();
            this.impresora = new HASAR();
            this.impresora.Comenzar();
            this.printer = FiscalPrinterStandIn.Behind(this.impresora);
            this.eventos = FiscalPrinterStandIn.Events(this.impresora);
        }

        public void Dispose()
        {
            ((System.IDisposable)this.eventos).Dispose();
        }

        /// <summary>
        /// A named method, so every += and -= passes delegates that compare equal, which the
        /// add-twice and removal tests depend on.
        /// </summary>
        void PaperOut()
        {
            this.heard.Add("FaltaPapel");
        }

        /// <summary>
        /// For example, Count("Unadvise") is 2 once two sinks have been unadvised.
        /// </summary>
        int Count(string prefix)
        {
            return this.printer.Journal.Count(line => line.StartsWith(prefix));
        }

        [Fact]
        public void Each_handler_gets_only_its_own_event_with_its_arguments()
        {
            // The drawer opening raises EventoCajon with 1, which is why the expected label is
            // "EventoCajon 1".
            this.eventos.EventoCajon += abierto => this.heard.Add("EventoCajon " + abierto);
            this.eventos.FaltaPapel += this.PaperOut;
            this.impresora.AbrirCajonDeDinero();
            this.printer.Fire(sink => sink.FaltaPapel());
            Assert.Equal(new[] { "EventoCajon 1", "FaltaPapel" }, this.heard);
        }

        [Fact]
        public void A_handler_added_twice_runs_twice_and_needs_two_removes()
        {
            // The handler list keeps duplicates: two adds give two calls per firing (2), one
            // remove leaves one (3), and the second remove empties it (still 3).
            this.eventos.FaltaPapel += this.PaperOut;
            this.eventos.FaltaPapel += this.PaperOut;
            this.printer.Fire(sink => sink.FaltaPapel());
            Assert.Equal(2, this.heard.Count);
            this.eventos.FaltaPapel -= this.PaperOut;
            this.printer.Fire(sink => sink.FaltaPapel());
            Assert.Equal(3, this.heard.Count);
            this.eventos.FaltaPapel -= this.PaperOut;
            this.printer.Fire(sink => sink.FaltaPapel());
            Assert.Equal(3, this.heard.Count);
        }

        [Fact]
        public void Removing_a_handler_never_added_changes_nothing()
        {
            this.eventos.FaltaPapel += this.PaperOut;
            // A fresh lambda equals no delegate in the list, so this remove finds nothing to take
            // out.
            this.eventos.FaltaPapel -= () => this.heard.Add("never added");
            // An event with no handlers must not unadvise anything when removed from, as the zero
            // Unadvise count shows.
            this.eventos.ImpresoraOK -= this.PaperOut;
            this.printer.Fire(sink => sink.FaltaPapel());
            Assert.Equal(new[] { "FaltaPapel" }, this.heard);
            Assert.Equal(0, this.Count("Unadvise"));
        }

        [Fact]
        public void Removing_the_last_handler_releases_the_connection_point_and_the_next_add_finds_it_again()
        {
            _FiscalEvents_ImpresoraOKEventHandler ok = () => this.heard.Add("ImpresoraOK");
            this.eventos.FaltaPapel += this.PaperOut;
            this.eventos.ImpresoraOK += ok;
            this.eventos.FaltaPapel -= this.PaperOut;
            // A single lookup across two different events shows the connection point is found once
            // and shared while any handler remains.
            Assert.Equal(1, this.Count("FindConnectionPoint"));
            this.eventos.ImpresoraOK -= ok;
            // By the time the last handler is gone, both sinks show as unadvised, numbered 1 and
            // 2.
            Assert.Equal(new[] { "Unadvise(1)", "Unadvise(2)" }, this.printer.Journal.Where(line => line.StartsWith("Unadvise")));
            this.printer.Fire(sink => sink.ImpresoraOK());
            Assert.Empty(this.heard);
            this.eventos.ImpresoraOK += ok;
            // Adding after the release looks the connection point up again, so the count rises to
            // 2.
            Assert.Equal(2, this.Count("FindConnectionPoint"));
            this.printer.Fire(sink => sink.ImpresoraOK());
            Assert.Equal(new[] { "ImpresoraOK" }, this.heard);
        }

        [Fact]
        public void Dispose_unadvises_every_sink_still_advised()
        {
            this.eventos.FaltaPapel += this.PaperOut;
            this.eventos.ErrorFiscal += flags => this.heard.Add("ErrorFiscal");
            ((System.IDisposable)this.eventos).Dispose();
            // Both sinks are still advised at this point, so Dispose writes two Unadvise lines.
            // Events fired afterwards reach no handler.
            Assert.Equal(2, this.Count("Unadvise"));
            this.printer.Fire(sink => sink.FaltaPapel());
            this.printer.Fire(sink => sink.ErrorFiscal(1));
            Assert.Empty(this.heard);
            this.eventos.FaltaPapel += this.PaperOut;
            // After Dispose, a new add looks up the connection point again.
            Assert.Equal(2, this.Count("FindConnectionPoint"));
        }

        [Fact]
        public void ProgresoDeteccion_passes_its_two_arguments_in_order()
        {
            this.eventos.ProgresoDeteccion += (puerto, velocidad) => this.heard.Add(puerto + " " + velocidad);
            // Firing (3, 9600) must give "3 9600", so puerto arrives first and velocidad second.
            this.printer.Fire(sink => sink.ProgresoDeteccion(3, 9600));
            Assert.Equal(new[] { "3 9600" }, this.heard);
        }
    }
}
