namespace FiscalPrinterLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Represents the COM component &apos;FiscalPrinterLib.HASAR&apos;.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This .NET class was created by the type library importer (Tlbimp.exe)
    /// as a Runtime Callable Wrapper (RCW). You can use the System.Runtime.InteropServices.Marshal
    /// class to programmatically detect the COM class type.
    /// </para>
    /// <para>
    /// For details on the COM class, see class &apos;FiscalPrinterLib.HASAR&apos; in the type library.
    /// </para>
    /// </remarks>
    [GuidAttribute("D9AF33E2-7C55-11D5-9151-0000E856BC17")]
    [ComSourceInterfacesAttribute("FiscalPrinterLib._FiscalEvents\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class HASARClass : IFiscal, HASAR, _FiscalEvents_Event
    {
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.Enviar&apos;.
        /// </summary>
        /// <param name="Comando">Parameter &apos;Comando&apos; of type &apos;System.String&apos;.</param>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Enviar([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Comando) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.Recibir&apos;.
        /// </summary>
        /// <returns>Retval of type &apos;System.String&apos;.</returns>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Recibir() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.AbrirComprobanteFiscal&apos;.
        /// </summary>
        /// <param name="Tipo">Parameter &apos;Tipo&apos; of type &apos;FiscalPrinterLib.DocumentosFiscales&apos;.</param>
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AbrirComprobanteFiscal([InAttribute()] DocumentosFiscales Tipo) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.CerrarComprobanteFiscal&apos;.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CerrarComprobanteFiscal() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ImprimirItem&apos;.
        /// </summary>
        /// <param name="Descripcion">Parameter &apos;Descripcion&apos; of type &apos;System.String&apos;.</param>
        /// <param name="Cantidad">Parameter &apos;Cantidad&apos; of type &apos;System.Double&apos;.</param>
        /// <param name="Monto">Parameter &apos;Monto&apos; of type &apos;System.Double&apos;.</param>
        /// <param name="IVA">Parameter &apos;IVA&apos; of type &apos;System.Double&apos;.</param>
        /// <param name="ImpuestosInternos">Parameter &apos;ImpuestosInternos&apos; of type &apos;System.Double&apos;.</param>
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImprimirItem([MarshalAs(UnmanagedType.BStr)] string Descripcion, System.Double Cantidad, System.Double Monto, System.Double IVA, System.Double ImpuestosInternos) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ImprimirTextoFiscal&apos;.
        /// </summary>
        /// <param name="Texto">Parameter &apos;Texto&apos; of type &apos;System.String&apos;.</param>
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImprimirTextoFiscal([MarshalAs(UnmanagedType.BStr)] string Texto) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.CancelarComprobanteFiscal&apos;.
        /// </summary>
        [DispIdAttribute(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelarComprobanteFiscal() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ImprimirPago&apos;.
        /// </summary>
        /// <param name="Descripcion">Parameter &apos;Descripcion&apos; of type &apos;System.String&apos;.</param>
        /// <param name="Monto">Parameter &apos;Monto&apos; of type &apos;System.Double&apos;.</param>
        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImprimirPago([MarshalAs(UnmanagedType.BStr)] string Descripcion, System.Double Monto) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.AbrirComprobanteNoFiscal&apos;.
        /// </summary>
        [DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AbrirComprobanteNoFiscal() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.CerrarComprobanteNoFiscal&apos;.
        /// </summary>
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CerrarComprobanteNoFiscal() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ImprimirTextoNoFiscal&apos;.
        /// </summary>
        /// <param name="Texto">Parameter &apos;Texto&apos; of type &apos;System.String&apos;.</param>
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImprimirTextoNoFiscal([MarshalAs(UnmanagedType.BStr)] string Texto) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ReporteZ&apos;.
        /// </summary>
        [DispIdAttribute(19)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReporteZ() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ReporteX&apos;.
        /// </summary>
        [DispIdAttribute(20)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReporteX() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.Comenzar&apos;.
        /// </summary>
        [DispIdAttribute(28)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Comenzar() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.Finalizar&apos;.
        /// </summary>
        [DispIdAttribute(29)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Finalizar() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.DatosCliente&apos;.
        /// </summary>
        /// <param name="Nombre">Parameter &apos;Nombre&apos; of type &apos;System.String&apos;.</param>
        /// <param name="NroDocumento">Parameter &apos;NroDocumento&apos; of type &apos;System.String&apos;.</param>
        /// <param name="TipoDocumento">Parameter &apos;TipoDocumento&apos; of type &apos;FiscalPrinterLib.TiposDeDocumento&apos;.</param>
        /// <param name="ResponsabilidadIVA">Parameter &apos;ResponsabilidadIVA&apos; of type &apos;FiscalPrinterLib.TiposDeResponsabilidades&apos;.</param>
        /// <param name="Direccion">Parameter &apos;Direccion&apos; of type &apos;System.Object&apos;.</param>
        [DispIdAttribute(30)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DatosCliente([MarshalAs(UnmanagedType.BStr)] string Nombre, [MarshalAs(UnmanagedType.BStr)] string NroDocumento, TiposDeDocumento TipoDocumento, TiposDeResponsabilidades ResponsabilidadIVA, [Optional()] [MarshalAs(UnmanagedType.Struct)] object Direccion) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.EspecificarIVANoInscripto&apos;.
        /// </summary>
        /// <param name="Monto">Parameter &apos;Monto&apos; of type &apos;System.Double&apos;.</param>
        [DispIdAttribute(31)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EspecificarIVANoInscripto(System.Double Monto) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.EspecificarPercepcionGlobal&apos;.
        /// </summary>
        /// <param name="Nombre">Parameter &apos;Nombre&apos; of type &apos;System.String&apos;.</param>
        /// <param name="Monto">Parameter &apos;Monto&apos; of type &apos;System.Double&apos;.</param>
        [DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EspecificarPercepcionGlobal([MarshalAs(UnmanagedType.BStr)] string Nombre, System.Double Monto) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.EspecificarPercepcionPorIVA&apos;.
        /// </summary>
        /// <param name="Nombre">Parameter &apos;Nombre&apos; of type &apos;System.String&apos;.</param>
        /// <param name="Monto">Parameter &apos;Monto&apos; of type &apos;System.Double&apos;.</param>
        /// <param name="IVA">Parameter &apos;IVA&apos; of type &apos;System.Double&apos;.</param>
        [DispIdAttribute(33)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EspecificarPercepcionPorIVA([MarshalAs(UnmanagedType.BStr)] string Nombre, System.Double Monto, System.Double IVA) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.CortarComprobanteNoFiscal&apos;.
        /// </summary>
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CortarComprobanteNoFiscal() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ReporteZPorFechas&apos;.
        /// </summary>
        /// <param name="Desde">Parameter &apos;Desde&apos; of type &apos;System.DateTime&apos;.</param>
        /// <param name="Hasta">Parameter &apos;Hasta&apos; of type &apos;System.DateTime&apos;.</param>
        /// <param name="ReporteGlobal">Parameter &apos;ReporteGlobal&apos; of type &apos;System.Boolean&apos;.</param>
        [DispIdAttribute(35)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReporteZPorFechas(System.DateTime Desde, System.DateTime Hasta, System.Boolean ReporteGlobal) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.TratarDeCancelarTodo&apos;.
        /// </summary>
        [DispIdAttribute(36)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TratarDeCancelarTodo() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ReporteZPorNumeros&apos;.
        /// </summary>
        /// <param name="Desde">Parameter &apos;Desde&apos; of type &apos;System.Int32&apos;.</param>
        /// <param name="Hasta">Parameter &apos;Hasta&apos; of type &apos;System.Int32&apos;.</param>
        /// <param name="ReporteGlobal">Parameter &apos;ReporteGlobal&apos; of type &apos;System.Boolean&apos;.</param>
        [DispIdAttribute(37)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReporteZPorNumeros(System.Int32 Desde, System.Int32 Hasta, System.Boolean ReporteGlobal) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.MostrarEnDisplay&apos;.
        /// </summary>
        /// <param name="Texto">Parameter &apos;Texto&apos; of type &apos;System.String&apos;.</param>
        /// <param name="Destino">Parameter &apos;Destino&apos; of type &apos;FiscalPrinterLib.TiposDeDisplay&apos;.</param>
        [DispIdAttribute(39)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MostrarEnDisplay([MarshalAs(UnmanagedType.BStr)] string Texto, TiposDeDisplay Destino) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.DNFHFarmacias&apos;.
        /// </summary>
        /// <param name="Copias">Parameter &apos;Copias&apos; of type &apos;System.Int32&apos;.</param>
        [DispIdAttribute(40)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DNFHFarmacias(System.Int32 Copias) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.DNFHReparto&apos;.
        /// </summary>
        /// <param name="Copias">Parameter &apos;Copias&apos; of type &apos;System.Int32&apos;.</param>
        [DispIdAttribute(41)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DNFHReparto(System.Int32 Copias) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.AvanzarPapel&apos;.
        /// </summary>
        /// <param name="Papel">Parameter &apos;Papel&apos; of type &apos;FiscalPrinterLib.TiposDePapel&apos;.</param>
        /// <param name="Lineas">Parameter &apos;Lineas&apos; of type &apos;System.Int32&apos;.</param>
        [DispIdAttribute(42)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AvanzarPapel(TiposDePapel Papel, System.Int32 Lineas) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.DescuentoGeneral&apos;.
        /// </summary>
        /// <param name="Descripcion">Parameter &apos;Descripcion&apos; of type &apos;System.String&apos;.</param>
        /// <param name="Monto">Parameter &apos;Monto&apos; of type &apos;System.Double&apos;.</param>
        /// <param name="EnNegativo">Parameter &apos;EnNegativo&apos; of type &apos;System.Boolean&apos;.</param>
        [DispIdAttribute(43)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DescuentoGeneral([MarshalAs(UnmanagedType.BStr)] string Descripcion, System.Double Monto, System.Boolean EnNegativo) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ObtenerDatosDeConfiguracion&apos;.
        /// </summary>
        [DispIdAttribute(45)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ObtenerDatosDeConfiguracion() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.DescripcionStatusFiscal&apos;.
        /// </summary>
        /// <param name="Numero">Parameter &apos;Numero&apos; of type &apos;System.Int32&apos;.</param>
        /// <returns>Retval of type &apos;System.String&apos;.</returns>
        [DispIdAttribute(46)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DescripcionStatusFiscal(System.Int32 Numero) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.DescripcionStatusImpresor&apos;.
        /// </summary>
        /// <param name="Numero">Parameter &apos;Numero&apos; of type &apos;System.Int32&apos;.</param>
        /// <returns>Retval of type &apos;System.String&apos;.</returns>
        [DispIdAttribute(47)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DescripcionStatusImpresor(System.Int32 Numero) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ObtenerDatosDeInicializacion&apos;.
        /// </summary>
        [DispIdAttribute(48)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ObtenerDatosDeInicializacion() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.CapacidadRestante&apos;.
        /// </summary>
        [DispIdAttribute(49)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CapacidadRestante() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.DescuentoUltimoItem&apos;.
        /// </summary>
        /// <param name="Descripcion">Parameter &apos;Descripcion&apos; of type &apos;System.String&apos;.</param>
        /// <param name="Monto">Parameter &apos;Monto&apos; of type &apos;System.Double&apos;.</param>
        /// <param name="EnNegativo">Parameter &apos;EnNegativo&apos; of type &apos;System.Boolean&apos;.</param>
        [DispIdAttribute(50)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DescuentoUltimoItem([MarshalAs(UnmanagedType.BStr)] string Descripcion, System.Double Monto, System.Boolean EnNegativo) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.AbrirCajonDeDinero&apos;.
        /// </summary>
        [DispIdAttribute(51)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AbrirCajonDeDinero() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ImprimirCodigoDeBarras&apos;.
        /// </summary>
        /// <param name="Tipo">Parameter &apos;Tipo&apos; of type &apos;FiscalPrinterLib.TiposDeCodigoDeBarras&apos;.</param>
        /// <param name="Codigo">Parameter &apos;Codigo&apos; of type &apos;System.String&apos;.</param>
        /// <param name="ImprimeNumeros">Parameter &apos;ImprimeNumeros&apos; of type &apos;System.Boolean&apos;.</param>
        /// <param name="ImprimeAhora">Parameter &apos;ImprimeAhora&apos; of type &apos;System.Boolean&apos;.</param>
        [DispIdAttribute(52)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImprimirCodigoDeBarras(TiposDeCodigoDeBarras Tipo, [MarshalAs(UnmanagedType.BStr)] string Codigo, System.Boolean ImprimeNumeros, System.Boolean ImprimeAhora) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ImprimirVoucher&apos;.
        /// </summary>
        /// <param name="NombreCliente">Parameter &apos;NombreCliente&apos; of type &apos;System.String&apos;.</param>
        /// <param name="NombreTarjeta">Parameter &apos;NombreTarjeta&apos; of type &apos;System.String&apos;.</param>
        /// <param name="Tipo">Parameter &apos;Tipo&apos; of type &apos;FiscalPrinterLib.TiposDeVouchers&apos;.</param>
        /// <param name="NumeroDeTarjeta">Parameter &apos;NumeroDeTarjeta&apos; of type &apos;System.String&apos;.</param>
        /// <param name="FechaDeVencimiento">Parameter &apos;FechaDeVencimiento&apos; of type &apos;System.DateTime&apos;.</param>
        /// <param name="TipoTarjeta">Parameter &apos;TipoTarjeta&apos; of type &apos;FiscalPrinterLib.TiposDeTarjetas&apos;.</param>
        /// <param name="Cuotas">Parameter &apos;Cuotas&apos; of type &apos;System.Int32&apos;.</param>
        /// <param name="CodigoDeComercio">Parameter &apos;CodigoDeComercio&apos; of type &apos;System.String&apos;.</param>
        /// <param name="NumeroDeTerminal">Parameter &apos;NumeroDeTerminal&apos; of type &apos;System.Int32&apos;.</param>
        /// <param name="NumeroDeLote">Parameter &apos;NumeroDeLote&apos; of type &apos;System.Int32&apos;.</param>
        /// <param name="Numero">Parameter &apos;Numero&apos; of type &apos;System.Int32&apos;.</param>
        /// <param name="TipoIngreso">Parameter &apos;TipoIngreso&apos; of type &apos;FiscalPrinterLib.TiposDeIngresoDeTarjeta&apos;.</param>
        /// <param name="TipoOperacion">Parameter &apos;TipoOperacion&apos; of type &apos;FiscalPrinterLib.TiposOperacionDeTarjeta&apos;.</param>
        /// <param name="NumeroAutorizacion">Parameter &apos;NumeroAutorizacion&apos; of type &apos;System.Int32&apos;.</param>
        /// <param name="Monto">Parameter &apos;Monto&apos; of type &apos;System.String&apos;.</param>
        /// <param name="NumeroComprobanteAsociado">Parameter &apos;NumeroComprobanteAsociado&apos; of type &apos;System.Int32&apos;.</param>
        /// <param name="Copias">Parameter &apos;Copias&apos; of type &apos;System.Int32&apos;.</param>
        [DispIdAttribute(53)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImprimirVoucher([MarshalAs(UnmanagedType.BStr)] string NombreCliente, [MarshalAs(UnmanagedType.BStr)] string NombreTarjeta, TiposDeVouchers Tipo, [MarshalAs(UnmanagedType.BStr)] string NumeroDeTarjeta, System.DateTime FechaDeVencimiento, TiposDeTarjetas TipoTarjeta, System.Int32 Cuotas, [MarshalAs(UnmanagedType.BStr)] string CodigoDeComercio, System.Int32 NumeroDeTerminal, System.Int32 NumeroDeLote, System.Int32 Numero, TiposDeIngresoDeTarjeta TipoIngreso, TiposOperacionDeTarjeta TipoOperacion, System.Int32 NumeroAutorizacion, [MarshalAs(UnmanagedType.BStr)] string Monto, System.Int32 NumeroComprobanteAsociado, System.Int32 Copias) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.DevolucionDescuento&apos;.
        /// </summary>
        /// <param name="Descripcion">Parameter &apos;Descripcion&apos; of type &apos;System.String&apos;.</param>
        /// <param name="Monto">Parameter &apos;Monto&apos; of type &apos;System.Double&apos;.</param>
        /// <param name="IVA">Parameter &apos;IVA&apos; of type &apos;System.Double&apos;.</param>
        /// <param name="ImpuestosInternos">Parameter &apos;ImpuestosInternos&apos; of type &apos;System.Double&apos;.</param>
        /// <param name="EnNegativo">Parameter &apos;EnNegativo&apos; of type &apos;System.Boolean&apos;.</param>
        /// <param name="Tipo">Parameter &apos;Tipo&apos; of type &apos;FiscalPrinterLib.TiposDeDescuentos&apos;.</param>
        [DispIdAttribute(54)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DevolucionDescuento([MarshalAs(UnmanagedType.BStr)] string Descripcion, System.Double Monto, System.Double IVA, System.Double ImpuestosInternos, System.Boolean EnNegativo, TiposDeDescuentos Tipo) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.EspecificarNombreDeFantasia&apos;.
        /// </summary>
        /// <param name="PrimerLinea">Parameter &apos;PrimerLinea&apos; of type &apos;System.String&apos;.</param>
        /// <param name="SegundaLinea">Parameter &apos;SegundaLinea&apos; of type &apos;System.String&apos;.</param>
        [DispIdAttribute(56)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EspecificarNombreDeFantasia([MarshalAs(UnmanagedType.BStr)] string PrimerLinea, [MarshalAs(UnmanagedType.BStr)] string SegundaLinea) ;
        
        /// <summary>
        /// Represents the property &apos;FiscalPrinterLib.IFiscal.Encabezado&apos;.
        /// </summary>
        /// <param name="Linea">Parameter &apos;Linea&apos; of type &apos;System.Int32&apos;.</param>
        /// <returns>Value of type &apos;System.String&apos;.</returns>
        [DispIdAttribute(57)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialNameAttribute()]
        public virtual extern string get_Encabezado(System.Int32 Linea) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ConfigurarControlador&apos;.
        /// </summary>
        /// <param name="Parametro">Parameter &apos;Parametro&apos; of type &apos;FiscalPrinterLib.ParametrosDeConfiguracion&apos;.</param>
        /// <param name="Valor">Parameter &apos;Valor&apos; of type &apos;System.String&apos;.</param>
        [DispIdAttribute(67)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConfigurarControlador([InAttribute()] ParametrosDeConfiguracion Parametro, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Valor) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.CargarLogo&apos;.
        /// </summary>
        /// <param name="ArchivoBMP">Parameter &apos;ArchivoBMP&apos; of type &apos;System.String&apos;.</param>
        [DispIdAttribute(68)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CargarLogo([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string ArchivoBMP) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.CambiarVelocidad&apos;.
        /// </summary>
        /// <param name="Velocidad">Parameter &apos;Velocidad&apos; of type &apos;System.Int32&apos;.</param>
        [DispIdAttribute(69)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CambiarVelocidad([InAttribute()] System.Int32 Velocidad) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ObtenerVersionDelControlador&apos;.
        /// </summary>
        /// <returns>Retval of type &apos;System.String&apos;.</returns>
        [DispIdAttribute(70)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ObtenerVersionDelControlador() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.DetalleRecibo&apos;.
        /// </summary>
        /// <param name="Detalle">Parameter &apos;Detalle&apos; of type &apos;System.String&apos;.</param>
        [DispIdAttribute(71)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DetalleRecibo([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Detalle) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.AbrirComprobanteNoFiscalHomologado&apos;.
        /// </summary>
        /// <param name="Tipo">Parameter &apos;Tipo&apos; of type &apos;FiscalPrinterLib.DocumentosNoFiscales&apos;.</param>
        /// <param name="Identificacion">Parameter &apos;Identificacion&apos; of type &apos;System.Object&apos;.</param>
        [DispIdAttribute(72)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AbrirComprobanteNoFiscalHomologado(DocumentosNoFiscales Tipo, [InAttribute()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Identificacion) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ImprimirItemEnRemito&apos;.
        /// </summary>
        /// <param name="Descripcion">Parameter &apos;Descripcion&apos; of type &apos;System.String&apos;.</param>
        /// <param name="Cantidad">Parameter &apos;Cantidad&apos; of type &apos;System.Double&apos;.</param>
        [DispIdAttribute(73)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImprimirItemEnRemito([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Descripcion, System.Double Cantidad) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ImprimirItemEnCuenta&apos;.
        /// </summary>
        /// <param name="FechaComprobante">Parameter &apos;FechaComprobante&apos; of type &apos;System.DateTime&apos;.</param>
        /// <param name="Comprobante">Parameter &apos;Comprobante&apos; of type &apos;System.String&apos;.</param>
        /// <param name="Descripcion">Parameter &apos;Descripcion&apos; of type &apos;System.String&apos;.</param>
        /// <param name="Debe">Parameter &apos;Debe&apos; of type &apos;System.Double&apos;.</param>
        /// <param name="Haber">Parameter &apos;Haber&apos; of type &apos;System.Double&apos;.</param>
        [DispIdAttribute(74)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImprimirItemEnCuenta(System.DateTime FechaComprobante, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Comprobante, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Descripcion, System.Double Debe, System.Double Haber) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ImprimirItemEnCotizacion&apos;.
        /// </summary>
        /// <param name="Detalle">Parameter &apos;Detalle&apos; of type &apos;System.String&apos;.</param>
        [DispIdAttribute(75)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImprimirItemEnCotizacion([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Detalle) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.CerrarComprobanteNoFiscalHomologado&apos;.
        /// </summary>
        [DispIdAttribute(76)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CerrarComprobanteNoFiscalHomologado() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.CancelarComprobante&apos;.
        /// </summary>
        [DispIdAttribute(77)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelarComprobante() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ReimprimirComprobante&apos;.
        /// </summary>
        [DispIdAttribute(78)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReimprimirComprobante() ;
        
        /// <summary>
        /// Represents the property &apos;FiscalPrinterLib.IFiscal.InformacionRemito&apos;.
        /// </summary>
        /// <param name="NumeroLinea">Parameter &apos;NumeroLinea&apos; of type &apos;System.Int32&apos;.</param>
        /// <returns>Value of type &apos;System.String&apos;.</returns>
        [DispIdAttribute(79)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialNameAttribute()]
        public virtual extern string get_InformacionRemito(System.Int32 NumeroLinea) ;
        
        /// <summary>
        /// Represents the property &apos;FiscalPrinterLib.IFiscal.InformacionRemito&apos;.
        /// </summary>
        /// <param name="NumeroLinea">Parameter &apos;NumeroLinea&apos; of type &apos;System.Int32&apos;.</param>
        /// <param name="pVal">Parameter &apos;pVal&apos; of type &apos;System.String&apos;.</param>
        [DispIdAttribute(79)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        public virtual extern void set_InformacionRemito(System.Int32 NumeroLinea, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pVal) ;
        
        /// <summary>
        /// Represents the property &apos;FiscalPrinterLib.IFiscal.IndicadorFiscal&apos;.
        /// </summary>
        /// <param name="Flag">Parameter &apos;Flag&apos; of type &apos;System.Int32&apos;.</param>
        /// <returns>Value of type &apos;System.Boolean&apos;.</returns>
        [DispIdAttribute(80)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        public virtual extern bool get_IndicadorFiscal(System.Int32 Flag) ;
        
        /// <summary>
        /// Represents the property &apos;FiscalPrinterLib.IFiscal.IndicadorImpresora&apos;.
        /// </summary>
        /// <param name="Flag">Parameter &apos;Flag&apos; of type &apos;System.Int32&apos;.</param>
        /// <returns>Value of type &apos;System.Boolean&apos;.</returns>
        [DispIdAttribute(81)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        public virtual extern bool get_IndicadorImpresora(System.Int32 Flag) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.AutodetectarControlador&apos;.
        /// </summary>
        /// <param name="Puerto">Parameter &apos;Puerto&apos; of type &apos;System.Int32&apos;.</param>
        [DispIdAttribute(85)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AutodetectarControlador(System.Int32 Puerto) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ReporteZIndividualPorNumero&apos;.
        /// </summary>
        /// <param name="Numero">Parameter &apos;Numero&apos; of type &apos;System.Int32&apos;.</param>
        [DispIdAttribute(86)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReporteZIndividualPorNumero(System.Int32 Numero) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ReporteZIndividualPorFecha&apos;.
        /// </summary>
        /// <param name="Fecha">Parameter &apos;Fecha&apos; of type &apos;System.DateTime&apos;.</param>
        [DispIdAttribute(87)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReporteZIndividualPorFecha(System.DateTime Fecha) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.CambiarResponsabilidadIVA&apos;.
        /// </summary>
        /// <param name="ResponsabilidadIVA">Parameter &apos;ResponsabilidadIVA&apos; of type &apos;FiscalPrinterLib.TiposResponsabilidadImpresor&apos;.</param>
        [DispIdAttribute(88)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CambiarResponsabilidadIVA(TiposResponsabilidadImpresor ResponsabilidadIVA) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ObtenerNombreDeFantasia&apos;.
        /// </summary>
        /// <param name="PrimerLinea">Parameter &apos;PrimerLinea&apos; of type &apos;System.String&apos;.</param>
        /// <param name="SegundaLinea">Parameter &apos;SegundaLinea&apos; of type &apos;System.String&apos;.</param>
        [DispIdAttribute(89)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ObtenerNombreDeFantasia([MarshalAs(UnmanagedType.BStr)] out string PrimerLinea, [MarshalAs(UnmanagedType.BStr)] out string SegundaLinea) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.LeerMemoriaDeTrabajo&apos;.
        /// </summary>
        [DispIdAttribute(90)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LeerMemoriaDeTrabajo() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ObtenerConfiguracionCompleta&apos;.
        /// </summary>
        [DispIdAttribute(91)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ObtenerConfiguracionCompleta() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ConfigurarControladorCompleto&apos;.
        /// </summary>
        /// <param name="Imprimir">Parameter &apos;Imprimir&apos; of type &apos;System.Boolean&apos;.</param>
        /// <param name="Defaults">Parameter &apos;Defaults&apos; of type &apos;System.Boolean&apos;.</param>
        /// <param name="LimiteConsumidorFinal">Parameter &apos;LimiteConsumidorFinal&apos; of type &apos;System.Object&apos;.</param>
        /// <param name="LimiteTicketFactura">Parameter &apos;LimiteTicketFactura&apos; of type &apos;System.Object&apos;.</param>
        /// <param name="PorcentajeIVANoInscripto">Parameter &apos;PorcentajeIVANoInscripto&apos; of type &apos;System.Object&apos;.</param>
        /// <param name="NumeroDeCopias">Parameter &apos;NumeroDeCopias&apos; of type &apos;System.Object&apos;.</param>
        /// <param name="ImprimeCambio">Parameter &apos;ImprimeCambio&apos; of type &apos;System.Object&apos;.</param>
        /// <param name="ImprimeLeyendasOpcionales">Parameter &apos;ImprimeLeyendasOpcionales&apos; of type &apos;System.Object&apos;.</param>
        /// <param name="TipoDeCorte">Parameter &apos;TipoDeCorte&apos; of type &apos;System.Object&apos;.</param>
        /// <param name="ImprimeMarco">Parameter &apos;ImprimeMarco&apos; of type &apos;System.Object&apos;.</param>
        /// <param name="ReImprimeDocumentos">Parameter &apos;ReImprimeDocumentos&apos; of type &apos;System.Object&apos;.</param>
        /// <param name="DescripcionDelMedioDePago">Parameter &apos;DescripcionDelMedioDePago&apos; of type &apos;System.Object&apos;.</param>
        /// <param name="SONIDO">Parameter &apos;SONIDO&apos; of type &apos;System.Object&apos;.</param>
        [DispIdAttribute(92)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConfigurarControladorCompleto(System.Boolean Imprimir, System.Boolean Defaults, [Optional()] [MarshalAs(UnmanagedType.Struct)] object LimiteConsumidorFinal, [Optional()] [MarshalAs(UnmanagedType.Struct)] object LimiteTicketFactura, [Optional()] [MarshalAs(UnmanagedType.Struct)] object PorcentajeIVANoInscripto, [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumeroDeCopias, [Optional()] [MarshalAs(UnmanagedType.Struct)] object ImprimeCambio, [Optional()] [MarshalAs(UnmanagedType.Struct)] object ImprimeLeyendasOpcionales, [Optional()] [MarshalAs(UnmanagedType.Struct)] object TipoDeCorte, [Optional()] [MarshalAs(UnmanagedType.Struct)] object ImprimeMarco, [Optional()] [MarshalAs(UnmanagedType.Struct)] object ReImprimeDocumentos, [Optional()] [MarshalAs(UnmanagedType.Struct)] object DescripcionDelMedioDePago, [Optional()] [MarshalAs(UnmanagedType.Struct)] object SONIDO) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ConfigurarControladorPorBloque&apos;.
        /// </summary>
        /// <param name="LimiteConsFinal">Parameter &apos;LimiteConsFinal&apos; of type &apos;System.Double&apos;.</param>
        /// <param name="LimiteTiqueFactura">Parameter &apos;LimiteTiqueFactura&apos; of type &apos;System.Double&apos;.</param>
        /// <param name="PorcentajeIVANoIns">Parameter &apos;PorcentajeIVANoIns&apos; of type &apos;System.Double&apos;.</param>
        /// <param name="NumeroCopias">Parameter &apos;NumeroCopias&apos; of type &apos;FiscalPrinterLib.NumeroDeCopias&apos;.</param>
        /// <param name="ImpresionCambio">Parameter &apos;ImpresionCambio&apos; of type &apos;System.Boolean&apos;.</param>
        /// <param name="ImpresionLeyendasOpcionales">Parameter &apos;ImpresionLeyendasOpcionales&apos; of type &apos;System.Boolean&apos;.</param>
        /// <param name="CortePapel">Parameter &apos;CortePapel&apos; of type &apos;FiscalPrinterLib.TipoDeCorteDePapel&apos;.</param>
        [DispIdAttribute(93)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConfigurarControladorPorBloque(System.Double LimiteConsFinal, System.Double LimiteTiqueFactura, System.Double PorcentajeIVANoIns, NumeroDeCopias NumeroCopias, System.Boolean ImpresionCambio, System.Boolean ImpresionLeyendasOpcionales, TipoDeCorteDePapel CortePapel) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.ReComenzar&apos;.
        /// </summary>
        [DispIdAttribute(95)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReComenzar() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.Abortar&apos;.
        /// </summary>
        [DispIdAttribute(97)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Abortar() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.EnviarStatPrn&apos;.
        /// </summary>
        [DispIdAttribute(100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EnviarStatPrn() ;
        
        /// <summary>
        /// Represents the property &apos;FiscalPrinterLib.IFiscal.Encabezado&apos;.
        /// </summary>
        /// <param name="Linea">Parameter &apos;Linea&apos; of type &apos;System.Int32&apos;.</param>
        /// <param name="pVal">Parameter &apos;pVal&apos; of type &apos;System.String&apos;.</param>
        [DispIdAttribute(57)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialNameAttribute()]
        public virtual extern void set_Encabezado(System.Int32 Linea, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pVal) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.PedidoDeStatus&apos;.
        /// </summary>
        [DispIdAttribute(58)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PedidoDeStatus() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.Subtotal&apos;.
        /// </summary>
        /// <param name="Imprime">Parameter &apos;Imprime&apos; of type &apos;System.Boolean&apos;.</param>
        [DispIdAttribute(59)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Subtotal(System.Boolean Imprime) ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.PedirPrimerIVA&apos;.
        /// </summary>
        [DispIdAttribute(60)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PedirPrimerIVA() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.PedirSiguienteIVA&apos;.
        /// </summary>
        [DispIdAttribute(61)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PedirSiguienteIVA() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.AbrirComprobanteNoFiscalEnSlip&apos;.
        /// </summary>
        [DispIdAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AbrirComprobanteNoFiscalEnSlip() ;
        
        /// <summary>
        /// Represents the method &apos;FiscalPrinterLib.IFiscal.BajaFiscal&apos;.
        /// </summary>
        [DispIdAttribute(66)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BajaFiscal() ;
        
        /// <summary>
        /// Represents the event &apos;FiscalPrinterLib._FiscalEvents_Event.ImpresoraNoResponde&apos;.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _FiscalEvents_ImpresoraNoRespondeEventHandler ImpresoraNoResponde ;
        
        /// <summary>
        /// Represents the event &apos;FiscalPrinterLib._FiscalEvents_Event.EventoImpresora&apos;.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _FiscalEvents_EventoImpresoraEventHandler EventoImpresora ;
        
        /// <summary>
        /// Represents the event &apos;FiscalPrinterLib._FiscalEvents_Event.EventoFiscal&apos;.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _FiscalEvents_EventoFiscalEventHandler EventoFiscal ;
        
        /// <summary>
        /// Represents the event &apos;FiscalPrinterLib._FiscalEvents_Event.ErrorImpresora&apos;.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _FiscalEvents_ErrorImpresoraEventHandler ErrorImpresora ;
        
        /// <summary>
        /// Represents the event &apos;FiscalPrinterLib._FiscalEvents_Event.EventoCajon&apos;.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _FiscalEvents_EventoCajonEventHandler EventoCajon ;
        
        /// <summary>
        /// Represents the event &apos;FiscalPrinterLib._FiscalEvents_Event.ErrorFiscal&apos;.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _FiscalEvents_ErrorFiscalEventHandler ErrorFiscal ;
        
        /// <summary>
        /// Represents the event &apos;FiscalPrinterLib._FiscalEvents_Event.ImpresoraOcupada&apos;.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _FiscalEvents_ImpresoraOcupadaEventHandler ImpresoraOcupada ;
        
        /// <summary>
        /// Represents the event &apos;FiscalPrinterLib._FiscalEvents_Event.FaltaPapel&apos;.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _FiscalEvents_FaltaPapelEventHandler FaltaPapel ;
        
        /// <summary>
        /// Represents the event &apos;FiscalPrinterLib._FiscalEvents_Event.ProgresoDeteccion&apos;.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _FiscalEvents_ProgresoDeteccionEventHandler ProgresoDeteccion ;
        
        /// <summary>
        /// Represents the event &apos;FiscalPrinterLib._FiscalEvents_Event.ImpresoraOK&apos;.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _FiscalEvents_ImpresoraOKEventHandler ImpresoraOK ;
    }
}
