/*
 * Checks that entries held in a base-interface array come back unchanged through their specific
 * interfaces, and that the enums keep fixed numeric values.
 */
namespace Aldario.Common.ParameterList.Tests
{
    using System;
    using System.Linq;
    using Aldario.Common.ParameterList.DataModel;
    using Aldario.Common.ParameterList.DataModel.Interfaces;
    using Aldario.Common.ParameterList.Enums;
    using Xunit;

    /// <summary>
    /// A caller's list of mixed entries, and the rules the enums state.
    /// </summary>
    public class ParameterListTests
    {
        [Fact]
        public void MixedEntriesAreReadBackByTheirKind()
        {
            IBaseParameterListEntry[] list =
            {
                new ParameterListEntry
                {
                    Address = 0x1017, SubIndex = 2, Value = 500, AccessMode = AccessModes.WA,
                    CanOpenType = CANOpenType.ARRAY, UseCanOpenMode = true, Comment = "a"
                },
                new EmptyListEntry { Comment = "b" },
                new DelayParameterEntry { Value = 250, Comment = "c" }
            };

            // IsAssignableFrom fails the test if the element lacks the interface, and otherwise
            // returns it already typed.
            var p = Assert.IsAssignableFrom<IParameterListEntry>(list[0]);
            // One tuple comparison checks all seven properties, and the byte cast keeps the
            // element types of both tuples alike.
            Assert.Equal((0x1017, (byte)2, 500, AccessModes.WA, CANOpenType.ARRAY, true, "a"), (p.Address, p.SubIndex, p.Value, p.AccessMode, p.CanOpenType, p.UseCanOpenMode, p.Comment));
            Assert.Equal("b", Assert.IsAssignableFrom<IEmptyListEntry>(list[1]).Comment);
            var d = Assert.IsAssignableFrom<IDelayParameterListEntry>(list[2]);
            Assert.Equal((250, "c"), (d.Value, d.Comment));
        }

        [Fact]
        public void EnumsKeepTheirStatedValues()
        {
            Assert.Equal(0, (int)AccessModes.RW);
            var seen = 0;
            foreach (var bit in Enum.GetValues<AccessModes>().Where(m => m != AccessModes.RW).Select(m => (int)m))
            {
                // A single-bit value loses its only bit under bit & (bit - 1), so 4 & 3 == 0 but 6
                // & 5 == 4. The seen mask rejects a bit that an earlier member already used.
                Assert.True(bit != 0 && (bit & (bit - 1)) == 0 && (seen & bit) == 0, $"{bit:X8}");
                seen |= bit;
            }

            // GetValues returns members sorted by value, so this requires exactly four members
            // numbered 0 to 3.
            Assert.Equal(new[] { 0, 1, 2, 3 }, Enum.GetValues<CommunicationMode>().Select(m => (int)m));
            // default gives the member whose value is 0, so Indirectly must be zero.
            Assert.Equal(SortMode.Indirectly, default(SortMode));
        }
    }
}
