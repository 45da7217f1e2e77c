/*
 * Holds the slot bindings the factory picks; either property stays null when no matching slot was
 * found.
 */
namespace be.belvilio.draratro.technicalconnector.beid
{
    public class BeIDModules
    {
        public BeIDModule Beid {
            get;
            set;
        }

        public BeIDModule Beidx {
            get;
            set;
        }
    }
}
