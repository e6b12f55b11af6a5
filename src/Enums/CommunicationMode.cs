/*
 * Four modes with explicit codes 0 to 3, CANopen being 0.
 */
namespace Aldario.Common.ParameterList.Enums
{
    public enum CommunicationMode
    {
        CANopen = 0x00,
        IndirectSet = 0x01,
        ActiveSet = 0x02,
        DirectSet = 0x03
    }
}
