/*
 * Declares another dispatch-capable COM interface whose method list and DispIds match
 * FcmMaster___v0 member for member; only its Guid differs. Code holding a COM reference can cast
 * to it and call these methods early-bound, provided the object reports support for this interface
 * id. Each method returns what the COM implementation gives back, with no checking or translation
 * on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FcmMasterX {
    /// <summary>
    /// ComImport marks the interface as defined by the COM type library, and the Guid here must
    /// equal the registered interface id or QueryInterface fails.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("A5A14EED-CA8D-4169-B03C-E8AEA99586ED"), ComImport]
    public interface FcmMaster___v1
    {
        // Methods
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmOpen([In] byte device);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT: a VT_I4 value, for instance,
        /// arrives as a boxed int, and VT_EMPTY arrives as null.
        /// </summary>
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object FcmClose();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmSetNumSlaves([In] byte NumeroDeSlaves);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmConfiguraSlave([In] byte sl, [In] byte NumeroDeBombas);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmTrocaPreco([In] byte sl, [In] byte bo, [In] byte bi, [In] int preco, [In] byte cd);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmAutorizaAbastecimento([In] byte sl, [In] byte bo, [In] byte bi);
        /// <summary>
        /// Because cd is a ref parameter, the caller must pass a variable, not a constant, and
        /// after the call that variable holds whatever the COM side left in it.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmProgramaPrePago([In] byte sl, [In] byte bo, [In] byte bi, [In] int vol, [In, Out] ref byte cd);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmTravaBomba([In] byte sl, [In] byte bo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        int FcmDesTravaBomba([In] byte sl, [In] byte bo);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmSolicitaPrecoPorLitro([In] byte sl, [In] byte bo, [In] byte bi);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmSolicitaUltimoAbastecimento([In] byte sl, [In] byte bo, [In] byte bi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        int FcmSolicitaTotalizador([In] byte sl, [In] byte bo, [In] byte bi);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmSolicitaVersaoSlave([In] byte sl);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string FcmVersaoDll();
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmVersaoFcmMaster();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        int FcmConfigTotalizador([In] byte sl, [In] byte bo, [In] byte bi, [In] int tot);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmObtemStatusBomba([In] byte sl, [In] byte bo);
        /// <summary>
        /// codigo and the three parameters after it are 32-bit signed ints. A larger unsigned value
        /// wraps when cast in an unchecked context, so 2147483648u becomes -2147483648.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        int FcmCmdEspecial([In] byte sl, [In] byte bo, [In] byte bi, [In] int codigo, [In] int param1, [In] int param2, [In] int param3);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        int FcmConfigConcentradorFcm([In] byte Slave, [In] byte NumeroDeBombas, [In] byte ModoOperacao, [In] byte TipoMsgAbastecimento);
    }
}
