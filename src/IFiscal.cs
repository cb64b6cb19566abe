/*
 * Declares the managed view of a COM fiscal-printer component: one automation interface of printer
 * operations, a creatable interface that joins it with an event interface, and the enums whose
 * integer values those operations take. Callers never implement IFiscal. They obtain a COM object
 * through HASAR, and each call crosses into that component through COM interop. Strings travel as
 * BSTRs, optional object arguments as VARIANTs, DateTime as an automation DATE and bool as
 * VARIANT_BOOL. Because no member uses PreserveSig, a failing HRESULT from the component surfaces
 * as an exception rather than a return value.
 */
namespace FiscalPrinterLib {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport plus the Guid tie this interface to an existing COM interface. With no
    /// InterfaceType attribute the runtime treats it as dual, so early-bound calls go through
    /// vtable slots assigned in declaration order. Reordering, inserting or removing members would
    /// send calls to the wrong native method, even though it would still compile. That is why
    /// set_Encabezado stays near the end, far from get_Encabezado. DispId values matter only for
    /// late-bound IDispatch calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D9AF33E1-7C55-11D5-9151-0000E856BC17")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IFiscal {
        /// <summary>
        /// Comando is marshalled as an in-only BSTR, so nothing written by the component is copied
        /// back into the managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Enviar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comando);
        
        /// <summary>
        /// The BSTR result is converted into a new managed string. Enviar takes no result and
        /// Recibir takes no argument, so any pairing of a sent command with a received reply
        /// depends on call order by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Recibir();
        
        /// <summary>
        /// The enum argument crosses as its underlying integer, so a value cast from an unlisted
        /// int is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbrirComprobanteFiscal([System.Runtime.InteropServices.InAttribute()] DocumentosFiscales Tipo);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CerrarComprobanteFiscal();
        
        /// <summary>
        /// Four doubles follow the description in the order Cantidad, Monto, IVA,
        /// ImpuestosInternos. Swapping any two still compiles. For example, ImprimirItem("X", 2,
        /// 10.5, 21, 0) binds Cantidad=2, Monto=10.5, IVA=21, ImpuestosInternos=0, so named
        /// arguments are the safer way to call it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImprimirItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Descripcion, double Cantidad, double Monto, double IVA, double ImpuestosInternos);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImprimirTextoFiscal([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Texto);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelarComprobanteFiscal();
        
        /// <summary>
        /// Takes a description and one amount, with no enum or flag selecting the kind of payment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImprimirPago([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Descripcion, double Monto);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbrirComprobanteNoFiscal();
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CerrarComprobanteNoFiscal();
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImprimirTextoNoFiscal([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Texto);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReporteZ();
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReporteX();
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Comenzar();
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Finalizar();
        
        /// <summary>
        /// Direccion is an optional VARIANT, so callers may leave it out. TipoDocumento takes a
        /// TiposDeDocumento value and ResponsabilidadIVA a TiposDeResponsabilidades value, both
        /// passed as integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DatosCliente([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Nombre, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NroDocumento, TiposDeDocumento TipoDocumento, TiposDeResponsabilidades ResponsabilidadIVA, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Direccion);
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EspecificarIVANoInscripto(double Monto);
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EspecificarPercepcionGlobal([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Nombre, double Monto);
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EspecificarPercepcionPorIVA([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Nombre, double Monto, double IVA);
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CortarComprobanteNoFiscal();
        
        /// <summary>
        /// Desde and Hasta are converted to automation DATE values and ReporteGlobal to
        /// VARIANT_BOOL. The signature places no rule on Desde being earlier than Hasta.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReporteZPorFechas(System.DateTime Desde, System.DateTime Hasta, bool ReporteGlobal);
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TratarDeCancelarTodo();
        
        /// <summary>
        /// The same report selected by a numeric range instead of dates; both bounds are plain
        /// 32-bit ints with no range check on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReporteZPorNumeros(int Desde, int Hasta, bool ReporteGlobal);
        
        /// <summary>
        /// Destino uses TiposDeDisplay, whose integer values are sent as they stand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MostrarEnDisplay([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Texto, TiposDeDisplay Destino);
        
        /// <summary>
        /// Copias is a plain int here, unlike ConfigurarControladorPorBloque, which takes a
        /// NumeroDeCopias enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DNFHFarmacias(int Copias);
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DNFHReparto(int Copias);
        
        /// <summary>
        /// Lineas is an unchecked int, so negative or very large counts reach the component
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AvanzarPapel(TiposDePapel Papel, int Lineas);
        
        /// <summary>
        /// Shares its shape with DescuentoUltimoItem: a description, an amount and an EnNegativo
        /// flag marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DescuentoGeneral([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Descripcion, double Monto, bool EnNegativo);
        
        /// <summary>
        /// Like CapacidadRestante, PedidoDeStatus and the PedirIVA calls, this returns void.
        /// Whatever it asks the component for is not handed back by this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ObtenerDatosDeConfiguracion();
        
        /// <summary>
        /// Maps a status number to a BSTR description. DescripcionStatusImpresor has the same shape
        /// for the printer-side number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DescripcionStatusFiscal(int Numero);
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string DescripcionStatusImpresor(int Numero);
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ObtenerDatosDeInicializacion();
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CapacidadRestante();
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DescuentoUltimoItem([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Descripcion, double Monto, bool EnNegativo);
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbrirCajonDeDinero();
        
        /// <summary>
        /// Tipo takes a TiposDeCodigoDeBarras value. ImprimeNumeros and ImprimeAhora are two
        /// adjacent bools, so passing them in the wrong order compiles without warning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImprimirCodigoDeBarras(TiposDeCodigoDeBarras Tipo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Codigo, bool ImprimeNumeros, bool ImprimeAhora);
        
        /// <summary>
        /// Eighteen positional arguments, seven of them plain ints (Cuotas, NumeroDeTerminal,
        /// NumeroDeLote, Numero, NumeroAutorizacion, NumeroComprobanteAsociado, Copias). A
        /// transposition between them is never caught by the compiler. Monto is a BSTR here, while
        /// other methods take amounts as doubles. FechaDeVencimiento crosses as a DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImprimirVoucher([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NombreCliente, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NombreTarjeta, TiposDeVouchers Tipo, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NumeroDeTarjeta, System.DateTime FechaDeVencimiento, TiposDeTarjetas TipoTarjeta, int Cuotas, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CodigoDeComercio, int NumeroDeTerminal, int NumeroDeLote, int Numero, TiposDeIngresoDeTarjeta TipoIngreso, TiposOperacionDeTarjeta TipoOperacion, int NumeroAutorizacion, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Monto, int NumeroComprobanteAsociado, int Copias);
        
        /// <summary>
        /// Tipo takes a TiposDeDescuentos value. The doubles run Monto, IVA, ImpuestosInternos in
        /// the same order as in ImprimirItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DevolucionDescuento([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Descripcion, double Monto, double IVA, double ImpuestosInternos, bool EnNegativo, TiposDeDescuentos Tipo);
        
        /// <summary>
        /// Writes two lines that ObtenerNombreDeFantasia reads back through two out BSTR parameters
        /// in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EspecificarNombreDeFantasia([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PrimerLinea, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SegundaLinea);
        
        /// <summary>
        /// SpecialName and the get_ prefix make this the getter of an indexed property. Its DispId
        /// 57 is shared with set_Encabezado, which is how IDispatch pairs the two accessors of one
        /// property. The Linea index is a plain int with no bounds check here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Encabezado(int Linea);
        
        /// <summary>
        /// Every setting goes through one string Valor, whatever ParametrosDeConfiguracion member
        /// is chosen, so numeric settings must be formatted by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConfigurarControlador([System.Runtime.InteropServices.InAttribute()] ParametrosDeConfiguracion Parametro, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Valor);
        
        /// <summary>
        /// Only a file path crosses the boundary as a BSTR; reading the file is left to the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CargarLogo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ArchivoBMP);
        
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CambiarVelocidad([System.Runtime.InteropServices.InAttribute()] int Velocidad);
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ObtenerVersionDelControlador();
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DetalleRecibo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detalle);
        
        /// <summary>
        /// Identificacion is an optional VARIANT and can be omitted. Tipo takes a
        /// DocumentosNoFiscales value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbrirComprobanteNoFiscalHomologado(DocumentosNoFiscales Tipo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Identificacion);
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImprimirItemEnRemito([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Descripcion, double Cantidad);
        
        /// <summary>
        /// Debe and Haber are separate doubles, and FechaComprobante crosses as an automation DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImprimirItemEnCuenta(System.DateTime FechaComprobante, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Comprobante, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Descripcion, double Debe, double Haber);
        
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImprimirItemEnCotizacion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Detalle);
        
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CerrarComprobanteNoFiscalHomologado();
        
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CancelarComprobante();
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReimprimirComprobante();
        
        /// <summary>
        /// Getter for the indexed InformacionRemito property. It shares DispId 79 with
        /// set_InformacionRemito, which follows it in vtable order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_InformacionRemito(int NumeroLinea);
        
        /// <summary>
        /// Setter half of InformacionRemito. pVal is the value written at index NumeroLinea, and it
        /// comes last, as COM property setters require.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_InformacionRemito(int NumeroLinea, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool for one int Flag. Enum values passed here need
        /// an explicit cast to int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IndicadorFiscal(int Flag);
        
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IndicadorImpresora(int Flag);
        
        /// <summary>
        /// Puerto is a plain int; the interface defines no enum or range for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutodetectarControlador(int Puerto);
        
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReporteZIndividualPorNumero(int Numero);
        
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReporteZIndividualPorFecha(System.DateTime Fecha);
        
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CambiarResponsabilidadIVA(TiposResponsabilidadImpresor ResponsabilidadIVA);
        
        /// <summary>
        /// Both out parameters receive new managed strings converted from BSTRs returned by the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ObtenerNombreDeFantasia([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string PrimerLinea, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string SegundaLinea);
        
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LeerMemoriaDeTrabajo();
        
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ObtenerConfiguracionCompleta();
        
        /// <summary>
        /// After the two required bools, all eleven remaining parameters are optional VARIANTs, so
        /// a caller can supply any subset. Their types are not checked on the managed side, so a
        /// wrong value type is only reported by the component at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConfigurarControladorCompleto(bool Imprimir, bool Defaults, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object LimiteConsumidorFinal, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object LimiteTicketFactura, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PorcentajeIVANoInscripto, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NumeroDeCopias, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ImprimeCambio, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ImprimeLeyendasOpcionales, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TipoDeCorte, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ImprimeMarco, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReImprimeDocumentos, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DescripcionDelMedioDePago, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SONIDO);
        
        /// <summary>
        /// The typed counterpart of ConfigurarControladorCompleto for part of the same settings:
        /// three doubles, then NumeroDeCopias, two bools and TipoDeCorteDePapel, with none of them
        /// optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConfigurarControladorPorBloque(double LimiteConsFinal, double LimiteTiqueFactura, double PorcentajeIVANoIns, NumeroDeCopias NumeroCopias, bool ImpresionCambio, bool ImpresionLeyendasOpcionales, TipoDeCorteDePapel CortePapel);
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReComenzar();
        
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Abortar();
        
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnviarStatPrn();
        
        /// <summary>
        /// Setter for Encabezado, matched to get_Encabezado by the shared DispId 57. It sits here
        /// because this position fixes its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Encabezado(int Linea, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PedidoDeStatus();
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Subtotal(bool Imprime);
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PedirPrimerIVA();
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PedirSiguienteIVA();
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbrirComprobanteNoFiscalEnSlip();
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BajaFiscal();
    }
    
    /// <summary>
    /// Carries the same Guid as IFiscal and adds the _FiscalEvents_Event members. The CoClass
    /// attribute lets C# code write new HASAR(), which the compiler turns into creation of
    /// HASARClass. A variable of this type therefore exposes both the printer methods and the event
    /// members on one object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D9AF33E1-7C55-11D5-9151-0000E856BC17")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(HASARClass))]
    public interface HASAR : IFiscal, _FiscalEvents_Event {
    }
    
    /// <summary>
    /// Members run from 1 to 8, so default(ModelosDeImpresoras), which is 0, matches no named
    /// member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DCC211A0-BD13-11D2-A09B-008048B150BC")]
    public enum ModelosDeImpresoras {
        MODELO_614 = 1,
        MODELO_615 = 2,
        MODELO_PR4 = 3,
        MODELO_950 = 4,
        MODELO_951 = 5,
        MODELO_262 = 6,
        MODELO_PJ20 = 7,
        MODELO_P320 = 8,
    }
    
    /// <summary>
    /// Used by ConfigurarControladorPorBloque. Members are consecutive integers from 48 to 52.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11D50CC0-017A-11D4-914C-0000E856BC17")]
    public enum NumeroDeCopias {
        NO_COPIAS = 48,
        ORIGINAL = 49,
        DUPLICADO = 50,
        TRIPLICADO = 51,
        CUADRUPLICADO = 52,
    }
    
    /// <summary>
    /// Selects which setting ConfigurarControlador changes. Values are consecutive from 52 to 59.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AEF81E80-9B58-11D3-A09B-008048B150BC")]
    public enum ParametrosDeConfiguracion {
        IMPRESION_CAMBIO = 52,
        IMPRESION_LEYENDAS = 53,
        CORTE_PAPEL = 54,
        IMPRESION_MARCO = 55,
        REIMPRESION_CANCELADOS = 56,
        COPIAS_DOCUMENTOS = 57,
        PAGO_SALDO = 58,
        SONIDO = 59,
    }
    
    /// <summary>
    /// Each member is a single bit from 1 to 32768, covering one 16-bit word. There is no Flags
    /// attribute, so combinations are tested with bitwise AND, not ToString. For example, a word of
    /// 12 gives (12 &amp; (int)P_PRINTER_ERROR) != 0 and (12 &amp; (int)P_OFFLINE) != 0, while
    /// every other bit tests as zero.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EE5FF502-9C27-11D3-A09B-008048B150BC")]
    public enum PrinterBits {
        P_ALWAYS_ZERO_1 = 1,
        P_ALWAYS_ZERO_2 = 2,
        P_PRINTER_ERROR = 4,
        P_OFFLINE = 8,
        P_JOURNAL_PAPER_LOW = 16,
        P_RECEIPT_PAPER_LOW = 32,
        P_BUFFER_FULL = 64,
        P_BUFFER_EMPTY = 128,
        P_SLIP_PLATEN_OPEN = 256,
        P_ALWAYS_ZERO_3 = 512,
        P_ALWAYS_ZERO_4 = 1024,
        P_ALWAYS_ZERO_5 = 2048,
        P_ALWAYS_ZERO_6 = 4096,
        P_ALWAYS_ZERO_7 = 8192,
        P_DRAWER_CLOSED = 16384,
        P_LOGIC_OR_2_3_4_5_8_14 = 32768,
    }
    
    /// <summary>
    /// States are numbered consecutively from 0 to 22, with S_NONE set apart at 255. Casting any
    /// other int to this enum succeeds silently and yields an unnamed value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EE5FF500-9C27-11D3-A09B-008048B150BC")]
    public enum StateNibble {
        S_NONFORMATTED_MEMORY = 0,
        S_NONINITIALIZED_MEMORY = 1,
        S_RECEIPT_NOT_OPENED = 2,
        S_FISCAL_RECEIPT_OPENED = 3,
        S_FISCAL_TEXT_ISSUED = 4,
        S_NONFISCAL_RECEIPT_OPENED = 5,
        S_TENDER = 6,
        S_TENDER_CLEARED = 7,
        S_PERCEPTION = 8,
        S_KILLED = 9,
        S_RETURN_RECHARGE = 10,
        S_DISCOUNT_CHARGE = 11,
        S_RECEIPT_CONCEPT = 12,
        S_CREDIT_NOTE = 13,
        S_CREDIT_NOTE_DISCOUNT = 14,
        S_CREDIT_NOTE_RETURN = 15,
        S_CREDIT_NOTE_PERCEPTION = 16,
        S_CREDIT_NOTE_TEXT = 17,
        S_INTERNAL_USE_RECEIPT = 18,
        S_QUOTATION = 19,
        S_EMBARK = 20,
        S_ACCOUNT = 21,
        S_BLOCKED = 22,
        /// <summary>
        /// Set apart at 255, well outside the 0 to 22 run, so a range check over the other states
        /// excludes it.
        /// </summary>
        S_NONE = 255,
    }
    
    /// <summary>
    /// Used by ConfigurarControladorPorBloque. The declaration order does not follow numeric order,
    /// since NO_CORTE (78) lies between CORTE_TOTAL (70) and CORTE_PARCIAL (80).
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11D50CC2-017A-11D4-914C-0000E856BC17")]
    public enum TipoDeCorteDePapel {
        CORTE_TOTAL = 70,
        CORTE_PARCIAL = 80,
        NO_CORTE = 78,
    }
    
    /// <summary>
    /// Consecutive values from 49 to 52 passed as Tipo to ImprimirCodigoDeBarras.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("14447A83-C004-11D2-A09B-008048B150BC")]
    public enum TiposDeCodigoDeBarras {
        CODIGO_TIPO_EAN_13 = 49,
        CODIGO_TIPO_EAN_8 = 50,
        CODIGO_TIPO_UPCA = 51,
        CODIGO_TIPO_ITS = 52,
    }
    
    /// <summary>
    /// Only two values, 66 and 69, are valid here; they are passed as Tipo to DevolucionDescuento.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("14447A88-C004-11D2-A09B-008048B150BC")]
    public enum TiposDeDescuentos {
        DESCUENTO_RECARGO = 66,
        DEVOLUCION_DE_ENVASES = 69,
    }
    
    /// <summary>
    /// Used by MostrarEnDisplay. LINEA_SUPERIOR is declared first but is numerically larger than
    /// LINEA_INFERIOR, so code must compare values, not declaration positions.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("14447A80-C004-11D2-A09B-008048B150BC")]
    public enum TiposDeDisplay {
        LINEA_SUPERIOR = 76,
        LINEA_INFERIOR = 75,
        SECCION_DE_REPETICION = 78,
    }
    
    /// <summary>
    /// Passed as TipoDocumento to DatosCliente. TIPO_CUIT is declared first although its value, 67,
    /// is the largest. TIPO_NINGUNO is the smallest at 32, and the rest run from 48 to 52.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("22044860-BD13-11D2-A09B-008048B150BC")]
    public enum TiposDeDocumento {
        TIPO_CUIT = 67,
        TIPO_LE = 48,
        TIPO_LC = 49,
        TIPO_DNI = 50,
        TIPO_PASAPORTE = 51,
        TIPO_CI = 52,
        TIPO_NINGUNO = 32,
    }
}
