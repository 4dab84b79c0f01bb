/*
 * Sets the same six Args names as CssClassGetterFn, in the same order, on this JsFunction subtype.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class TipGetterFn : JsFunction
    {
        public TipGetterFn()
        {
			Args = new[] {"v", "metadata", "r", "rowIndex", "colIndex", "store " };
        }
    }
}
