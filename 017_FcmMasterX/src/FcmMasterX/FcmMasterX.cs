/*
 * Declares the managed view of a COM component, so .NET code can call it through the runtime's COM
 * interop layer without defining any implementation itself. _FcmMaster is the command interface:
 * every method except FcmClose and FcmVersaoDll returns a plain int, and most address a target
 * through the byte arguments sl, bo and bi. __FcmMaster is a dispatch-only interface of void
 * methods that take only input arguments, carrying values such as vol, total and ppl, each with a
 * cd byte. The delegates at the end copy those method signatures one for one, so handler code can
 * receive the same arguments as plain .NET delegates.
 */
namespace FcmMasterX
{
	/// <summary>
	/// ComImport means the runtime never builds this interface in managed code; every call is
	/// forwarded to the COM object whose interface id is the Guid below, so that Guid must match
	/// the registered type library exactly. With no InterfaceType attribute, the interface is
	/// treated as dual. Early-bound calls therefore go through the vtable in declaration order, so
	/// reordering or inserting methods here would send calls to the wrong native entry.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(4304)]
	[global::System.Runtime.InteropServices.Guid("ACFFEA93-C6A8-47B2-9592-2546D69B004C")]
	public interface _FcmMaster
	{
		/// <summary>
		/// InternalCall marks the body as supplied by the runtime's COM call path, which is why no
		/// method here has code; the DispId is what late-bound (IDispatch) callers use instead of
		/// the vtable slot.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809345)]
		int FcmOpen([global::System.Runtime.InteropServices.In] byte device);

		/// <summary>
		/// MarshalAs Struct on an object return means the native method hands back a VARIANT, which
		/// the runtime converts to whatever managed type the variant holds. Callers should
		/// therefore inspect the returned object's type rather than assume one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809346)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		object FcmClose();

		/// <summary>
		/// Takes a single byte, so the count passed in is limited to 0–255 by the signature itself;
		/// the int result is passed straight back from the component.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809347)]
		int FcmSetNumSlaves([global::System.Runtime.InteropServices.In] byte NumeroDeSlaves);

		/// <summary>
		/// Identical in shape to FcmSetNumSlaves but addressed by sl, taking a per-sl
		/// NumeroDeBombas byte.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809348)]
		int FcmConfiguraSlave([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte NumeroDeBombas);

		/// <summary>
		/// preco is a full int while sl, bo, bi and cd are bytes. Any byte value above 255 must be
		/// narrowed by the caller before the call, since the signature accepts nothing wider.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809349)]
		int FcmTrocaPreco([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int preco, [global::System.Runtime.InteropServices.In] byte cd);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809350)]
		int FcmAutorizaAbastecimento([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi);

		/// <summary>
		/// The only command with a ref argument: marked In and Out, cd is copied to the component
		/// before the call and copied back afterwards. The caller must therefore pass an assigned
		/// variable and read its value again once the call returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809351)]
		int FcmProgramaPrePago([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int vol, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref byte cd);

		/// <summary>
		/// FcmTravaBomba and FcmDesTravaBomba, below, take the same two bytes sl and bo but no bi,
		/// so they act at the sl/bo level rather than on a single bi.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809352)]
		int FcmTravaBomba([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809353)]
		int FcmDesTravaBomba([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo);

		/// <summary>
		/// FcmSolicitaPrecoPorLitro, FcmSolicitaUltimoAbastecimento and FcmSolicitaTotalizador
		/// share the same (sl, bo, bi) signature and return only an int. None of them returns a
		/// price, volume or total value directly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809354)]
		int FcmSolicitaPrecoPorLitro([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809355)]
		int FcmSolicitaUltimoAbastecimento([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809356)]
		int FcmSolicitaTotalizador([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi);

		/// <summary>
		/// Addressed by sl alone; __FcmMaster has a matching OnVersaoFcmSlave method that carries
		/// an int versao for the same sl.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809357)]
		int FcmSolicitaVersaoSlave([global::System.Runtime.InteropServices.In] byte sl);

		/// <summary>
		/// The BStr return tells the runtime the native side allocates a BSTR; interop copies it
		/// into a managed string and frees the native copy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809358)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string FcmVersaoDll();

		/// <summary>
		/// Unlike FcmVersaoDll, this returns its result as an int rather than as a string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809359)]
		int FcmVersaoFcmMaster();

		/// <summary>
		/// tot is an int, like the total argument of OnTotalizador, so values set here and values
		/// reported there use the same 32-bit range.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809361)]
		int FcmConfigTotalizador([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int tot);

		/// <summary>
		/// Takes sl and bo only, like the lock and unlock pair. It has the same 32-bit int return
		/// as the other commands.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809362)]
		int FcmObtemStatusBomba([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo);

		/// <summary>
		/// A generic command: codigo and three int parameters are passed through unchanged. Its
		/// shape matches OnRetornoEspecial, which carries a retcod and three int values for the
		/// same sl, bo and bi.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809363)]
		int FcmCmdEspecial([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int codigo, [global::System.Runtime.InteropServices.In] int param1, [global::System.Runtime.InteropServices.In] int param2, [global::System.Runtime.InteropServices.In] int param3);

		/// <summary>
		/// Takes four bytes in one call: Slave, NumeroDeBombas, ModoOperacao and
		/// TipoMsgAbastecimento. Its highest DispId shows it was placed last in the component's
		/// dispatch table; as a dual interface, it must also stay last in declaration order here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1610809365)]
		int FcmConfigConcentradorFcm([global::System.Runtime.InteropServices.In] byte Slave, [global::System.Runtime.InteropServices.In] byte NumeroDeBombas, [global::System.Runtime.InteropServices.In] byte ModoOperacao, [global::System.Runtime.InteropServices.In] byte TipoMsgAbastecimento);
	}
}
namespace FcmMasterX
{
	/// <summary>
	/// InterfaceType value 2 is ComInterfaceType.InterfaceIsIDispatch, so this interface is reached
	/// only through IDispatch::Invoke. Each method is matched by its DispId, not by its position,
	/// which is why methods can appear out of DispId order (8 before 6) without effect. A DispId,
	/// however, must never be changed.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.InterfaceType(2)]
	[global::System.Runtime.InteropServices.TypeLibType(4240)]
	[global::System.Runtime.InteropServices.Guid("404F5616-707F-41B9-93E5-8C0B14D6CD68")]
	public interface __FcmMaster
	{
		/// <summary>
		/// PreserveSig keeps each method's managed signature as written, with void and no hidden
		/// HRESULT-to-exception translation. The byte estado is passed as a raw number, and no
		/// mapping of its values appears in this code.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.InteropServices.PreserveSig]
		void OnMudancaDeEstado([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] byte estado);

		/// <summary>
		/// OnTotalizador, OnVolume and OnPrecoPorLitro share the layout (sl, bo, bi, int value,
		/// byte cd), each pairing one 32-bit value with its own cd byte.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.InteropServices.PreserveSig]
		void OnTotalizador([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int total, [global::System.Runtime.InteropServices.In] byte cd);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.InteropServices.PreserveSig]
		void OnVolume([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int vol, [global::System.Runtime.InteropServices.In] byte cd);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.InteropServices.PreserveSig]
		void OnPrecoPorLitro([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int ppl, [global::System.Runtime.InteropServices.In] byte cd);

		/// <summary>
		/// Reports vol, total and ppl together, each followed in order by its own cd byte: cdvol,
		/// cdtot and cdppl. Handlers must keep that pairing when reading the arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.InteropServices.PreserveSig]
		void OnAbasteceu([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int vol, [global::System.Runtime.InteropServices.In] int total, [global::System.Runtime.InteropServices.In] int ppl, [global::System.Runtime.InteropServices.In] byte cdvol, [global::System.Runtime.InteropServices.In] byte cdtot, [global::System.Runtime.InteropServices.In] byte cdppl);

		/// <summary>
		/// Same first nine arguments as OnAbasteceu, plus two trailing ints, hora_min_seg and
		/// dia_mes_ano. Those two are passed on as received, with no conversion in this code.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.InteropServices.PreserveSig]
		void OnAbasteceuOff([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int vol, [global::System.Runtime.InteropServices.In] int total, [global::System.Runtime.InteropServices.In] int ppl, [global::System.Runtime.InteropServices.In] byte cdvol, [global::System.Runtime.InteropServices.In] byte cdtot, [global::System.Runtime.InteropServices.In] byte cdppl, [global::System.Runtime.InteropServices.In] int hora_min_seg, [global::System.Runtime.InteropServices.In] int dia_mes_ano);

		/// <summary>
		/// Carries only sl and an int versao; it has no bo or bi, like the FcmSolicitaVersaoSlave
		/// command.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.InteropServices.PreserveSig]
		void OnVersaoFcmSlave([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] int versao);

		/// <summary>
		/// The only notification with a single argument, and that argument is one byte; no table of
		/// its values appears here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.InteropServices.PreserveSig]
		void OnErroDLL([global::System.Runtime.InteropServices.In] byte erro);

		/// <summary>
		/// evento is an int passed through as received; no set of event codes is defined in this
		/// code.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.InteropServices.PreserveSig]
		void OnEventoFcmSlave([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int evento);

		/// <summary>
		/// Its four ints mirror FcmCmdEspecial's codigo and param1 to param3, one for one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.InteropServices.PreserveSig]
		void OnRetornoEspecial([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int retcod, [global::System.Runtime.InteropServices.In] int retorno1, [global::System.Runtime.InteropServices.In] int retorno2, [global::System.Runtime.InteropServices.In] int retorno3);

		/// <summary>
		/// Extends OnAbasteceuOff by reporting two totals, total_ini and total_final, each with its
		/// own cd byte, in place of the single total and cdtot. That brings the list to thirteen
		/// arguments, and the delegate below must stay identical to it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.InteropServices.PreserveSig]
		void OnAbasteceu2([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int vol, [global::System.Runtime.InteropServices.In] int total_ini, [global::System.Runtime.InteropServices.In] int total_final, [global::System.Runtime.InteropServices.In] int ppl, [global::System.Runtime.InteropServices.In] byte cdvol, [global::System.Runtime.InteropServices.In] byte cdtot_ini, [global::System.Runtime.InteropServices.In] byte cdtot_final, [global::System.Runtime.InteropServices.In] byte cdppl, [global::System.Runtime.InteropServices.In] int hora_min_seg, [global::System.Runtime.InteropServices.In] int dia_mes_ano);
	}
}
namespace FcmMasterX
{
	/// <summary>
	/// ComVisible false keeps these delegates out of any type library exported from this assembly.
	/// They are for managed handlers only, each copying the argument list of the like-named
	/// __FcmMaster method in the same order.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __FcmMaster_OnAbasteceu2EventHandler([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int vol, [global::System.Runtime.InteropServices.In] int total_ini, [global::System.Runtime.InteropServices.In] int total_final, [global::System.Runtime.InteropServices.In] int ppl, [global::System.Runtime.InteropServices.In] byte cdvol, [global::System.Runtime.InteropServices.In] byte cdtot_ini, [global::System.Runtime.InteropServices.In] byte cdtot_final, [global::System.Runtime.InteropServices.In] byte cdppl, [global::System.Runtime.InteropServices.In] int hora_min_seg, [global::System.Runtime.InteropServices.In] int dia_mes_ano);
	/// <summary>
	/// Nine arguments, matching OnAbasteceu: vol, total and ppl, then the three cd bytes in the
	/// same order.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __FcmMaster_OnAbasteceuEventHandler([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int vol, [global::System.Runtime.InteropServices.In] int total, [global::System.Runtime.InteropServices.In] int ppl, [global::System.Runtime.InteropServices.In] byte cdvol, [global::System.Runtime.InteropServices.In] byte cdtot, [global::System.Runtime.InteropServices.In] byte cdppl);
	/// <summary>
	/// Matches OnAbasteceuOff, so it has the OnAbasteceu arguments plus hora_min_seg and
	/// dia_mes_ano as trailing ints.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __FcmMaster_OnAbasteceuOffEventHandler([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int vol, [global::System.Runtime.InteropServices.In] int total, [global::System.Runtime.InteropServices.In] int ppl, [global::System.Runtime.InteropServices.In] byte cdvol, [global::System.Runtime.InteropServices.In] byte cdtot, [global::System.Runtime.InteropServices.In] byte cdppl, [global::System.Runtime.InteropServices.In] int hora_min_seg, [global::System.Runtime.InteropServices.In] int dia_mes_ano);
	/// <summary>
	/// Single byte argument, matching OnErroDLL.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __FcmMaster_OnErroDLLEventHandler([global::System.Runtime.InteropServices.In] byte erro);
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __FcmMaster_OnEventoFcmSlaveEventHandler([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int evento);
	/// <summary>
	/// Matches OnMudancaDeEstado, whose fourth argument is a byte rather than an int, unlike most
	/// other handlers.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __FcmMaster_OnMudancaDeEstadoEventHandler([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] byte estado);
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __FcmMaster_OnPrecoPorLitroEventHandler([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int ppl, [global::System.Runtime.InteropServices.In] byte cd);
	/// <summary>
	/// Seven arguments, as in OnRetornoEspecial: three address bytes followed by four ints.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __FcmMaster_OnRetornoEspecialEventHandler([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int retcod, [global::System.Runtime.InteropServices.In] int retorno1, [global::System.Runtime.InteropServices.In] int retorno2, [global::System.Runtime.InteropServices.In] int retorno3);
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __FcmMaster_OnTotalizadorEventHandler([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int total, [global::System.Runtime.InteropServices.In] byte cd);
	/// <summary>
	/// Two arguments only, sl and versao, matching OnVersaoFcmSlave.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __FcmMaster_OnVersaoFcmSlaveEventHandler([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] int versao);
	/// <summary>
	/// Matches OnVolume. If a sink method's parameter list changes, the delegate of the same name
	/// must change with it, or the two signatures will no longer line up.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __FcmMaster_OnVolumeEventHandler([global::System.Runtime.InteropServices.In] byte sl, [global::System.Runtime.InteropServices.In] byte bo, [global::System.Runtime.InteropServices.In] byte bi, [global::System.Runtime.InteropServices.In] int vol, [global::System.Runtime.InteropServices.In] byte cd);
}
