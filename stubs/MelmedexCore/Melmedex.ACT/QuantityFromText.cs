// Stand-in addition for the framework's units library, from the scripting API's callers: a quantity from its text.
namespace Melmedex.Core.Units
{
    public partial class Quantity
    {
        /// <summary>From "value [unit]" or a plain number, as Parse reads it.</summary>
        public Quantity(string text)
        {
            var q = Parse(text);
            Value = q.Value;
            Unit = q.Unit;
        }
    }
}
