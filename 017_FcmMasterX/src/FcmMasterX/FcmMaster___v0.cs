/*
 * Declares a COM interface with the same members, argument types and DispIds as the FcmMasterClass
 * proxy, under its own Guid. Casting a COM object to it makes the runtime ask the object for that
 * Guid through QueryInterface, and the cast throws InvalidCastException if the object does not
 * support it. No InterfaceType attribute is given, so the runtime treats the interface as dual and
 * early-bound calls go through the vtable in declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FcmMasterX {
    /// <summary>
    /// FDispatchable records in metadata that the interface derives from IDispatch, and the Guid is
    /// the interface id the runtime queries for.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("49733536-D13F-469C-AE9A-87A637535DB2")]
    public interface FcmMaster___v0
    {
        // Methods
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmOpen([In] byte device);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)][return: MarshalAs(UnmanagedType.Struct)]
        object FcmClose();
        /// <summary>
        /// The methods must stay in this order, because a dual interface's vtable slots follow
        /// declaration order; moving one would send early-bound calls to the wrong native method.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmSetNumSlaves([In] byte NumeroDeSlaves);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        int FcmConfiguraSlave([In] byte sl, [In] byte NumeroDeBombas);
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmTrocaPreco([In] byte sl, [In] byte bo, [In] byte bi, [In] int preco, [In] byte cd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        int FcmAutorizaAbastecimento([In] byte sl, [In] byte bo, [In] byte bi);
        /// <summary>
        /// vol is passed as a 32-bit int by value, and cd is the only by-reference parameter, so
        /// besides the return value only cd can carry data back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        int FcmProgramaPrePago([In] byte sl, [In] byte bo, [In] byte bi, [In] int vol, [In, Out] ref byte cd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        int FcmTravaBomba([In] byte sl, [In] byte bo);
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmDesTravaBomba([In] byte sl, [In] byte bo);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmSolicitaPrecoPorLitro([In] byte sl, [In] byte bo, [In] byte bi);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmSolicitaUltimoAbastecimento([In] byte sl, [In] byte bo, [In] byte bi);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        int FcmSolicitaTotalizador([In] byte sl, [In] byte bo, [In] byte bi);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmSolicitaVersaoSlave([In] byte sl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)][return: MarshalAs(UnmanagedType.BStr)]
        string FcmVersaoDll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        int FcmVersaoFcmMaster();
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmConfigTotalizador([In] byte sl, [In] byte bo, [In] byte bi, [In] int tot);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmObtemStatusBomba([In] byte sl, [In] byte bo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        int FcmCmdEspecial([In] byte sl, [In] byte bo, [In] byte bi, [In] int codigo, [In] int param1, [In] int param2, [In] int param3);
        /// <summary>
        /// The four byte arguments are sent in the order listed, so swapping two same-typed
        /// arguments still compiles but changes what the COM side receives.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FcmConfigConcentradorFcm([In] byte Slave, [In] byte NumeroDeBombas, [In] byte ModoOperacao, [In] byte TipoMsgAbastecimento);
    }
}
