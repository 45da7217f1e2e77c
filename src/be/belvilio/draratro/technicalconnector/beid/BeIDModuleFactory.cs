/*
 * Scans the PKCS#11 library once per process and caches a BeIDModules holder with up to two slot
 * bindings. The library path comes from configuration, with "beidpkcs11.dll" as the default. A
 * temporary module lists the slots from GetSlotList(true), then a slot whose trimmed description
 * starts with "BOSA BeIDX" becomes Beidx and any other slot becomes Beid. For each kind the first
 * slot wins and later ones are logged and skipped. Each BeIDModule keeps only the path and slot id
 * and loads the module itself when first used.
 */
using System;
using Net.Sf.Pkcs11;
using org.slf4j;

namespace be.belvilio.draratro.technicalconnector.beid
{
    public class BeIDModuleFactory
    {
        private static readonly Logger LOG = LoggerFactory.getLogger(typeof(BeIDModuleFactory).ToString());
        private static readonly object _lock = new object();
        /// <summary>
        /// Set only under _lock and never cleared. A scan that finds no slots still caches an empty
        /// holder, so later calls return it without scanning again.
        /// </summary>
        private static BeIDModules _modules;

        public static BeIDModules CreateBeIDModules() {
            // Double-checked locking: the unlocked read is a fast path, and the second check
            // inside the lock stops two threads from both scanning.
            if (_modules != null) {
                return _modules;
            }

            lock (_lock) {
                if (_modules != null) {
                    return _modules;
                }

                _modules = InitializeModules();

                return _modules;
            }
        }

        private static BeIDModules InitializeModules() {
            var result = new BeIDModules();
            string moduleLocation = be.draratro.technicalconnector.config.ConfigFactory.getConfigValidator()
                .getProperty("be.belvilio.draratro.technicalconnector.beid.module.location", "beidpkcs11.dll");
            // This module instance only lists slots and is disposed when the using block ends. The
            // BeIDModule objects created below call Module.GetInstance again on their own.
            using (var module = Module.GetInstance(moduleLocation)) {
                try {
                    var slots = module.GetSlotList(true);
                    if (slots == null || slots.Length == 0) {
                        LOG.warn("No PKCS#11 slots found");
                        return result;
                    }

                    foreach (var s in slots) {
                        var slotName = s.SlotInfo.SlotDescription?.Trim();
                        LOG.debug("Detected slot [{}]", slotName);
                        // For example, a description "  BOSA BeIDX reader " trims to a match and
                        // goes to Beidx. A null or blank description fails IsNullOrEmpty and falls
                        // through to Beid.
                        if (!string.IsNullOrEmpty(slotName) && slotName.StartsWith("BOSA BeIDX")) {
                            if (result.Beidx != null) {
                                LOG.warn("Multiple BeIDX slots detected. Ignoring [{}]", slotName);
                                continue;
                            }
                            LOG.debug("Assigning slot [{}] to BeIDX", slotName);
                            result.Beidx = new BeIDModule(moduleLocation, s.SlotId);
                        } else {
                            if (result.Beid != null) {
                                LOG.warn("Multiple BeID slots detected. Ignoring [{}]", slotName);
                                continue;
                            }
                            LOG.debug("Assigning slot [{}] to BeID", slotName);
                            result.Beid = new BeIDModule(moduleLocation, s.SlotId);
                        }
                    }

                    return result;
                }
                catch (Exception e) {
                    // Because the exception is rethrown, _modules is never assigned, so a later
                    // CreateBeIDModules call retries the whole scan.
                    LOG.error("Error initializing BeID modules", e);
                    module?.Dispose();
                    throw;
                }
            }
        }
    }
}
