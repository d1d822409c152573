/*
 * Carries an event kind together with the register number and bit position involved.
 */
using System.Windows.Forms;

namespace EVTARIX.obvoDex.EVM
{
    public class StatusObject
    {
        public WhatHappened State;
        public byte RegisterNumber;
        public byte BitPosition;
    }
}
