/*
 * A JsFunction subtype; its constructor sets Args to two names, item and then options.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class InvalidationCallback : JsFunction
    {
        public InvalidationCallback()
        {
			Args = new[] {"item", "options" };
        }
    }
}
