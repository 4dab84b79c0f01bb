/*
 * A JsFunction subtype whose constructor fills the inherited Args with six parameter names, in
 * this order.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class CssClassGetterFn : JsFunction
    {
        public CssClassGetterFn()
        {
			Args = new[] {"v", "metadata", "r", "rowIndex", "colIndex", "store " };
        }
    }
}
