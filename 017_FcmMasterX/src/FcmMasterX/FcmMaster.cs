using System.Runtime.InteropServices;

namespace FcmMasterX {
    /// <summary>
    /// Coclass interface: the default command interface _FcmMaster (same GUID) joined with the
    /// event interface. Creating it with new creates FcmMasterClass.
    /// </summary>
    [ComImport, Guid("ACFFEA93-C6A8-47B2-9592-2546D69B004C"), CoClass(typeof(FcmMasterClass))]
    public interface FcmMaster : _FcmMaster, __FcmMaster_Event {
    }
}
