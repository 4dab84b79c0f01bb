/*
 * A JsFunction subtype whose constructor sets the inherited Args to five parameter names, in this
 * order.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class ActionDisabledFn : JsFunction
    {
        public ActionDisabledFn()
        {
			Args = new[] {"view", "rowIndex", "colIndex", "item", "record" };
        }
    }
}
