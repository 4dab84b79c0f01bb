/*
 * A JsFunction subtype whose constructor sets Args to records, operation and success, in that
 * order.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class StoreLoadOptionsCallback : JsFunction
    {
        public StoreLoadOptionsCallback()
        {
			Args = new[] {"records", "operation", "success" };
        }
    }
}
