/*
 * Lists four editor kinds, matching the four RegisterValueEdited_By members of WhatHappened.
 */
namespace EVTARIX.obvoDex.EVM
{
    public enum Editor
    {
        Grid,Hardware,Control,File
    }
}
