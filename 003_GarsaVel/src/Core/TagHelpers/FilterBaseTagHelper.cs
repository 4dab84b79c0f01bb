/*
 * Maps an ext-filterBase element onto a FilterBase model and is the base on which the
 * single-filter helpers build. Each property reads and writes Model directly. SetChildModel takes
 * values from the itemDefault and menu property helpers when they report their collected models.
 */
using System;
using System.Linq.Expressions;

namespace GarsaVel.Core.TagHelpers
{
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using GarsaVel.Core.Execution;
    using GarsaVel;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Helpers;

    [HtmlTargetElement("ext-filterBase")]
    public class FilterBaseTagHelper : FilterBaseTagHelper<FilterBase>
    {
        public FilterBaseTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    public abstract class FilterBaseTagHelper<TModel> : ExtModelTagHelper<TModel>
        where TModel : FilterBase, new()
    {
        protected FilterBaseTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Checks run in order against the child helper type, and a match assigns that helper's
        /// Value and stops. Subclasses call this base for children they don't handle, so these two
        /// cases still apply to them.
        /// </summary>
        protected override void SetChildModel( IExtModelHelper child )
        {
            var childModel = child?.Model;

            if (child is FilterBaseItemDefaultsPropertyTagHelper as_FilterBaseItemDefaultsPropertyTagHelper)
            {
                this.Model.ItemDefaults = as_FilterBaseItemDefaultsPropertyTagHelper.Value;
                return;
            }

            if (child is FilterBaseMenuPropertyTagHelper as_FilterBaseMenuPropertyTagHelper)
            {
                this.Model.Menu = as_FilterBaseMenuPropertyTagHelper.Value;
                return;
            }

            base.SetChildModel( child );
        }

        /// <summary>
        /// Getters over nullable model values throw NoValueException when the value is unset,
        /// instead of returning a default.
        /// </summary>
        public bool Active { get => this.Model.Active ?? throw new NoValueException();  set => this.Model.Active = value; }
        
        [HtmlAttributeName("dataIndex")]
        public string DataIndex
        {
            get => this.Model.DataIndex;
            set => this.Model.DataIndex = value;
        }
        
        [HtmlAttributeName("itemDefaults")]
        public GarsaVel.MenuItem ItemDefaults
        {
            get => this.Model.ItemDefaults;
            set => this.Model.ItemDefaults = value;
        }

        public GarsaVel.Menu Menu
        {
            get => this.Model.Menu;
            set => this.Model.Menu = value;
        }

        public string Serializer
        {
            get => this.Model.Serializer;
            set => this.Model.Serializer = value;
        }

        /// <summary>
        /// Shares Model.Serializer with Serializer, so setting either one replaces what the other
        /// returns.
        /// </summary>
        [HtmlAttributeName("serializerModel")]
        public GarsaVel.Core.JsFunction SerializerModel
        {
            get => this.Model.Serializer;
            set => this.Model.Serializer = value;
        }
        
        /// <summary>
        /// Type has no explicit attribute name and binds under Razor's default kebab-case name.
        /// </summary>
        public string Type
        {
            get => this.Model.Type;
            set => this.Model.Type = value;
        }

        [HtmlAttributeName("updateBuffer")]
        public double UpdateBuffer { get => this.Model.UpdateBuffer ?? throw new NoValueException();  set => this.Model.UpdateBuffer = value; }
    }
}
