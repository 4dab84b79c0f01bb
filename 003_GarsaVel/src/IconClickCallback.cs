/*
 * A JsFunction subtype whose constructor sets the inherited Args to six parameter names, with e
 * placed before record.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class IconClickCallback : JsFunction
    {
        public IconClickCallback()
        {
			Args = new[] {"view", "rowIndex", "colIndex", "item", "e", "record" };
        }
    }
}
