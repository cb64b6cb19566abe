/*
 * Drives each group of printer calls on a HASAR object from Started and compares the calls
 * received, in order, with the Journal of the object that Behind returns. Each journal line is the
 * call's name followed by its arguments in parentheses, with enums shown by name and booleans as
 * True or False. ReceivedAfterComenzar drops the Comenzar logged by Started, and some tests skip
 * further lines left by setup reads and writes. Status tests read back flags and descriptions. The
 * last two tests check that a refused call surfaces as a COMException whose ErrorCode is an
 * ErroresFiscales value.
 */
namespace FiscalPrinterLib.Tests
{
    using System.Linq;
    using FiscalPrinterLib.Stubs;
    using Xunit;

    /// <summary>
    /// One test for each part of the printer's interface, each through an object made with
    /// `new HASAR()`; the four methods with DateTime arguments, which Mono's COM interop can't
    /// marshal, go to the stand-in as IFiscal.
    /// </summary>
    public class PrinterJobsTests
    {
        /// <summary>
        /// Each test gets a fresh installed object that is already past Comenzar, which is why
        /// ReceivedAfterComenzar skips exactly one line.
        /// </summary>
        static HASAR Started()
        {
            FiscalPrinterStandIn.Install();
            HASAR impresora = new HASAR();
            impresora.Comenzar();
            return impresora;
        }

        static string[] ReceivedAfterComenzar(HASAR impresora)
        {
            // Skip(1) removes the Comenzar made by Started: a journal of Comenzar() then
            // ReporteX() becomes just ReporteX().
            return FiscalPrinterStandIn.Behind(impresora).Journal.Skip(1).ToArray();
        }

        [Fact]
        public void Session_runs_from_Comenzar_to_Finalizar_and_can_start_again()
        {
            HASAR impresora = Started();
            impresora.AutodetectarControlador(2);
            impresora.CambiarVelocidad(9600);
            Assert.Equal("stand-in", impresora.ObtenerVersionDelControlador());
            impresora.ReComenzar();
            impresora.Abortar();
            impresora.Finalizar();
            // Finalizar ended the session, so this Comenzar is accepted, unlike the second
            // Comenzar refused at the end of the class. It appears as the last expected line.
            impresora.Comenzar();
            Assert.Equal(new[] { "AutodetectarControlador(2)", "CambiarVelocidad(9600)", "ObtenerVersionDelControlador()", "ReComenzar()", "Abortar()", "Finalizar()", "Comenzar()" }, ReceivedAfterComenzar(impresora));
        }

        [Fact]
        public void Status_answers_from_the_printers_status_words()
        {
            HASAR impresora = Started();
            impresora.PedidoDeStatus();
            impresora.EnviarStatPrn();
            // F_RECEIPT_OPEN follows the printer's state: it is false before a receipt is opened
            // and true after AbrirComprobanteFiscal.
            Assert.False(impresora.get_IndicadorFiscal((int)FiscalBits.F_RECEIPT_OPEN));
            impresora.AbrirComprobanteFiscal(DocumentosFiscales.TICKET_C);
            Assert.True(impresora.get_IndicadorFiscal((int)FiscalBits.F_RECEIPT_OPEN));
            Assert.True(impresora.get_IndicadorImpresora((int)PrinterBits.P_DRAWER_CLOSED));
            // The description joins flag names with ", ", and the expected text lists
            // F_FISCAL_MEMORY_FAIL before F_RECEIPT_OPEN.
            Assert.Equal("F_FISCAL_MEMORY_FAIL, F_RECEIPT_OPEN", impresora.DescripcionStatusFiscal((int)(FiscalBits.F_RECEIPT_OPEN | FiscalBits.F_FISCAL_MEMORY_FAIL)));
            Assert.Equal("P_OFFLINE, P_DRAWER_CLOSED", impresora.DescripcionStatusImpresor((int)(PrinterBits.P_DRAWER_CLOSED | PrinterBits.P_OFFLINE)));
            // Take(2) keeps only the two status requests, because AbrirComprobanteFiscal is
            // journaled after them.
            Assert.Equal(new[] { "PedidoDeStatus()", "EnviarStatPrn()" }, ReceivedAfterComenzar(impresora).Take(2));
        }

        [Fact]
        public void Raw_command_sent_is_the_one_received()
        {
            HASAR impresora = Started();
            impresora.Enviar("*");
            // Recibir gives back the command last passed to Enviar, here "*".
            Assert.Equal("*", impresora.Recibir());
        }

        [Fact]
        public void Fiscal_receipt_reaches_the_printer_with_its_values()
        {
            HASAR impresora = Started();
            // Each of these calls must show up as one journal line, in call order and with every
            // argument, including enum names and booleans rendered as True.
            impresora.DatosCliente("Ana", "20123456", TiposDeDocumento.TIPO_DNI, TiposDeResponsabilidades.CONSUMIDOR_FINAL, "Calle 1");
            impresora.AbrirComprobanteFiscal(DocumentosFiscales.TICKET_FACTURA_B);
            impresora.ImprimirItem("Cafe", 2, 1.5, 21, 0);
            impresora.ImprimirTextoFiscal("sin azucar");
            impresora.DescuentoUltimoItem("Promo", 0.5, true);
            impresora.DescuentoGeneral("Socio", 0.25, true);
            impresora.DevolucionDescuento("Envase", 0.1, 21, 0, true, TiposDeDescuentos.DEVOLUCION_DE_ENVASES);
            impresora.EspecificarIVANoInscripto(1.05);
            impresora.EspecificarPercepcionGlobal("IIBB", 0.3);
            impresora.EspecificarPercepcionPorIVA("IVA", 0.2, 21);
            impresora.Subtotal(true);
            impresora.ImprimirPago("Efectivo", 3);
            impresora.CerrarComprobanteFiscal();
            // A second receipt is opened and then cancelled, so the journal shows the open call a
            // second time with a different document type.
            impresora.AbrirComprobanteFiscal(DocumentosFiscales.TICKET_C);
            impresora.CancelarComprobanteFiscal();
            impresora.TratarDeCancelarTodo();
            impresora.CancelarComprobante();
            impresora.ReimprimirComprobante();
            Assert.Equal(new[]
            {
                "DatosCliente(Ana, 20123456, TIPO_DNI, CONSUMIDOR_FINAL, Calle 1)", "AbrirComprobanteFiscal(TICKET_FACTURA_B)",
                "ImprimirItem(Cafe, 2, 1.5, 21, 0)", "ImprimirTextoFiscal(sin azucar)", "DescuentoUltimoItem(Promo, 0.5, True)",
                "DescuentoGeneral(Socio, 0.25, True)", "DevolucionDescuento(Envase, 0.1, 21, 0, True, DEVOLUCION_DE_ENVASES)",
                "EspecificarIVANoInscripto(1.05)", "EspecificarPercepcionGlobal(IIBB, 0.3)", "EspecificarPercepcionPorIVA(IVA, 0.2, 21)",
                "Subtotal(True)", "ImprimirPago(Efectivo, 3)", "CerrarComprobanteFiscal()", "AbrirComprobanteFiscal(TICKET_C)",
                "CancelarComprobanteFiscal()", "TratarDeCancelarTodo()", "CancelarComprobante()", "ReimprimirComprobante()",
            }, ReceivedAfterComenzar(impresora));
        }

        [Fact]
        public void Non_fiscal_receipt_reaches_the_printer()
        {
            HASAR impresora = Started();
            impresora.AbrirComprobanteNoFiscal();
            impresora.ImprimirTextoNoFiscal("Gracias");
            impresora.CortarComprobanteNoFiscal();
            impresora.CerrarComprobanteNoFiscal();
            impresora.AbrirComprobanteNoFiscalEnSlip();
            Assert.Equal(new[] { "AbrirComprobanteNoFiscal()", "ImprimirTextoNoFiscal(Gracias)", "CortarComprobanteNoFiscal()", "CerrarComprobanteNoFiscal()", "AbrirComprobanteNoFiscalEnSlip()" }, ReceivedAfterComenzar(impresora));
        }

        [Fact]
        public void Homologated_documents_reach_the_printer_and_keep_the_delivery_note()
        {
            HASAR impresora = Started();
            impresora.set_InformacionRemito(2, "Deposito 4");
            Assert.Equal("Deposito 4", impresora.get_InformacionRemito(2));
            impresora.AbrirComprobanteNoFiscalHomologado(DocumentosNoFiscales.REMITO, "R-0001");
            impresora.ImprimirItemEnRemito("Caja", 4);
            impresora.ImprimirItemEnCotizacion("Mesa");
            impresora.DetalleRecibo("Cuota 3");
            impresora.CerrarComprobanteNoFiscalHomologado();
            impresora.DNFHFarmacias(2);
            impresora.DNFHReparto(1);
            ((IFiscal)FiscalPrinterStandIn.Behind(impresora)).ImprimirItemEnCuenta(new System.DateTime(2026, 12, 1), "F-12", "Saldo", 10.5, 0);
            // The ImprimirItemEnCuenta call made through the IFiscal cast lands in the same
            // journal as the HASAR calls, which is why it is last.
            Assert.Equal(new[]
            {
                "AbrirComprobanteNoFiscalHomologado(REMITO, R-0001)", "ImprimirItemEnRemito(Caja, 4)", "ImprimirItemEnCotizacion(Mesa)",
                "DetalleRecibo(Cuota 3)", "CerrarComprobanteNoFiscalHomologado()", "DNFHFarmacias(2)", "DNFHReparto(1)",
                "ImprimirItemEnCuenta(12/01/2026 00:00:00, F-12, Saldo, 10.5, 0)",
            }, ReceivedAfterComenzar(impresora).Skip(2));
        }

        [Fact]
        public void Card_voucher_reaches_the_printer_with_its_values()
        {
            HASAR impresora = Started();
            ((IFiscal)FiscalPrinterStandIn.Behind(impresora)).ImprimirVoucher("Ana", "Visa", TiposDeVouchers.VOUCHER_DE_COMPRA, "4111", new System.DateTime(2028, 5, 1), TiposDeTarjetas.TARJETA_CREDITO, 3, "C9", 7, 8, 9, TiposDeIngresoDeTarjeta.INGRESO_DE_TARJETA_MANUAL, TiposOperacionDeTarjeta.OPERACION_TARJETA_ONLINE, 1234, "30.00", 0, 1);
            // The voucher's seventeen arguments are kept in order, including the amount passed as
            // the string 30.00.
            Assert.Equal(new[] { "ImprimirVoucher(Ana, Visa, VOUCHER_DE_COMPRA, 4111, 05/01/2028 00:00:00, TARJETA_CREDITO, 3, C9, 7, 8, 9, INGRESO_DE_TARJETA_MANUAL, OPERACION_TARJETA_ONLINE, 1234, 30.00, 0, 1)" }, ReceivedAfterComenzar(impresora));
        }

        [Fact]
        public void Reports_reach_the_printer_with_their_ranges()
        {
            HASAR impresora = Started();
            impresora.ReporteX();
            impresora.ReporteZ();
            impresora.ReporteZPorNumeros(10, 20, true);
            impresora.ReporteZIndividualPorNumero(15);
            impresora.CapacidadRestante();
            impresora.PedirPrimerIVA();
            impresora.PedirSiguienteIVA();
            impresora.LeerMemoriaDeTrabajo();
            // The two date-based reports go through the IFiscal view after the HASAR calls, and
            // the journal keeps all ten calls in the order they were made.
            IFiscal fiscal = FiscalPrinterStandIn.Behind(impresora);
            fiscal.ReporteZPorFechas(new System.DateTime(2026, 1, 1), new System.DateTime(2026, 1, 31), false);
            fiscal.ReporteZIndividualPorFecha(new System.DateTime(2026, 2, 3));
            Assert.Equal(new[]
            {
                "ReporteX()", "ReporteZ()", "ReporteZPorNumeros(10, 20, True)", "ReporteZIndividualPorNumero(15)", "CapacidadRestante()",
                "PedirPrimerIVA()", "PedirSiguienteIVA()", "LeerMemoriaDeTrabajo()",
                "ReporteZPorFechas(01/01/2026 00:00:00, 01/31/2026 00:00:00, False)", "ReporteZIndividualPorFecha(02/03/2026 00:00:00)",
            }, ReceivedAfterComenzar(impresora));
        }

        [Fact]
        public void Configuration_reaches_the_printer_and_gives_back_header_and_fantasy_name()
        {
            HASAR impresora = Started();
            impresora.set_Encabezado(3, "Bar Central");
            // The header line written at index 3 is read back from the same index.
            Assert.Equal("Bar Central", impresora.get_Encabezado(3));
            impresora.EspecificarNombreDeFantasia("El Cafe", "de la Plaza");
            string primera, segunda;
            // Both fantasy-name lines come back through out parameters, matching the two that were
            // set just before.
            impresora.ObtenerNombreDeFantasia(out primera, out segunda);
            Assert.Equal(new[] { "El Cafe", "de la Plaza" }, new[] { primera, segunda });
            impresora.ConfigurarControlador(ParametrosDeConfiguracion.CORTE_PAPEL, "P");
            impresora.ConfigurarControladorCompleto(true, false, 1000.0);
            impresora.ConfigurarControladorPorBloque(1000, 5000, 10.5, NumeroDeCopias.DUPLICADO, true, false, TipoDeCorteDePapel.CORTE_PARCIAL);
            impresora.ObtenerDatosDeConfiguracion();
            impresora.ObtenerConfiguracionCompleta();
            impresora.ObtenerDatosDeInicializacion();
            impresora.CargarLogo("logo.bmp");
            impresora.CambiarResponsabilidadIVA(TiposResponsabilidadImpresor.CLASE_MONOTRIBUTO);
            impresora.BajaFiscal();
            // ConfigurarControladorCompleto is called with three arguments, and the other ten
            // parameters arrive as System.Reflection.Missing. The expected line therefore puts
            // "True, False, 1000" first and builds the rest from this type name repeated ten
            // times.
            string missing = typeof(System.Reflection.Missing).FullName;
            // Skip(4) drops the lines of the four header and fantasy-name calls made before
            // ConfigurarControlador.
            Assert.Equal(new[]
            {
                "ConfigurarControlador(CORTE_PAPEL, P)",
                "ConfigurarControladorCompleto(True, False, 1000, " + string.Join(", ", Enumerable.Repeat(missing, 10)) + ")",
                "ConfigurarControladorPorBloque(1000, 5000, 10.5, DUPLICADO, True, False, CORTE_PARCIAL)", "ObtenerDatosDeConfiguracion()",
                "ObtenerConfiguracionCompleta()", "ObtenerDatosDeInicializacion()", "CargarLogo(logo.bmp)",
                "CambiarResponsabilidadIVA(CLASE_MONOTRIBUTO)", "BajaFiscal()",
            }, ReceivedAfterComenzar(impresora).Skip(4));
        }

        [Fact]
        public void Peripherals_open_the_drawer_and_reach_the_printer()
        {
            HASAR impresora = Started();
            impresora.AbrirCajonDeDinero();
            // Opening the drawer clears P_DRAWER_CLOSED, the reverse of the status test, where it
            // is set while the drawer is left alone.
            Assert.False(impresora.get_IndicadorImpresora((int)PrinterBits.P_DRAWER_CLOSED));
            impresora.MostrarEnDisplay("Total 3.00", TiposDeDisplay.LINEA_SUPERIOR);
            impresora.AvanzarPapel(TiposDePapel.PAPEL_TICKET, 3);
            impresora.ImprimirCodigoDeBarras(TiposDeCodigoDeBarras.CODIGO_TIPO_EAN_13, "7790001234567", true, false);
            // Skip(2) drops the drawer call and the flag read, so the comparison starts at
            // MostrarEnDisplay.
            Assert.Equal(new[] { "MostrarEnDisplay(Total 3.00, LINEA_SUPERIOR)", "AvanzarPapel(PAPEL_TICKET, 3)", "ImprimirCodigoDeBarras(CODIGO_TIPO_EAN_13, 7790001234567, True, False)" }, ReceivedAfterComenzar(impresora).Skip(2));
        }

        [Fact]
        public void A_refused_call_reaches_the_caller_as_its_ErroresFiscales_code()
        {
            FiscalPrinterStandIn.Install();
            HASAR impresora = new HASAR();
            // Without Comenzar the printer refuses ReporteX. The HRESULT travels back as the
            // exception's ErrorCode, and the cast reads it as an ErroresFiscales value.
            System.Runtime.InteropServices.COMException error = Assert.Throws<System.Runtime.InteropServices.COMException>(() => impresora.ReporteX());
            Assert.Equal(ErroresFiscales.H_ERR_NOTOPENYET, (ErroresFiscales)error.ErrorCode);
        }

        [Fact]
        public void A_second_Comenzar_is_refused_as_already_open()
        {
            HASAR impresora = Started();
            // Started has already called Comenzar and there was no Finalizar in between, so this
            // call is refused with H_ERR_ALREADYOPEN.
            System.Runtime.InteropServices.COMException error = Assert.Throws<System.Runtime.InteropServices.COMException>(() => impresora.Comenzar());
            Assert.Equal(ErroresFiscales.H_ERR_ALREADYOPEN, (ErroresFiscales)error.ErrorCode);
        }
    }
}
