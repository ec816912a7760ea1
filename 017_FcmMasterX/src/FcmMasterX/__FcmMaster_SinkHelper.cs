/*
 * Receives callbacks through the __FcmMaster interface and forwards each one to a matching
 * delegate stored in a public field. Every interface method checks its own delegate field and, if
 * one is set, calls it with the same arguments in the same order; if the field is null, the call
 * is silently dropped. The delegate fields and the integer cookie are public, so code outside this
 * class sets the handlers after construction. The internal constructor leaves every handler null
 * and the cookie at 0, so until a handler is assigned, none of these callbacks reach anyone.
 */
namespace FcmMasterX {
    
    
    /// <summary>
    ///The __FcmMaster sink helper.
    ///</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class __FcmMaster_SinkHelper : __FcmMaster {
        
        /// <summary>
        /// Integer slot that starts at 0 and is left for outside code to set and read; nothing in
        /// this class uses it beyond the constructor reset.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// One delegate field per interface method, eleven in all; assigning a field routes that
        /// callback, and setting it back to null makes the callback a no-op again.
        /// </summary>
        public __FcmMaster_OnMudancaDeEstadoEventHandler m_OnMudancaDeEstadoDelegate;
        
        public __FcmMaster_OnTotalizadorEventHandler m_OnTotalizadorDelegate;
        
        public __FcmMaster_OnVolumeEventHandler m_OnVolumeDelegate;
        
        public __FcmMaster_OnPrecoPorLitroEventHandler m_OnPrecoPorLitroDelegate;
        
        public __FcmMaster_OnAbasteceuEventHandler m_OnAbasteceuDelegate;
        
        public __FcmMaster_OnAbasteceuOffEventHandler m_OnAbasteceuOffDelegate;
        
        public __FcmMaster_OnVersaoFcmSlaveEventHandler m_OnVersaoFcmSlaveDelegate;
        
        public __FcmMaster_OnErroDLLEventHandler m_OnErroDLLDelegate;

        public __FcmMaster_OnEventoFcmSlaveEventHandler m_OnEventoFcmSlaveDelegate;

        public __FcmMaster_OnRetornoEspecialEventHandler m_OnRetornoEspecialDelegate;

        public __FcmMaster_OnAbasteceu2EventHandler m_OnAbasteceu2Delegate;

        /// <summary>
        ///__FcmMaster.OnMudancaDeEstado implementation.
        ///</summary>
        public void OnMudancaDeEstado(byte a, byte b, byte c, byte d) {
            // A null handler means nothing is subscribed, so the callback returns without effect
            // instead of throwing. Any exception thrown by the handler goes back to whoever called
            // this method.
            if ((m_OnMudancaDeEstadoDelegate != null)) {
                m_OnMudancaDeEstadoDelegate(a, b, c, d);
                return;
            }
        }
        
        /// <summary>
        ///__FcmMaster.OnTotalizador implementation.
        ///</summary>
        public void OnTotalizador(byte a, byte b, byte c, int d, byte e) {
            // Same forwarding rule as above; the int argument sits fourth among the byte
            // arguments, and the order is kept exactly when passed on.
            if ((m_OnTotalizadorDelegate != null)) {
                m_OnTotalizadorDelegate(a, b, c, d, e);
                return;
            }
        }
        
        /// <summary>
        ///__FcmMaster.OnVolume implementation.
        ///</summary>
        public void OnVolume(byte a, byte b, byte c, int d, byte e) {
            if ((m_OnVolumeDelegate != null)) {
                m_OnVolumeDelegate(a, b, c, d, e);
                return;
            }
        }
        
        /// <summary>
        ///__FcmMaster.OnPrecoPorLitro implementation.
        ///</summary>
        public void OnPrecoPorLitro(byte a, byte b, byte c, int d, byte e) {
            if ((m_OnPrecoPorLitroDelegate != null)) {
                m_OnPrecoPorLitroDelegate(a, b, c, d, e);
                return;
            }
        }
        
        /// <summary>
        ///__FcmMaster.OnAbasteceu implementation.
        ///</summary>
        public void OnAbasteceu(byte a, byte b, byte c, int d, int e, int f, byte g, byte h, byte i) {
            // The nine arguments are handed over unchanged and in order, so a handler with a
            // different parameter order would read the wrong values.
            if ((m_OnAbasteceuDelegate != null)) {
                m_OnAbasteceuDelegate(a, b, c, d, e, f, g, h, i);
                return;
            }
        }
        
        /// <summary>
        ///__FcmMaster.OnAbasteceuOff implementation.
        ///</summary>
        public void OnAbasteceuOff(byte a, byte b, byte c, int d, int e, int f, byte g, byte h, byte i, int j, int k) {
            // Forwards all eleven arguments positionally; the two trailing ints follow the three
            // bytes, matching the delegate's signature.
            if ((m_OnAbasteceuOffDelegate != null)) {
                m_OnAbasteceuOffDelegate(a, b, c, d, e, f, g, h, i, j, k);
                return;
            }
        }
        
        /// <summary>
        ///__FcmMaster.OnVersaoFcmSlave implementation.
        ///</summary>
        public void OnVersaoFcmSlave(byte a, int b) {
            if ((m_OnVersaoFcmSlaveDelegate != null)) {
                m_OnVersaoFcmSlaveDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        ///__FcmMaster.OnErroDLL implementation.
        ///</summary>
        public void OnErroDLL(byte a) {
            if ((m_OnErroDLLDelegate != null)) {
                m_OnErroDLLDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Like the methods above, this and the next two methods carry no summary but follow the
        /// same null-check-then-forward pattern.
        /// </summary>
        public void OnEventoFcmSlave(byte a, byte b, byte c, int d)
        {
            if ((m_OnEventoFcmSlaveDelegate != null))
            {
                m_OnEventoFcmSlaveDelegate(a, b, c, d);
                return;
            }
        }

        public void OnRetornoEspecial(byte a, byte b, byte c, int d, int e, int f, int g)
        {
            if ((m_OnRetornoEspecialDelegate != null))
            {
                m_OnRetornoEspecialDelegate(a, b, c, d, e, f, g);
                return;
            }
        }

        /// <summary>
        /// Widest callback, with thirteen arguments mixing ints and bytes; they are passed through
        /// one-to-one, so argument positions must stay aligned with the delegate type.
        /// </summary>
        public void OnAbasteceu2(byte a, byte b, byte c, int d, int e, int f, int g, byte h, byte i, byte j, byte k, int l, int m)
        {
            if ((m_OnAbasteceu2Delegate != null))
            {
                m_OnAbasteceu2Delegate(a, b, c, d, e, f, g, h, i, j, k, l, m);
                return;
            }
        }

        /// <summary>
        /// Being internal, only code in the same assembly can create instances. Every field starts
        /// cleared, so all callbacks are ignored until handlers are assigned.
        /// </summary>
        internal __FcmMaster_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnMudancaDeEstadoDelegate = null;
            m_OnTotalizadorDelegate = null;
            m_OnVolumeDelegate = null;
            m_OnPrecoPorLitroDelegate = null;
            m_OnAbasteceuDelegate = null;
            m_OnAbasteceuOffDelegate = null;
            m_OnVersaoFcmSlaveDelegate = null;
            m_OnErroDLLDelegate = null;
            m_OnEventoFcmSlaveDelegate = null;
            m_OnRetornoEspecialDelegate = null;
            m_OnAbasteceu2Delegate = null;
        }
    }
}
