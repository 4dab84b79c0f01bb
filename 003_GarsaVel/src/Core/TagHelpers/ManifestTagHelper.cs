/*
 * Maps an ext-manifest tag onto a Manifest model, passing debug and packages straight through.
 */
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-manifest")]
    public class ManifestTagHelper : ManifestTagHelper<GarsaVel.Manifest>
    {
        public ManifestTagHelper(IExtCtx extCtx) : base(extCtx) {}
    }

    public abstract class ManifestTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : Manifest, new()
    {
        protected ManifestTagHelper(IExtCtx extCtx) : base(extCtx) { }

		/// <summary>
		/// Compatibility and CompatibilityModel are two views of one model field: setting either
		/// replaces what the other set, and each getter reads the stored value back through As in
		/// its own type.
		/// </summary>
		public string Compatibility
		{
			get => Model.Compatibility.As<string>();
			set => Model.Compatibility = value;
		}

		[HtmlAttributeName("compatibilityModel")]
		public Core.JsObject<string> CompatibilityModel
		{
			get => Model.Compatibility.As<Core.JsObject<string>>();
			set => Model.Compatibility = value;
		}
		
		public object Debug
		{
			get => Model.Debug;
			set => Model.Debug = value;
		}
		
		public Core.JsObject<string> Packages
		{
			get => Model.Packages;
			set => Model.Packages = value;
		}
    }
}
