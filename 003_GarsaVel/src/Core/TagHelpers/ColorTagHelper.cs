/*
 * Binds ext-color to a Color model and exposes its single lightness factor as the lightnessFactor
 * attribute, forwarding reads and writes to Model.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.TagHelpers;
using GarsaVel;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-color")]
    public class ColorTagHelper : ColorTagHelper<Color>
    {
        public ColorTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    public abstract class ColorTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : Color, new()
    {
        protected ColorTagHelper(IExtCtx extCtx) : base(extCtx) { }

        [HtmlAttributeName("lightnessFactor")]
        public double LightnessFactor
        {
            // The model stores a nullable double, so reading before any assignment throws
            // NoValueException instead of returning a default.
            get { return Model.LightnessFactor ?? throw new NoValueException(); }
            set { Model.LightnessFactor = value; }
        }

    }
}
