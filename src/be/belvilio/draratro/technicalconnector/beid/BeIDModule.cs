/*
 * Binds one PKCS#11 library path to one slot id and loads both lazily, so constructing an instance
 * never touches the library. The first GetSession runs init to load the module and slot, then
 * opens a session that is cached and handed to every later caller. FindObject searches that shared
 * session for an object by class and UTF-8 label. Dispose clears all three fields, so the next
 * GetSession loads the module, slot and session again.
 */
using System;
using System.Text;
using Net.Sf.Pkcs11;
using Net.Sf.Pkcs11.Objects;
using Net.Sf.Pkcs11.Wrapper;
using org.slf4j;

namespace be.belvilio.draratro.technicalconnector.beid
{
    public class BeIDModule : IDisposable
    {
        private static readonly Logger LOG = LoggerFactory.getLogger(typeof(BeIDModule).ToString());
        private readonly string _modulePath;
        private readonly uint _slotId;
        private Module _module;
        private Slot _slot;
        private Session _session;
        /// <summary>
        /// Guards init and the cached fields. FindObject calls GetSession while it already holds
        /// this lock, which works because C# lock (Monitor) is re-entrant for the same thread.
        /// </summary>
        private readonly object _lock = new object();

        public BeIDModule(string ModulePath, uint SlotId) {
            _modulePath = ModulePath;
            _slotId = SlotId;
            LOG.debug("BeIDModule created for module [{}] and slot id [{}]", _modulePath, _slotId);
        }

        public void Dispose() {
            // Only the module is disposed. The slot and session are just dropped, and the null
            // checks in init and GetSession rebuild them on the next use.
            _module?.Dispose();
            _session = null;
            _module = null;
            _slot = null;
            LOG.debug("BeIdModule disposed");
        }

        /// <summary>
        /// Callers must hold _lock. The module is created before the slot because the slot is built
        /// from it.
        /// </summary>
        private void init() {
            if (_module == null) {
                _module = Module.GetInstance(_modulePath);
            }

            if (_slot == null) {
                _slot = new Slot(_module, _slotId);
            }
        }

        public Session GetSession() {
            lock (_lock) {
                init();
                // The session is created once and reused, so every caller of this instance shares
                // the same session until Dispose.
                if (_session == null) {
                    LOG.debug("Opening session on slot [{}]", _slot.SlotInfo.SlotDescription);
                    _session = _slot.Token.OpenSession(true);
                }
                LOG.debug("Session returned");
                return _session;
            }
        }

        public P11Object FindObject(string label, CKO objectType) {
            P11Object[] objects;
            lock (_lock) {
                var session = GetSession();
                var templateToFind1 = new ObjectClassAttribute(objectType);
                var templateToFind2 = new ByteArrayAttribute(CKA.LABEL) {
                    Value = Encoding.UTF8.GetBytes(label)
                };
                LOG.debug("Finding object with label [{}] and type [{}]", label, objectType);
                // The init, fetch and final calls must run in that order and stay inside the lock.
                // That way two FindObject calls on this instance cannot interleave their searches
                // on the shared session.
                session.FindObjectsInit(new P11Attribute[] {
                    templateToFind1,
                    templateToFind2
                });

                // At most one handle is requested. If several objects share the class and label,
                // only the one the token returns first is kept.
                objects = session.FindObjects(1);
                session.FindObjectsFinal();
            }

            P11Object result = null;
            // An empty result gives null rather than an exception.
            if (objects.Length >= 1) result = objects[0];

            LOG.debug("Object [{}] lookup completed", label);
            return result;
        }
    }
}
