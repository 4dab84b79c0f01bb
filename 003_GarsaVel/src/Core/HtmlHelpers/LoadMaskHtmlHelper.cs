/*
 * Fluent builder for a load mask model, built on the component helper. Each setter writes one
 * property of _Model and returns This, so calls can be chained in any order. Later calls overwrite
 * earlier ones for the same property.
 */
using System.ComponentModel;

using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public partial class LoadMaskHtmlHelper : LoadMaskHtmlHelper<LoadMaskHtmlHelper,LoadMask>
    {
        internal LoadMaskHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}
    }


    public abstract partial class LoadMaskHtmlHelper<TThis,TModel> : ComponentHtmlHelper<TThis,TModel>
        where TThis : LoadMaskHtmlHelper<TThis,TModel>
        where TModel : LoadMask, new()
    {

        internal LoadMaskHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// Nullable flags go onto the model unchanged, including null.
        /// </summary>
        public TThis AutoDestroyBoundStore(bool? value)
        {
            _Model.AutoDestroyBoundStore = value;
            return This;
        }

        public TThis IsLoadMask(bool? value)
        {
            _Model.IsLoadMask = value;
            return This;
        }

        /// <summary>
        /// Only stores the text; whether it is shown is the separate UseMsg flag, which this setter
        /// does not touch.
        /// </summary>
        public TThis Msg(string value)
        {
            _Model.Msg = value;
            return This;
        }

        public TThis Store(Store value)
        {
            _Model.Store = value;
            return This;
        }

        /// <summary>
        /// Target and UseTargetEl are set independently; neither setter reads the other.
        /// </summary>
        public TThis Target(Component value)
        {
            _Model.Target = value;
            return This;
        }

        public TThis UseMsg(bool? value)
        {
            _Model.UseMsg = value;
            return This;
        }

        public TThis UseTargetEl(bool? value)
        {
            _Model.UseTargetEl = value;
            return This;
        }
    }
}
