/*
 * Implements IParameterListEntry with auto-properties only, and checks nothing, so AccessMode may
 * hold any int, not just a named AccessModes member.
 */
namespace Aldario.Common.ParameterList.DataModel
{
    using Aldario.Common.ParameterList.DataModel.Interfaces;
    using Aldario.Common.ParameterList.Enums;

    public class ParameterListEntry : IParameterListEntry
    {
        public AccessModes AccessMode { get; set; }

        public int Address { get; set; }

        public byte SubIndex { get; set; }

        public int SetCode { get; set; }

        public int Value { get; set; }

        public CANOpenType CanOpenType { get; set; }

        public bool UseCanOpenMode { get; set; }

        public bool IsSetProgrammable { get; set; }

        /// <summary>
        /// Required through IParameterListEntry, which inherits it from IBaseParameterListEntry.
        /// </summary>
        public string Comment { get; set; }
    }
}
