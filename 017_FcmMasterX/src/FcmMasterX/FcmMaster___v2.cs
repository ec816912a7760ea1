/*
 * Declares a third COM interface that mirrors FcmMaster___v0 and FcmMaster___v1 in every method,
 * argument and DispId, and differs from them only by its Guid. Late-bound callers using these
 * DispIds reach the same member through any of the three. Early-bound calls depend on the object
 * exposing this particular interface id. Changing a signature here without the matching
 * type-library change makes marshaling send arguments the COM side does not expect.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FcmMasterX {
    /// <summary>
    /// Putting ComImport last has no effect, since attribute order does not matter, unlike the
    /// order of the methods below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("267A6F66-6B9E-489C-9DE5-5C5A8F0909F6"), ComImport]
    public interface FcmMaster___v2
    {
        // Methods
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmOpen([In] byte device);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object FcmClose();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmSetNumSlaves([In] byte NumeroDeSlaves);
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmConfiguraSlave([In] byte sl, [In] byte NumeroDeBombas);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        int FcmTrocaPreco([In] byte sl, [In] byte bo, [In] byte bi, [In] int preco, [In] byte cd);
        /// <summary>
        /// sl, bo and bi are each a single byte, so each call sends them as three separate values
        /// in that order.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmAutorizaAbastecimento([In] byte sl, [In] byte bo, [In] byte bi);
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmProgramaPrePago([In] byte sl, [In] byte bo, [In] byte bi, [In] int vol, [In, Out] ref byte cd);
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmTravaBomba([In] byte sl, [In] byte bo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        int FcmDesTravaBomba([In] byte sl, [In] byte bo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        int FcmSolicitaPrecoPorLitro([In] byte sl, [In] byte bo, [In] byte bi);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmSolicitaUltimoAbastecimento([In] byte sl, [In] byte bo, [In] byte bi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        int FcmSolicitaTotalizador([In] byte sl, [In] byte bo, [In] byte bi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        int FcmSolicitaVersaoSlave([In] byte sl);
        /// <summary>
        /// Here the return attribute comes first in the list, and the runtime still reads the BSTR
        /// into a new managed string whatever the attribute order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string FcmVersaoDll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        int FcmVersaoFcmMaster();
        /// <summary>
        /// tot is a 32-bit signed int covering -2147483648 to 2147483647, so a larger value cannot
        /// be passed without wrapping.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmConfigTotalizador([In] byte sl, [In] byte bo, [In] byte bi, [In] int tot);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmObtemStatusBomba([In] byte sl, [In] byte bo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        int FcmCmdEspecial([In] byte sl, [In] byte bo, [In] byte bi, [In] int codigo, [In] int param1, [In] int param2, [In] int param3);
        /// <summary>
        /// This method fills the final vtable slot of the interface, so a method added after it
        /// does not shift the others, whereas inserting one earlier would.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        int FcmConfigConcentradorFcm([In] byte Slave, [In] byte NumeroDeBombas, [In] byte ModoOperacao, [In] byte TipoMsgAbastecimento);
    }
}
