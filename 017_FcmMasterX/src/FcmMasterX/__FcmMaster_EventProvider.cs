/*
 * Exposes the events of a COM source object as .NET events by registering sink helper objects
 * through the COM connection point mechanism. The constructor stores the source's
 * IConnectionPointContainer. The first handler added to any event calls Init, which looks up the
 * connection point for one event interface and creates the helper list. Each add accessor creates
 * one helper, registers it with Advise, stores the returned cookie and the handler on it, and
 * appends it to a list that all events share. Remove accessors find the matching helper, call
 * Unadvise with its cookie, and release the connection point once the last helper is gone; the
 * finalizer and Dispose unadvise whatever helpers remain.
 */
namespace FcmMasterX
{
    internal sealed partial class __FcmMaster_EventProvider : global::FcmMasterX.__FcmMaster_Event, global::System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never replaced. Init queries it for the connection point
        /// each time the provider goes from no subscriptions to one.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one entry per subscription across all events, each a sink helper with its handler
        /// and Advise cookie. It is null before the first add and again after the last remove. It
        /// is non-null whenever m_ConnectionPoint is non-null, because Init sets both and the
        /// remove accessors clear both together.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connection point for the event interface. Null means not connected, and every add
        /// accessor uses that to decide whether Init must run first.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Connects lazily to the source's event interface. It is called only under the lock, from
        /// an add accessor, when m_ConnectionPoint is null, so any earlier helper list is replaced
        /// with an empty one.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            global::System.Guid eventInterfaceId;
            // Identifier of the outgoing event interface to look up in the container; the lookup
            // depends on these exact bytes.
            eventInterfaceId = new global::System.Guid(new byte[] { 22, 86, 79, 64, 127, 112, 185, 65, 147, 229, 140, 11, 20, 214, 205, 104 });
            // If the lookup throws, m_ConnectionPoint stays null and no list is created, so the
            // next add tries Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceId, out pCP);
            m_ConnectionPoint = pCP;
            // A fresh, empty list each time the provider reconnects after the last remove.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Each add creates a separate subscription. The same handler added twice is therefore
        /// advised twice and needs two removes to be fully detached.
        /// </summary>
        public event global::FcmMasterX.__FcmMaster_OnMudancaDeEstadoEventHandler OnMudancaDeEstado
        {
            add
            {
                // All accessors of all events, and the finalizer, lock this same instance, so the
                // shared list and connection point only change under one lock.
                lock (this)
                {
                    // True on the very first add, and again after the last remove has released the
                    // connection point.
                    if (m_ConnectionPoint == null)
                        Init();
                    global::FcmMasterX.__FcmMaster_SinkHelper helper = new global::FcmMasterX.__FcmMaster_SinkHelper();
                    int cookie = 0;
                    // Advise registers the helper as a sink with the COM source, which calls it
                    // for each event from then on, and returns a cookie that identifies this one
                    // registration. If Advise throws, the helper never reaches the list.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    // The cookie is kept on the helper because Unadvise needs it to end exactly
                    // this registration.
                    helper.m_dwCookie = cookie;
                    // The remove accessor identifies this helper by this field alone.
                    helper.m_OnMudancaDeEstadoDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Null when nothing was ever added or the last helper was already removed;
                    // removing then does nothing.
                    if (m_aEventSinkHelpers == null)
                        return;
                    // Count is taken before any removal, so count == 1 below means the helper
                    // being removed is the last one left for any event.
                    int count = m_aEventSinkHelpers.Count;
                    // Removing a handler that was never added runs the loop to the end with no
                    // match and changes nothing.
                    for (int helperIndex = 0; helperIndex < count; helperIndex++)
                    {
                        global::FcmMasterX.__FcmMaster_SinkHelper helper = (global::FcmMasterX.__FcmMaster_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        // Delegate.Equals compares target, method and invocation list, so a new
                        // delegate built from the same method and object still matches.
                        if (helper.m_OnMudancaDeEstadoDelegate != null && helper.m_OnMudancaDeEstadoDelegate.Equals(value))
                        {
                            // Removing inside the loop is harmless despite shifting later entries,
                            // because the loop breaks right after. Example: list [A, B], removing
                            // B: count 2, match at index 1, list becomes [A], and the connection
                            // point is kept.
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                // Example: only A is subscribed, so count is 1. After A is
                                // removed, the connection point is released and both fields become
                                // null, so the next add runs Init and reconnects with a new list.
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed per call, matching one
                            // Advise per add.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same scheme as the other events with the same shared list and connection point.
        /// Removing the last OnTotalizador handler releases the connection only if no handler of
        /// another event remains.
        /// </summary>
        public event global::FcmMasterX.__FcmMaster_OnTotalizadorEventHandler OnTotalizador
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    global::FcmMasterX.__FcmMaster_SinkHelper helper = new global::FcmMasterX.__FcmMaster_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The handler goes into this event's own field on the helper, which the remove
                    // accessor below matches against.
                    helper.m_OnTotalizadorDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < count; helperIndex++)
                    {
                        global::FcmMasterX.__FcmMaster_SinkHelper helper = (global::FcmMasterX.__FcmMaster_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if (helper.m_OnTotalizadorDelegate != null && helper.m_OnTotalizadorDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count covers helpers of every event, not just this one.
                            if (count == 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adding an OnVolume handler while another event already has subscriptions reuses the
        /// existing connection point and skips Init.
        /// </summary>
        public event global::FcmMasterX.__FcmMaster_OnVolumeEventHandler OnVolume
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    global::FcmMasterX.__FcmMaster_SinkHelper helper = new global::FcmMasterX.__FcmMaster_SinkHelper();
                    int cookie = 0;
                    // One Advise per handler: with three handlers spread over different events,
                    // the source holds three sinks and three cookies.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnVolumeDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < count; helperIndex++)
                    {
                        global::FcmMasterX.__FcmMaster_SinkHelper helper = (global::FcmMasterX.__FcmMaster_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if (helper.m_OnVolumeDelegate != null && helper.m_OnVolumeDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same add and remove pattern as the other events, keyed on the OnPrecoPorLitro
        /// field of each helper.
        /// </summary>
        public event global::FcmMasterX.__FcmMaster_OnPrecoPorLitroEventHandler OnPrecoPorLitro
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    global::FcmMasterX.__FcmMaster_SinkHelper helper = new global::FcmMasterX.__FcmMaster_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnPrecoPorLitroDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Removing from this event while only other events are subscribed walks the
                    // whole list and finds no match.
                    if (m_aEventSinkHelpers == null)
                        return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < count; helperIndex++)
                    {
                        global::FcmMasterX.__FcmMaster_SinkHelper helper = (global::FcmMasterX.__FcmMaster_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if (helper.m_OnPrecoPorLitroDelegate != null && helper.m_OnPrecoPorLitroDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// OnAbasteceu and OnAbasteceu2 are separate events with separate helper fields, so a
        /// handler added to one is not removed through the other.
        /// </summary>
        public event global::FcmMasterX.__FcmMaster_OnAbasteceuEventHandler OnAbasteceu
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    global::FcmMasterX.__FcmMaster_SinkHelper helper = new global::FcmMasterX.__FcmMaster_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnAbasteceuDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < count; helperIndex++)
                    {
                        global::FcmMasterX.__FcmMaster_SinkHelper helper = (global::FcmMasterX.__FcmMaster_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if (helper.m_OnAbasteceuDelegate != null && helper.m_OnAbasteceuDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same pattern, keyed on the OnAbasteceuOff field of each helper.
        /// </summary>
        public event global::FcmMasterX.__FcmMaster_OnAbasteceuOffEventHandler OnAbasteceuOff
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    global::FcmMasterX.__FcmMaster_SinkHelper helper = new global::FcmMasterX.__FcmMaster_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnAbasteceuOffDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < count; helperIndex++)
                    {
                        global::FcmMasterX.__FcmMaster_SinkHelper helper = (global::FcmMasterX.__FcmMaster_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if (helper.m_OnAbasteceuOffDelegate != null && helper.m_OnAbasteceuOffDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// All events must keep the same lock, Init and release steps, because they share the same
        /// two fields.
        /// </summary>
        public event global::FcmMasterX.__FcmMaster_OnVersaoFcmSlaveEventHandler OnVersaoFcmSlave
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    global::FcmMasterX.__FcmMaster_SinkHelper helper = new global::FcmMasterX.__FcmMaster_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnVersaoFcmSlaveDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < count; helperIndex++)
                    {
                        global::FcmMasterX.__FcmMaster_SinkHelper helper = (global::FcmMasterX.__FcmMaster_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if (helper.m_OnVersaoFcmSlaveDelegate != null && helper.m_OnVersaoFcmSlaveDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // No other subscription of any event can exist here, since count was 1
                            // before this removal.
                            if (count == 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same pattern, keyed on the OnErroDLL field of each helper.
        /// </summary>
        public event global::FcmMasterX.__FcmMaster_OnErroDLLEventHandler OnErroDLL
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    global::FcmMasterX.__FcmMaster_SinkHelper helper = new global::FcmMasterX.__FcmMaster_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnErroDLLDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < count; helperIndex++)
                    {
                        global::FcmMasterX.__FcmMaster_SinkHelper helper = (global::FcmMasterX.__FcmMaster_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if (helper.m_OnErroDLLDelegate != null && helper.m_OnErroDLLDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same pattern, keyed on the OnEventoFcmSlave field of each helper.
        /// </summary>
        public event global::FcmMasterX.__FcmMaster_OnEventoFcmSlaveEventHandler OnEventoFcmSlave
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    global::FcmMasterX.__FcmMaster_SinkHelper helper = new global::FcmMasterX.__FcmMaster_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnEventoFcmSlaveDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < count; helperIndex++)
                    {
                        global::FcmMasterX.__FcmMaster_SinkHelper helper = (global::FcmMasterX.__FcmMaster_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if (helper.m_OnEventoFcmSlaveDelegate != null && helper.m_OnEventoFcmSlaveDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same pattern, keyed on the OnRetornoEspecial field of each helper.
        /// </summary>
        public event global::FcmMasterX.__FcmMaster_OnRetornoEspecialEventHandler OnRetornoEspecial
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    global::FcmMasterX.__FcmMaster_SinkHelper helper = new global::FcmMasterX.__FcmMaster_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnRetornoEspecialDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < count; helperIndex++)
                    {
                        global::FcmMasterX.__FcmMaster_SinkHelper helper = (global::FcmMasterX.__FcmMaster_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if (helper.m_OnRetornoEspecialDelegate != null && helper.m_OnRetornoEspecialDelegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same pattern, keyed on the OnAbasteceu2 field, which is separate from the
        /// OnAbasteceu field.
        /// </summary>
        public event global::FcmMasterX.__FcmMaster_OnAbasteceu2EventHandler OnAbasteceu2
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    global::FcmMasterX.__FcmMaster_SinkHelper helper = new global::FcmMasterX.__FcmMaster_SinkHelper();
                    int cookie = 0;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnAbasteceu2Delegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                        return;
                    int count = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < count; helperIndex++)
                    {
                        global::FcmMasterX.__FcmMaster_SinkHelper helper = (global::FcmMasterX.__FcmMaster_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        if (helper.m_OnAbasteceu2Delegate != null && helper.m_OnAbasteceu2Delegate.Equals(value))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container; no connection is made until the first handler is added. The
        /// cast throws if the object does not implement IConnectionPointContainer.
        /// </summary>
        public __FcmMaster_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every helper still connected and releases the connection point. Errors are
        /// ignored, since this also runs on the finalizer thread.
        /// </summary>
        ~__FcmMaster_EventProvider()
        {
            // Takes the same lock as the accessors, so cleanup run through Dispose cannot
            // interleave with an add or remove on another thread.
            global::System.Threading.Monitor.Enter(this);
            try
            {
                // Null when nothing was added or the last remove already released everything, in
                // which case there is nothing to undo.
                if (m_ConnectionPoint != null)
                {
                    // The list is non-null here because it is set and cleared together with the
                    // connection point.
                    int count = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; helperIndex < count; helperIndex++)
                    {
                        global::FcmMasterX.__FcmMaster_SinkHelper helper = (global::FcmMasterX.__FcmMaster_SinkHelper)m_aEventSinkHelpers[helperIndex];
                        // Each helper was advised once, so one Unadvise per helper with its own
                        // cookie ends every remaining registration.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Drops the helper references once all their cookies have been used.
                    m_aEventSinkHelpers.Clear();
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (global::System.Exception)
            {
            }
            finally
            {
                // Placed in finally so the lock is released even when an exception was swallowed
                // above.
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Runs the same cleanup as the finalizer on demand, then keeps the garbage collector from
        /// running it a second time.
        /// </summary>
        public void Dispose()
        {
            // A C# destructor is the protected Finalize method, so it is found by name among
            // non-public instance methods and invoked directly.
            global::System.Reflection.MethodInfo finalize = typeof(__FcmMaster_EventProvider).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance);
            finalize.Invoke(this, null);
            // Called after the cleanup, so the finalizer does not repeat the Unadvise calls later.
            global::System.GC.SuppressFinalize(this);
        }
    }
}
