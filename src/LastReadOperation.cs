/*
 * Records which kind of register read ran last, from none to a block.
 */
namespace EVTARIX.obvoDex.EVM
{
    public enum LastReadOperation
    {
        Nothing,
        SingleRegister,
        AllRegisters,
        AllShownRegisters,
        BlockOfRegisters
    }
}
