/*
 * Checks three contracts: a RegStruct holds eight distinct bits whose flags change independently
 * and keeps its shadow value; each Editor value casts to the matching WhatHappened event; and
 * LastReadOperation defaults to Nothing.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace EVTARIX.obvoDex.EVM
{
    public class RegisterTests
    {
        [Fact]
        public void RegisterHoldsEightOwnBitsAndItsShadowValue()
        {
            RegStruct reg = new RegStruct();
            reg.ShadowValue = 0xA5;
            reg.Bit[3].WriteEnabled = false;
            reg.Bit[5].ReadEnabled = false;

            Assert.Equal(8, reg.Bit.Length);
            // A count of eight means that, under Bit's equality, no two slots hold the same Bit,
            // so changing one bit cannot change another.
            Assert.Equal(8, new HashSet<Bit>(reg.Bit).Count);
            for (int i = 0; i < 8; i++)
            {
                // Only bit 5 lost read and only bit 3 lost write, so every other bit must still
                // report true for both.
                Assert.Equal(i != 5, reg.Bit[i].ReadEnabled);
                Assert.Equal(i != 3, reg.Bit[i].WriteEnabled);
            }
            Assert.Equal(0xA5, reg.ShadowValue);
        }

        [Fact]
        public void EditorCastsToItsRegisterValueEditedEvent()
        {
            foreach (Editor editor in Enum.GetValues(typeof(Editor)))
            {
                // For example, Editor.Grid must cast to RegisterValueEdited_ByGrid.
                Assert.Equal("RegisterValueEdited_By" + editor, ((WhatHappened)editor).ToString());
            }
        }

        [Fact]
        public void FreshLastReadOperationIsNothing()
        {
            // default gives the zero value, so Nothing must be the member numbered 0.
            Assert.Equal(LastReadOperation.Nothing, default(LastReadOperation));
        }
    }
}
