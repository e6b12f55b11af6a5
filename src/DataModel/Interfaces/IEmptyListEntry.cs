namespace Aldario.Common.ParameterList.DataModel.Interfaces
{
    /// <summary>
    /// A comment-only line of the list: it carries its comment and nothing else.
    /// </summary>
    public interface IEmptyListEntry : IBaseParameterListEntry
    {
    }
}
