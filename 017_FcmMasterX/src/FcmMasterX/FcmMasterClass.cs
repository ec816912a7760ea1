/*
 * Declares a managed proxy for a COM class so that .NET code can create the object, call its
 * methods and subscribe to its events. Each extern member has no body, and the runtime forwards
 * the call to the registered COM object. Byte and int arguments are marshaled by value and the one
 * ref byte is marshaled both ways. A VARIANT return arrives as object and a BSTR return arrives as
 * string. Member DispIds and signatures must agree with the COM type library, because late-bound
 * callers find members by DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FcmMasterX {
    /// <summary>
    /// The Guid is the CLSID used when the object is created with new, and FCanCreate marks the
    /// class as creatable. ClassInterfaceType.None stops the runtime from generating a class
    /// interface. The ComSourceInterfaces string is a double-null-terminated list that names one
    /// event source interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("09EF6631-9CDA-48D5-AC97-594FD8193FFF"), ComSourceInterfaces("FcmMasterX.__FcmMaster\0\0")]
    public class FcmMasterClass : _FcmMaster, FcmMaster, __FcmMaster_Event {
        // Methods
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FcmOpen([In] byte device);
        /// <summary>
        /// The return is typed object because the COM side yields a VARIANT, so the caller must
        /// check its runtime type rather than assume one.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FcmClose();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FcmSetNumSlaves([In] byte NumeroDeSlaves);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FcmConfiguraSlave([In] byte sl, [In] byte NumeroDeBombas);
        /// <summary>
        /// Each byte parameter accepts only 0 to 255, and an int cast to byte in an unchecked
        /// context keeps only the low 8 bits, so 300 arrives as 44.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FcmTrocaPreco([In] byte sl, [In] byte bo, [In] byte bi, [In] int preco, [In] byte cd);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FcmAutorizaAbastecimento([In] byte sl, [In] byte bo, [In] byte bi);
        /// <summary>
        /// Because cd is passed by reference in both directions, the caller's variable is sent in
        /// and any value the COM side writes is copied back after the call returns.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FcmProgramaPrePago([In] byte sl, [In] byte bo, [In] byte bi, [In] int vol, [In, Out] ref byte cd);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FcmTravaBomba([In] byte sl, [In] byte bo);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FcmDesTravaBomba([In] byte sl, [In] byte bo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        public virtual extern int FcmSolicitaPrecoPorLitro([In] byte sl, [In] byte bo, [In] byte bi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        public virtual extern int FcmSolicitaUltimoAbastecimento([In] byte sl, [In] byte bo, [In] byte bi);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FcmSolicitaTotalizador([In] byte sl, [In] byte bo, [In] byte bi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        public virtual extern int FcmSolicitaVersaoSlave([In] byte sl);
        /// <summary>
        /// The return is marshaled from a BSTR, so the caller receives a managed copy of the native
        /// string.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FcmVersaoDll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        public virtual extern int FcmVersaoFcmMaster();
        /// <summary>
        /// DispIds here are not consecutive, so a member that is added or edited must carry the
        /// exact id from the type library and not one derived from its position.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FcmConfigTotalizador([In] byte sl, [In] byte bo, [In] byte bi, [In] int tot);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        public virtual extern int FcmObtemStatusBomba([In] byte sl, [In] byte bo);
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int FcmCmdEspecial([In] byte sl, [In] byte bo, [In] byte bi, [In] int codigo, [In] int param1, [In] int param2, [In] int param3);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        public virtual extern int FcmConfigConcentradorFcm([In] byte Slave, [In] byte NumeroDeBombas, [In] byte ModoOperacao, [In] byte TipoMsgAbastecimento);

        // Events
        public virtual extern event __FcmMaster_OnMudancaDeEstadoEventHandler OnMudancaDeEstado;
        /// <summary>
        /// Adding a handler to this event or any other event here subscribes through the COM event
        /// source interface, and the delegate type fixes the callback's arguments.
        /// </summary>
        public virtual extern event __FcmMaster_OnTotalizadorEventHandler OnTotalizador;
        public virtual extern event __FcmMaster_OnVolumeEventHandler OnVolume;
        public virtual extern event __FcmMaster_OnPrecoPorLitroEventHandler OnPrecoPorLitro;
        public virtual extern event __FcmMaster_OnAbasteceuEventHandler OnAbasteceu;
        public virtual extern event __FcmMaster_OnAbasteceuOffEventHandler OnAbasteceuOff;
        public virtual extern event __FcmMaster_OnVersaoFcmSlaveEventHandler OnVersaoFcmSlave;
        public virtual extern event __FcmMaster_OnErroDLLEventHandler OnErroDLL;
        public virtual extern event __FcmMaster_OnEventoFcmSlaveEventHandler OnEventoFcmSlave;
        public virtual extern event __FcmMaster_OnRetornoEspecialEventHandler OnRetornoEspecial;
        public virtual extern event __FcmMaster_OnAbasteceu2EventHandler OnAbasteceu2;
    }
}
