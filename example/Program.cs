/*
 * Each entry is printed in array order, with its line's shape chosen by the entry interface it
 * implements and, for parameters, by UseCanOpenMode.
 */
namespace Aldario.Common.ParameterList.Example
{
    using System;
    using Aldario.Common.ParameterList.DataModel;
    using Aldario.Common.ParameterList.DataModel.Interfaces;
    using Aldario.Common.ParameterList.Enums;

    /// <summary>
    /// Builds a short parameter list with each kind of entry and prints one line per entry.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            IBaseParameterListEntry[] list =
            {
                new EmptyListEntry { Comment = "Start-up" },
                new ParameterListEntry { Address = 0x1017, SubIndex = 1, Value = 1000, CanOpenType = CANOpenType.ARRAY, UseCanOpenMode = true, Comment = "Heartbeat" },
                new ParameterListEntry { Address = 200, SetCode = 3, Value = 42, AccessMode = AccessModes.RO, Comment = "Firmware" },
                new DelayParameterEntry { Value = 500, Comment = "Settle" }
            };

            foreach (var entry in list)
            {
                // Arms are tried top to bottom, so the guarded CANopen arm must stay above the
                // plain parameter arm. X4 prints 0x1017 as 1017, giving "CANopen 1017.1 ARRAY =
                // 1000 // Heartbeat", while address 200 prints in decimal. Objects matching none
                // of the interfaces fall back to their bare comment.
                Console.WriteLine(entry switch
                {
                    IParameterListEntry p when p.UseCanOpenMode => $"CANopen {p.Address:X4}.{p.SubIndex} {p.CanOpenType} = {p.Value} // {p.Comment}",
                    IParameterListEntry p => $"Parameter {p.Address} set {p.SetCode} {p.AccessMode} = {p.Value} // {p.Comment}",
                    IDelayParameterListEntry d => $"Delay {d.Value} // {d.Comment}",
                    IEmptyListEntry e => $"// {e.Comment}",
                    _ => entry.Comment
                });
            }
        }
    }
}
