/*
 * Closes the generic model builder over Stringifier with no options of its own. The internal
 * constructors just forward the view context, so instances come only from inside this assembly.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    public class StringifierHtmlHelper : StringifierHtmlHelper<StringifierHtmlHelper, Stringifier>
    {
        internal StringifierHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }

    public abstract class StringifierHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : StringifierHtmlHelper<TThis, TModel>
        where TModel : Stringifier, new()
    {
        internal StringifierHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }
}
