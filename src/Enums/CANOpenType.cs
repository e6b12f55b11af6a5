/*
 * Members take implicit values, so VAR is 0, ARRAY 1 and STRUCT 2.
 */
namespace Aldario.Common.ParameterList.Enums
{
    public enum CANOpenType
    {
        VAR,
        ARRAY,
        STRUCT
    }
}
