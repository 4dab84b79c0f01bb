/*
 * Fluent builder for a manifest model, built on the base model helper rather than a component
 * helper. Setters write straight to _Model and return This for chaining. Compatibility has one
 * overload per accepted shape, all writing the same property.
 */
using System.ComponentModel;

using GarsaVel;

namespace GarsaVel.Core.HtmlHelpers
{
    public partial class ManifestHtmlHelper : ManifestHtmlHelper<ManifestHtmlHelper,Manifest>
    {
        internal ManifestHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}
    }


    public abstract partial class ManifestHtmlHelper<TThis,TModel> : ExtModelHtmlHelper<TThis,TModel>
        where TThis : ManifestHtmlHelper<TThis,TModel>
        where TModel : Manifest, new()
    {

        internal ManifestHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) {}

        /// <summary>
        /// Union form hidden from editor completion so callers see the plain string and object
        /// overloads; it writes the same property as they do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Compatibility(Union<string,JsObject<string>> value)
        {
            _Model.Compatibility = value;
            return This;
        }
            /// <summary>
            /// Typed overloads share one target, so whichever Compatibility call comes last wins.
            /// </summary>
            public TThis Compatibility(string value)
            {
                _Model.Compatibility = value;
                return This;
            }
            public TThis Compatibility(JsObject<string> value)
            {
                _Model.Compatibility = value;
                return This;
            }

        /// <summary>
        /// Accepts any object and stores it unchecked.
        /// </summary>
        public TThis Debug(object value)
        {
            _Model.Debug = value;
            return This;
        }

        public TThis Packages(JsObject<string> value)
        {
            _Model.Packages = value;
            return This;
        }
    }
}
