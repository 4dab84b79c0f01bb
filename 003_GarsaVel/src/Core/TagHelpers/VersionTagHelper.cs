/*
 * Binds an ext-version element, only when its direct parent is a version element, to a Version
 * model, and exposes the model's numeric parts and release string. The four numbers are nullable
 * on the model, so their getters throw NoValueException when unset rather than returning zero.
 */
#pragma warning disable CS1591

using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-version", ParentTag = "version")]
    public class VersionTagHelper : VersionTagHelper<Version>
    {
        public VersionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    public abstract class VersionTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : Version, new()
    {
        protected VersionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Example: after Major is set to 2 and nothing else, reading Major returns 2, while
        /// reading Build throws because Model.Build is still null.
        /// </summary>
        public double Build
        {
            get { return Model.Build ?? throw new NoValueException(); }
            set { Model.Build = value; }
        }
        
        public double Major
        {
            get { return Model.Major ?? throw new NoValueException(); }
            set { Model.Major = value; }
        }
        
        public double Minor
        {
            get { return Model.Minor ?? throw new NoValueException(); }
            set { Model.Minor = value; }
        }
        
        public double Patch
        {
            get { return Model.Patch ?? throw new NoValueException(); }
            set { Model.Patch = value; }
        }
        
        /// <summary>
        /// Release passes straight through and returns whatever the model holds, even when unset.
        /// </summary>
        public string Release
        {
            get { return Model.Release; }
            set { Model.Release = value; }
        }
    }
}
#pragma warning restore CS1591
