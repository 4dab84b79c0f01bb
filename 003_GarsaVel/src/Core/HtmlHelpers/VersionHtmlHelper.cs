using System;

using System.Linq.Expressions;
using System.Text.Encodings.Web;
using System.Web;
using GarsaVel;
using GarsaVel.LightUrls;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;

namespace GarsaVel.Core.HtmlHelpers
{
	/// <summary>
	/// Version here is the GarsaVel model, not System.Version, even though System is imported;
	/// TModel must derive from it.
	/// </summary>
	public class VersionHtmlHelper : VersionHtmlHelper<VersionHtmlHelper, Version>
	{
        internal VersionHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
	}

	/// <summary>
	/// Each version part is a nullable double, so any unset part stays null on the model.
	/// </summary>
	public abstract class VersionHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
		where TThis : VersionHtmlHelper<TThis, TModel>
		where TModel : Version, new()
	{
        internal VersionHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        ///<summary>
        /// The build version, automatically calculated if not provided
        ///</summary>
        public TThis Build(double? value)
        {
        	// Null leaves the build part unset.
        	_Model.Build = value;
        	return This;
        }
        public TThis Major(double? value)
        {
        	// Stored as given; fractional values are not rejected.
        	_Model.Major = value;
        	return This;
        }
        public TThis Minor(double? value)
        {
        	// Null leaves the minor part unset.
        	_Model.Minor = value;
        	return This;
        }
        public TThis Patch(double? value)
        {
        	// Null leaves the patch part unset.
        	_Model.Patch = value;
        	return This;
        }
        ///<summary>
        /// The release value
        ///</summary>
        public TThis Release(string value)
        {
        	// Free-form string stored unchanged.
        	_Model.Release = value;
        	return This;
        }
	}
}
