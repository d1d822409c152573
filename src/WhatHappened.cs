/*
 * Lists reportable events: an edit from each editor source, read or write button clicks, and bit
 * clicks or hovers.
 */
namespace EVTARIX.obvoDex.EVM
{
    public enum WhatHappened
    {
        RegisterValueEdited_ByGrid, RegisterValueEdited_ByHardware,
        RegisterValueEdited_ByControl,RegisterValueEdited_ByFile,
        WriteButtonClicked, ReadButtonClicked, 
        BitClicked, BitHovered, BitHoverEnd
    }
}
