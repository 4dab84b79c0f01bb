/*
 * Binds the generic model builder to Compiler without adding options; the generic class lets
 * further helpers derive from it and keep returning their own type.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    public class CompilerHtmlHelper : CompilerHtmlHelper<CompilerHtmlHelper, Compiler>
    {
        internal CompilerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }

    public abstract class CompilerHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : CompilerHtmlHelper<TThis, TModel>
        where TModel : Compiler, new()
    {
        internal CompilerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }
}
