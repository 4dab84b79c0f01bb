/*
 * Closes the generic model builder over Converter and adds no setters; its only behavior is
 * passing the view context through internal constructors to ExtModelHtmlHelper.
 */
using System;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ConverterHtmlHelper : ConverterHtmlHelper<ConverterHtmlHelper, Converter>
    {
        internal ConverterHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }

    public abstract class ConverterHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : ConverterHtmlHelper<TThis, TModel>
        where TModel : Converter, new()
    {
        internal ConverterHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx)
        {

        }
    }
}
