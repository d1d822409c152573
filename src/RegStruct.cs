/*
 * Models one register as a byte value with eight Bit permission entries, each filled in by the
 * constructor.
 */
namespace EVTARIX.obvoDex.EVM
{
    public class RegStruct
    {
        public byte ShadowValue;
        public Bit[] Bit = new Bit[8];

        public RegStruct()
        {
            for (int i = 0; i < 8; i++)
            {
                Bit[i] = new Bit();
            }
        }
    }
}
