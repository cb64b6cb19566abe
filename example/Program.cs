/*
 * Prints a ticket on the stand-in printer (stubs/), with the host's part done by the stand-in:
 * `new HASAR()` is made to create it, and the printer's events are taken from it.
 */
namespace FiscalPrinterLib.Example
{
    using FiscalPrinterLib.Stubs;

    static class Program
    {
        static void Main()
        {
            FiscalPrinterStandIn.Install();
            HASAR impresora = new HASAR();
            FiscalPrinterStandIn printer = FiscalPrinterStandIn.Behind(impresora);
            _FiscalEvents_Event eventos = FiscalPrinterStandIn.Events(impresora);
            // The handlers are kept in locals because an event removes a handler by delegate
            // equality. Only these same instances, passed again at the end of Main, unsubscribe
            // them; a second, identical-looking lambda would not match.
            _FiscalEvents_EventoCajonEventHandler cajon = abierto => System.Console.WriteLine("EventoCajon: " + abierto);
            _FiscalEvents_FaltaPapelEventHandler papel = () => System.Console.WriteLine("FaltaPapel");
            eventos.EventoCajon += cajon;
            eventos.FaltaPapel += papel;

            impresora.Comenzar();
            impresora.AbrirComprobanteFiscal(DocumentosFiscales.TICKET_C);
            // Two items at 1.5 and three at 0.8 come to 3.0 + 2.4 = 5.4, which is the amount paid
            // below. The payment sits between the last item and the close of the receipt.
            impresora.ImprimirItem("Cafe", 2, 1.5, 21, 0);
            impresora.ImprimirItem("Medialuna", 3, 0.8, 21, 0);
            impresora.ImprimirPago("Efectivo", 5.4);
            impresora.CerrarComprobanteFiscal();
            impresora.AbrirCajonDeDinero();
            // Fire is given a callback that calls FaltaPapel on whatever sink it is handed. This
            // happens before the handlers are removed.
            printer.Fire(sink => sink.FaltaPapel());
            impresora.Finalizar();
            try
            {
                impresora.ReporteX();
            }
            catch (System.Runtime.InteropServices.COMException error)
            {
                // ErrorCode holds the COMException's HRESULT. Casting it to ErroresFiscales prints
                // a member name when one has that value, and the bare number otherwise.
                System.Console.WriteLine("ReporteX after Finalizar: " + (ErroresFiscales)error.ErrorCode);
            }

            eventos.EventoCajon -= cajon;
            eventos.FaltaPapel -= papel;
            System.Console.WriteLine("Journal:");
            foreach (string line in printer.Journal)
            {
                System.Console.WriteLine("  " + line);
            }
        }
    }
}
