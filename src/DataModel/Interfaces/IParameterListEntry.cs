/*
 * Extends the base comment contract with addressing, access-mode, value and CANopen settings,
 * which ParameterListEntry implements as plain properties.
 */
namespace Aldario.Common.ParameterList.DataModel.Interfaces
{
    using Aldario.Common.ParameterList.Enums;

    public interface IParameterListEntry : IBaseParameterListEntry
    {
        AccessModes AccessMode { get; set; }

        int Address { get; set; }

        /// <summary>
        /// As a byte, SubIndex only spans 0 to 255, unlike the int Address.
        /// </summary>
        byte SubIndex { get; set; }

        int SetCode { get; set; }

        int Value { get; set; }

        CANOpenType CanOpenType { get; set; }

        bool UseCanOpenMode { get; set; }

        bool IsSetProgrammable { get; set; }
    }
}
