/*
 * Entry that carries only a comment, with no value or address.
 */
namespace Aldario.Common.ParameterList.DataModel
{
    using Aldario.Common.ParameterList.DataModel.Interfaces;

    public class EmptyListEntry : IEmptyListEntry
    {
        public string Comment { get; set; }
    }
}
