/*
 * Maps the `ext-propertyGrid` Razor element onto a GarsaVel.PropertyGrid model. Each property
 * reads or writes the matching model member, so the tag helper keeps no state of its own beyond
 * Model. The concrete class fixes the model type, and the generic abstract base lets derived
 * models reuse the same mapping. Nested children reach the model through SetChildModel: listener
 * and direct-event collections are routed to their slots, and every other child goes on to
 * GridPanelTagHelper. Nullable model flags are exposed as plain bools, and their getters throw
 * NoValueException while unset.
 */
using GarsaVel.Core.Executables;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Infra;
using GarsaVel.Core.Lazy;
using GarsaVel.Core.Mappings.Method;
using GarsaVel.Core.Mappings.Property;
using GarsaVel.Core.Models;
using GarsaVel.Core.Utilities;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// No ParentTag is given, so the element is matched wherever it appears, unlike the plugin and
    /// store elements in this folder.
    /// </summary>
    [HtmlTargetElement("ext-propertyGrid")]
    public class PropertyGridTagHelper : PropertyGridTagHelper<GarsaVel.PropertyGrid>
    {
        public PropertyGridTagHelper(
            IExtCtx extCtx
        ) : base(extCtx)
        {
            
        }
    }

    /// <summary>
    /// The new() constraint and the GarsaVel.PropertyGrid bound let a subclass supply a more
    /// specific model while keeping every attribute mapping below.
    /// </summary>
    public abstract class PropertyGridTagHelper<TModel> : GridPanelTagHelper<TModel> where TModel : GarsaVel.PropertyGrid, new()
    {
        protected PropertyGridTagHelper(
            IExtCtx extCtx
        ) : base(extCtx)
        {
            
        }
        
        /// <summary>
        /// Carries no HtmlAttributeName. Besides the attribute, the collection can arrive as a
        /// nested child, which SetChildModel assigns to the same model slot.
        /// </summary>
        public GarsaVel.PropertyGridListenerCollection Listeners
        {
            get { return Model.Listeners; }
            set { Model.Listeners=value; }
        }
        
        [HtmlAttributeName("directEvents")]
        public GarsaVel.PropertyGridDirectEventCollection DirectEvents
        {
            get { return Model.DirectEvents; }
            set { Model.DirectEvents=value; }
        }
        
        /// <summary>
        /// Dispatch is on the child's model type, not on the child helper type. A null child gives
        /// a null modelChild, which matches neither pattern and is passed to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var modelChild = child?.Model;
            if (modelChild is GarsaVel.PropertyGridListenerCollection m1)
            {
                Model.Listeners = m1;
                // The return stops the base from also handling a child already consumed here.
                return;
            }
            if (modelChild is GarsaVel.PropertyGridDirectEventCollection m2)
            {
                Model.DirectEvents = m2;
                return;
            }
            base.SetChildModel(child);
        }

        [HtmlAttributeName("customEditors")]
        public GarsaVel.Core.JsObject CustomEditors
        {
            get { return Model.CustomEditors; }
            set { Model.CustomEditors=value; }
        }
        
        [HtmlAttributeName("customRenderers")]
        public GarsaVel.Core.JsObject CustomRenderers
        {
            get { return Model.CustomRenderers; }
            set { Model.CustomRenderers=value; }
        }
        
        [HtmlAttributeName("inferTypes")]
        public bool InferTypes
        {
            // The getter does not fall back to false. If no `inferTypes` attribute was set,
            // Model.InferTypes is null and the read throws NoValueException.
            get 
            { 
                var value = Model.InferTypes;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return value.Value;
            }
            set { Model.InferTypes = value; }
        }
        
        [HtmlAttributeName("nameColumnWidth")]
        public GarsaVel.Core.Union<double, string> NameColumnWidth
        {
            get { return Model.NameColumnWidth; }
            set { Model.NameColumnWidth=value; }
        }

        /// <summary>
        /// Writes the same union as NameColumnWidth, so whichever of the two attributes is assigned
        /// last wins. The getter reads the union back through As&lt;string&gt;.
        /// </summary>
        [HtmlAttributeName("nameColumnWidthAsString")]
        public string NameColumnWidthAsString
        {
            get { return Model.NameColumnWidth.As<string>(); }
            set { Model.NameColumnWidth = value; }
        }
        
        [HtmlAttributeName("nameField")]
        public string NameField
        {
            get { return Model.NameField; }
            set { Model.NameField=value; }
        }
        
        [HtmlAttributeName("propertyNames")]
        public GarsaVel.Core.JsObject<string> PropertyNames
        {
            get { return Model.PropertyNames; }
            set { Model.PropertyNames=value; }
        }
        
        /// <summary>
        /// Has no HtmlAttributeName and simply forwards to Model.Source.
        /// </summary>
        public GarsaVel.Core.JsObject Source
        {
            get { return Model.Source; }
            set { Model.Source=value; }
        }
        
        /// <summary>
        /// Typed as object, so any value is stored as given without conversion or checking.
        /// </summary>
        [HtmlAttributeName("sourceConfig")]
        public object SourceConfig
        {
            get { return Model.SourceConfig; }
            set { Model.SourceConfig=value; }
        }
        
        [HtmlAttributeName("valueField")]
        public string ValueField
        {
            get { return Model.ValueField; }
            set { Model.ValueField=value; }
        }
    }
}
