/*
 * Three sort orders valued 0 to 2; Indirectly is default(SortMode).
 */
namespace Aldario.Common.ParameterList.Enums
{
    public enum SortMode
    {
        Indirectly = 0,
        ParametersTogether = 1,
        SetsTogether = 2
    }
}
