/*
 * Declares the fixed value sets passed to the fiscal printer component, and the callback contract
 * it uses to report printer, fiscal, drawer, paper and detection conditions. The component calls
 * _FiscalEvents; each of its ten methods has a delegate with the same parameters, and
 * _FiscalEvents_Event exposes those delegates as .NET events. A caller subscribes to
 * _FiscalEvents_Event, as the example does with EventoCajon and FaltaPapel, and later removes the
 * same delegate instances. Enum members cross the COM boundary as their int values, so changing a
 * number changes what the component receives.
 */
namespace FiscalPrinterLib
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Enum TiposDeIngresoDeTarjeta
	/// UUID: 14447A86-C004-11D2-A09B-008048B150BC
	/// </summary>
	[Guid("14447A86-C004-11D2-A09B-008048B150BC")]
	public enum TiposDeIngresoDeTarjeta : int
	{
		/// <summary>
		/// The values are not contiguous and there is no zero member.
		/// default(TiposDeIngresoDeTarjeta) is therefore 0, a value Enum.IsDefined reports as
		/// undefined, so pass one of the two named members.
		/// </summary>
		INGRESO_DE_TARJETA_MANUAL = 42,
		INGRESO_DE_TARJETA_AUTOMATIZADO = 32,
	}

	/// <summary>
	/// Enum TiposDePapel
	/// UUID: 14447A81-C004-11D2-A09B-008048B150BC
	/// </summary>
	[Guid("14447A81-C004-11D2-A09B-008048B150BC")]
	public enum TiposDePapel : int
	{
		/// <summary>
		/// PAPEL_TICKET is 0, so an unassigned field of this type, or default(TiposDePapel), means
		/// ticket paper without any explicit choice.
		/// </summary>
		PAPEL_TICKET = 0,
		PAPEL_DIARIO = 1,
		PAPEL_TICKET_Y_DIARIO = 2,
	}

	/// <summary>
	/// Enum TiposDeResponsabilidades
	/// UUID: 11D50CC3-017A-11D4-914C-0000E856BC17
	/// </summary>
	[Guid("11D50CC3-017A-11D4-914C-0000E856BC17")]
	public enum TiposDeResponsabilidades : int
	{
		/// <summary>
		/// These numbers are sparse, so check them with Enum.IsDefined rather than a range test.
		/// </summary>
		RESPONSABLE_INSCRIPTO = 73,
		RESPONSABLE_NO_INSCRIPTO = 78,
		RESPONSABLE_EXENTO = 69,
		NO_RESPONSABLE = 65,
		/// <summary>
		/// CONSUMIDOR_FINAL (67), BIENES_DE_USO (66) and NO_CATEGORIZADO (84) have no member with
		/// the same number in TiposResponsabilidadImpresor. Casting one of them to that type gives
		/// an unnamed value.
		/// </summary>
		CONSUMIDOR_FINAL = 67,
		BIENES_DE_USO = 66,
		MONOTRIBUTO = 77,
		NO_CATEGORIZADO = 84,
	}

	/// <summary>
	/// Enum TiposDeTarjetas
	/// UUID: 14447A85-C004-11D2-A09B-008048B150BC
	/// </summary>
	[Guid("14447A85-C004-11D2-A09B-008048B150BC")]
	public enum TiposDeTarjetas : int
	{
		/// <summary>
		/// TARJETA_CREDITO shares 67 with VOUCHER_DE_COMPRA and CONSUMIDOR_FINAL. The separate enum
		/// types keep them apart, but a plain int or a cast would not, so pass the type the
		/// signature asks for.
		/// </summary>
		TARJETA_CREDITO = 67,
		TARJETA_DEBITO = 68,
	}

	/// <summary>
	/// Enum TiposDeVouchers
	/// UUID: 14447A84-C004-11D2-A09B-008048B150BC
	/// </summary>
	[Guid("14447A84-C004-11D2-A09B-008048B150BC")]
	public enum TiposDeVouchers : int
	{
		VOUCHER_DE_COMPRA = 67,
		VOUCHER_DE_CANCELACION_COMPRA = 86,
		VOUCHER_DE_DEVOLUCION = 68,
		VOUCHER_DE_CANCELACION_DEVOLUCION = 65,
	}

	/// <summary>
	/// Enum TiposOperacionDeTarjeta
	/// UUID: 14447A87-C004-11D2-A09B-008048B150BC
	/// </summary>
	[Guid("14447A87-C004-11D2-A09B-008048B150BC")]
	public enum TiposOperacionDeTarjeta : int
	{
		OPERACION_TARJETA_ONLINE = 78,
		OPERACION_TARJETA_OFFLINE = 70,
	}

	/// <summary>
	/// Enum TiposResponsabilidadImpresor
	/// UUID: 11D50CC4-017A-11D4-914C-0000E856BC17
	/// </summary>
	[Guid("11D50CC4-017A-11D4-914C-0000E856BC17")]
	public enum TiposResponsabilidadImpresor : int
	{
		/// <summary>
		/// These five numbers equal the matching members of TiposDeResponsabilidades, so a cast
		/// from one type to the other keeps the number for these five.
		/// </summary>
		CLASE_RESPONSABLE_INSCRIPTO = 73,
		CLASE_RESPONSABLE_NO_INSCRIPTO = 78,
		CLASE_RESPONSABLE_EXENTO = 69,
		CLASE_NO_RESPONSABLE = 65,
		CLASE_MONOTRIBUTO = 77,
	}

	/// <summary>
	/// Interface _FiscalEvents
	/// UUID: B7BED5C0-BA9B-11D2-A09B-008048B150BC
	/// </summary>
	[Guid("B7BED5C0-BA9B-11D2-A09B-008048B150BC")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface _FiscalEvents 
	{ 
		/// <summary>
		/// The component reaches this sink over IDispatch by DispId, so DispIds 1 through 10 must
		/// keep matching the type library; method names and declaration order do not choose the
		/// call. PreserveSig keeps any returned HRESULT as a value instead of turning it into an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ImpresoraNoResponde(int CantidadReintentos);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void EventoImpresora(int Flags);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void EventoFiscal(int Flags);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void ErrorImpresora(int Flags);

		/// <summary>
		/// Opened arrives as an int, not a bool, and the example prints the number it receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void EventoCajon(int Opened);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void ErrorFiscal(int Flags);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void ImpresoraOcupada();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		void FaltaPapel();

		/// <summary>
		/// This is the only callback with two arguments, so its delegate and event must keep both
		/// ints in this order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		void ProgresoDeteccion(int Puerto, int Velocidad);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		void ImpresoraOK();
	}

	/// <summary>
	/// Each delegate has the same parameter list as the _FiscalEvents method of the same name. A
	/// handler with a different signature will not compile against the matching event.
	/// </summary>
	[ComVisible(false)]
	public delegate void _FiscalEvents_ErrorFiscalEventHandler(int Flags);
	[ComVisible(false)]
	public delegate void _FiscalEvents_ErrorImpresoraEventHandler(int Flags);
	[ComVisible(false)]
	public delegate void _FiscalEvents_EventoCajonEventHandler(int Opened);
	[ComVisible(false)]
	public delegate void _FiscalEvents_EventoFiscalEventHandler(int Flags);
	[ComVisible(false)]
	public delegate void _FiscalEvents_EventoImpresoraEventHandler(int Flags);
	[ComVisible(false)]
	public delegate void _FiscalEvents_FaltaPapelEventHandler();
	[ComVisible(false)]
	public delegate void _FiscalEvents_ImpresoraNoRespondeEventHandler(int CantidadReintentos);
	[ComVisible(false)]
	public delegate void _FiscalEvents_ImpresoraOKEventHandler();
	[ComVisible(false)]
	public delegate void _FiscalEvents_ImpresoraOcupadaEventHandler();
	[ComVisible(false)]
	public delegate void _FiscalEvents_ProgresoDeteccionEventHandler(int Puerto, int Velocidad);

	/// <summary>
	/// Interface _FiscalEvents_Event
	/// The ten events of _FiscalEvents, as .NET events. The runtime hands their adds and removes
	/// to _FiscalEvents_EventProvider over the component's connection point container.
	/// </summary>
	[ComEventInterface(typeof(_FiscalEvents), typeof(_FiscalEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface _FiscalEvents_Event
	{
		event _FiscalEvents_ImpresoraNoRespondeEventHandler ImpresoraNoResponde;
		event _FiscalEvents_EventoImpresoraEventHandler EventoImpresora;
		event _FiscalEvents_EventoFiscalEventHandler EventoFiscal;
		event _FiscalEvents_ErrorImpresoraEventHandler ErrorImpresora;
		/// <summary>
		/// A handler for this event receives the Opened int unchanged, as declared in
		/// _FiscalEvents_EventoCajonEventHandler.
		/// </summary>
		event _FiscalEvents_EventoCajonEventHandler EventoCajon;
		event _FiscalEvents_ErrorFiscalEventHandler ErrorFiscal;
		event _FiscalEvents_ImpresoraOcupadaEventHandler ImpresoraOcupada;
		event _FiscalEvents_FaltaPapelEventHandler FaltaPapel;
		event _FiscalEvents_ProgresoDeteccionEventHandler ProgresoDeteccion;
		event _FiscalEvents_ImpresoraOKEventHandler ImpresoraOK;
	}
}
