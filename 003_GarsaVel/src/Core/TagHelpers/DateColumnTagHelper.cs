/*
 * Binds the ext-dateColumn tag to a GarsaVel.DateColumn model. The concrete class fixes the model
 * type, and the generic base adds a Format property on top of everything ColumnTagHelper maps.
 */
using System;
using System.Drawing.Design;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers.Extensions;
#pragma warning disable 1591

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-dateColumn")]
    public class DateColumnTagHelper : DateColumnTagHelper<GarsaVel.DateColumn>
    {
        public DateColumnTagHelper(GarsaVel.Core.Execution.IExtCtx extCtx)
            : base(extCtx)
        { }
    }

    public abstract class DateColumnTagHelper<TModel> : ColumnTagHelper<TModel>
        where TModel : GarsaVel.DateColumn, new()
    {
        protected DateColumnTagHelper(GarsaVel.Core.Execution.IExtCtx extCtx)
            : base(extCtx)
        { }

        #region Configuration Properties: GarsaVel.DateColumn

#nullable enable
        public System.String? Format
        { 
            // Format is read through an explicit string cast of the model field.
            get { return (string)this.Model.Format; }  
            set { this.Model.Format = value; } 
        }
#nullable disable
        /// <summary>
        /// Marking these Obsolete with error set to true makes any use of them a compile error.
        /// This hides the inherited Renderer and Scope properties for date columns.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public GarsaVel.Core.JsFunction Renderer { get; set; }

        [Obsolete("Not supported in this class.", true)]
        public object Scope { get; set; }

        #endregion Configuration Properties: GarsaVel.DateColumn
    }
}
