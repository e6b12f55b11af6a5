/*
 * Plain mutable entry pairing a comment with an integer value, without any validation.
 */
namespace Aldario.Common.ParameterList.DataModel
{
    using Aldario.Common.ParameterList.DataModel.Interfaces;

    public class DelayParameterEntry : IDelayParameterListEntry
    {
        public string Comment { get; set; }

        public int Value { get; set; }
    }
}
