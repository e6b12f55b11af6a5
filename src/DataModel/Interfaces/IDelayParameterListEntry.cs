/*
 * Adds a single settable integer value to the base comment contract.
 */
namespace Aldario.Common.ParameterList.DataModel.Interfaces
{
    public interface IDelayParameterListEntry : IBaseParameterListEntry
    {
        int Value { get; set; }
    }
}
