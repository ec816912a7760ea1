/*
 * Declares eleven COM events as .NET events. ComVisible(false) keeps the interface out of COM, and
 * FHidden hides it in type-library browsers, so it serves only managed subscribers.
 */
using System.Runtime.InteropServices;

namespace FcmMasterX {
    /// <summary>
    /// Managed view of the event source interface __FcmMaster. Subscriptions are handled by
    /// __FcmMaster_EventProvider, which advises one __FcmMaster_SinkHelper per handler.
    /// </summary>
    [ComEventInterface(typeof(__FcmMaster), typeof(__FcmMaster_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __FcmMaster_Event {
        // Events
        event __FcmMaster_OnMudancaDeEstadoEventHandler OnMudancaDeEstado;
        event __FcmMaster_OnTotalizadorEventHandler OnTotalizador;
        event __FcmMaster_OnVolumeEventHandler OnVolume;
        event __FcmMaster_OnPrecoPorLitroEventHandler OnPrecoPorLitro;
        event __FcmMaster_OnAbasteceuEventHandler OnAbasteceu;
        event __FcmMaster_OnAbasteceuOffEventHandler OnAbasteceuOff;
        event __FcmMaster_OnVersaoFcmSlaveEventHandler OnVersaoFcmSlave;
        event __FcmMaster_OnErroDLLEventHandler OnErroDLL;
        event __FcmMaster_OnEventoFcmSlaveEventHandler OnEventoFcmSlave;
        event __FcmMaster_OnRetornoEspecialEventHandler OnRetornoEspecial;
        /// <summary>
        /// Has its own delegate type, separate from OnAbasteceu, so a handler added to one of these
        /// events is not called for the other.
        /// </summary>
        event __FcmMaster_OnAbasteceu2EventHandler OnAbasteceu2;
    }
}
