/*
 * A JsFunction subtype; its constructor sets Args to success, record and node, in that order.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class VisibilityOptionsCallback : JsFunction
    {
        public VisibilityOptionsCallback()
        {
			Args = new[] {"success", "record", "node" };
        }
    }
}
