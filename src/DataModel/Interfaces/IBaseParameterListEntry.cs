/*
 * Base contract that every entry interface here extends, exposing one settable comment.
 */
namespace Aldario.Common.ParameterList.DataModel.Interfaces
{
    public interface IBaseParameterListEntry
    {
        string Comment { get; set; }
    }

}
