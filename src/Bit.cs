/*
 * Holds a bit's read and write permission flags, both enabled at construction.
 */
namespace EVTARIX.obvoDex.EVM
{
    public class Bit
    {
        public bool ReadEnabled;
        public bool WriteEnabled;

        public Bit()
        {
            ReadEnabled = true;
            WriteEnabled = true;
        }
    }
}
