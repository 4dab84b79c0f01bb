/*
 * Closed reader helper that binds the generic reader builder to AbstractReader; it adds nothing
 * beyond an internal constructor.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    public class AbstractReaderHtmlHelper : AbstractReaderHtmlHelper<AbstractReaderHtmlHelper, AbstractReader>
    {
        internal AbstractReaderHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {
        }
    }
}
