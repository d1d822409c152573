/*
 * Builds a register with a shadow value of 0x3C and bit 7 made read-only, prints it most
 * significant bit first, then prints two status events, one of them made by casting an Editor
 * value to WhatHappened.
 */
using System;

namespace EVTARIX.obvoDex.EVM
{
    public class Program
    {
        public static void Main()
        {
            RegStruct reg = new RegStruct();
            reg.ShadowValue = 0x3C;
            reg.Bit[7].WriteEnabled = false;
            // The 0x12 in this label is fixed text and is not read from reg.
            Console.WriteLine("Register 0x12 = 0x{0:X2}", reg.ShadowValue);
            for (int i = 7; i >= 0; i--)
            {
                Console.WriteLine("  bit {0}: read {1}, write {2}", i, reg.Bit[i].ReadEnabled, reg.Bit[i].WriteEnabled);
            }

            StatusObject edit = new StatusObject();
            // This cast only works if the Editor and WhatHappened values stay numerically aligned,
            // as the tests check.
            edit.State = (WhatHappened)Editor.Grid;
            edit.RegisterNumber = 0x12;
            StatusObject click = new StatusObject();
            click.State = WhatHappened.BitClicked;
            click.RegisterNumber = 0x12;
            click.BitPosition = 7;
            foreach (StatusObject status in new[] { edit, click })
            {
                // The edit event never sets BitPosition, so its default value is printed.
                Console.WriteLine("{0}: register 0x{1:X2}, bit {2}", status.State, status.RegisterNumber, status.BitPosition);
            }
        }
    }
}
