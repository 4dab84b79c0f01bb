/*
 * Maps `ext-accordionLayout`, placed directly inside `layout`, onto an AccordionLayout model, and
 * adds nine boolean attributes to the vertical-box layout helper chain. Each property passes
 * straight through: Razor assigns the attribute value to the setter, which writes the model's
 * nullable field, and the getter reads that field back. If an attribute was never set, the model
 * field stays null, so reading that property throws NoValueException instead of returning false.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    [HtmlTargetElement("ext-accordionLayout", ParentTag = "layout")]
    public class AccordionLayoutTagHelper : AccordionLayoutTagHelper<GarsaVel.AccordionLayout>
    {
        public AccordionLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
    
    /// <summary>
    /// Generic base so helpers whose models derive from AccordionLayout can reuse these attributes;
    /// the concrete class above sets TModel to AccordionLayout itself.
    /// </summary>
    public abstract class AccordionLayoutTagHelper<TModel> : VBoxLayoutTagHelper<TModel>
        where TModel : GarsaVel.AccordionLayout, new()
    {
        protected AccordionLayoutTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Razor sets this from `activeOnTop`; for example, activeOnTop="true" stores true in
        /// Model.ActiveOnTop, and the getter then returns true.
        /// </summary>
        [HtmlAttributeName("activeOnTop")]
        public bool ActiveOnTop
        {
            get
            {
                // The model field is nullable, and when it is unset the null-coalescing throw
                // turns null into NoValueException, so read this only after the attribute was
                // supplied or the setter ran.
                return this.Model.ActiveOnTop ?? throw new Core.Exceptions.NoValueException();
            }
            
            set
            {
                this.Model.ActiveOnTop = value;
            }
        }
        
        /// <summary>
        /// With no HtmlAttributeName, Razor derives the attribute name from the property name in
        /// lower kebab case, so this binds `animate`; Fill and Multi bind `fill` and `multi` the
        /// same way.
        /// </summary>
        public bool Animate
        {
            get
            {
                return this.Model.Animate ?? throw new Core.Exceptions.NoValueException();
            }
            
            set
            {
                this.Model.Animate = value;
            }
        }
        
        [HtmlAttributeName("autoWidth")]
        public bool AutoWidth
        {
            get
            {
                return this.Model.AutoWidth ?? throw new Core.Exceptions.NoValueException();
            }
            
            set
            {
                this.Model.AutoWidth = value;
            }
        }
        
        [HtmlAttributeName("collapseFirst")]
        public bool CollapseFirst
        {
            get
            {
                return this.Model.CollapseFirst ?? throw new Core.Exceptions.NoValueException();
            }
            
            set
            {
                this.Model.CollapseFirst = value;
            }
        }
        
        public bool Fill
        {
            get
            {
                return this.Model.Fill ?? throw new Core.Exceptions.NoValueException();
            }
            
            set
            {
                this.Model.Fill = value;
            }
        }
        
        [HtmlAttributeName("hideCollapseTool")]
        public bool HideCollapseTool
        {
            get
            {
                return this.Model.HideCollapseTool ?? throw new Core.Exceptions.NoValueException();
            }
            
            set
            {
                this.Model.HideCollapseTool = value;
            }
        }
        
        public bool Multi
        {
            get
            {
                return this.Model.Multi ?? throw new Core.Exceptions.NoValueException();
            }
            
            set
            {
                this.Model.Multi = value;
            }
        }
        
        [HtmlAttributeName("titleCollapse")]
        public bool TitleCollapse
        {
            get
            {
                return this.Model.TitleCollapse ?? throw new Core.Exceptions.NoValueException();
            }
            
            set
            {
                this.Model.TitleCollapse = value;
            }
        }
        
        [HtmlAttributeName("wrapOver")]
        public bool WrapOver
        {
            get
            {
                return this.Model.WrapOver ?? throw new Core.Exceptions.NoValueException();
            }
            
            set
            {
                this.Model.WrapOver = value;
            }
        }
    }
}
