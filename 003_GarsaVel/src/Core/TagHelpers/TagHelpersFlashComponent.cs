/*
 * Binds the ext-flashComponent markup to a FlashComponent model, with each helper property reading
 * and writing the matching model member so that Razor attributes land directly on Model. Nested
 * child tags reach the parent through SetChildModel, which takes the listener and direct-event
 * collections and the value of a nested swf tag, and passes every other child to the base helper.
 * The swf child helper collects an Element from its own nested tag into Value, and the parent
 * copies that value into Model.Swf.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Generic over the model so that helpers for derived Flash models can reuse these bindings;
    /// the constraint requires TModel to have a public parameterless constructor.
    /// </summary>
    public abstract class FlashComponentTagHelper<TModel> : ComponentTagHelper<TModel> where TModel : FlashComponent, new()
    {
        protected FlashComponentTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// Has no HtmlAttributeName, so Razor derives the attribute name from the property name;
        /// Listeners and DirectEvents can also arrive as child tags through SetChildModel.
        /// </summary>
        public FlashComponentListenerCollection Listeners
        {
            get => Model.Listeners;
            set => Model.Listeners = value;
        }
        
        [HtmlAttributeName("directEvents")]
        public FlashComponentDirectEventCollection DirectEvents
        {
            get => Model.DirectEvents;
            set => Model.DirectEvents = value;
        }
        
        /// <summary>
        /// The checks run in order: the two event collections are matched by model type, and the
        /// swf tag by helper type. A null child yields a null model, matches no branch and goes to
        /// the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model;
            
            if (model is FlashComponentListenerCollection listeners)
            {
                this.Model.Listeners = listeners;
            }
            else if (model is FlashComponentDirectEventCollection directEvents)
            {
                this.Model.DirectEvents = directEvents;
            }
            else if (child is FlashComponentSwfPropertyTagHelper swf)
            {
                this.Model.Swf = swf.Value;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
        
        [HtmlAttributeName("backgroundColor")]
        public string BackgroundColor
        {
            get => Model.BackgroundColor;
            set => Model.BackgroundColor = value;
        }
        
        [HtmlAttributeName("expressInstall")]
        public bool ExpressInstall
        {
            // ExpressInstall is nullable on the model, so reading it before any value is assigned
            // throws NoValueException rather than returning false.
            get => Model.ExpressInstall ?? throw new NoValueException();
            set => Model.ExpressInstall = value;
        }
        
        [HtmlAttributeName("flashAttributes")]
        public JsObject<string> FlashAttributes
        {
            get => Model.FlashAttributes;
            set => Model.FlashAttributes = value;
        }
        
        [HtmlAttributeName("flashParams")]
        public JsObject<string> FlashParams
        {
            get => Model.FlashParams;
            set => Model.FlashParams = value;
        }
        
        [HtmlAttributeName("flashVars")]
        public JsObject<string> FlashVars
        {
            get => Model.FlashVars;
            set => Model.FlashVars = value;
        }
        
        [HtmlAttributeName("flashVersion")]
        public string FlashVersion
        {
            get => Model.FlashVersion;
            set => Model.FlashVersion = value;
        }
        
        public Element Swf
        {
            get => Model.Swf;
            set => Model.Swf = value;
        }
         
        [HtmlAttributeName("swfHeight")]
        public Union<string, double> SwfHeight
        {
            get => Model.SwfHeight;
            set => Model.SwfHeight = value;
        }
        
        /// <summary>
        /// A string view of the same model value as SwfHeight, so whichever property is assigned
        /// later replaces the other; the getter reads the value back through As&lt;string&gt;().
        /// </summary>
        [HtmlAttributeName("swfHeightAsString")]
        public string SwfHeightAsString
        {
            get => Model.SwfHeight.As<string>();
            set => Model.SwfHeight = value;
        }
        
        [HtmlAttributeName("swfWidth")]
        public Union<string, double> SwfWidth
        {
            get => Model.SwfWidth;
            set => Model.SwfWidth = value;
        }
        
        [HtmlAttributeName("swfWidthAsString")]
        public string SwfWidthAsString
        {
            get => Model.SwfWidth.As<string>();
            set => Model.SwfWidth = value;
        }
        public string Url
        {
            get => Model.Url;
            set => Model.Url = value;
        }
        
        public string Wmode
        {
            get => Model.Wmode;
            set => Model.Wmode = value;
        }
       
    }
    
    /// <summary>
    /// Matches a swf element only when it sits directly inside ext-flashComponent, and only the
    /// three listed tags may be nested in it.
    /// </summary>
    [HtmlTargetElement("swf", ParentTag = "ext-flashComponent")]
    [RestrictChildren("ext-element", "ext-fly", "ext-layer")]
    public class FlashComponentSwfPropertyTagHelper : ExtModelPropertyTagHelper<Element>
    {
        public FlashComponentSwfPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        /// <summary>
        /// An Element model from a nested tag becomes Value, which the parent helper reads, and a
        /// later Element child overwrites an earlier one. Any other child, including null, goes to
        /// the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child?.Model is Element el)
            {
                base.Value = el;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
