using System;
using GarsaVel;
using GarsaVel.Core;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.ComponentModel;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Mvc.ViewFeatures.Buffers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Matches ext-resizer only when it is nested directly inside a resizable element.
    /// </summary>
    [HtmlTargetElement("ext-resizer", ParentTag="resizable")]    
    public class ResizerTagHelper : ResizerTagHelper<Resizer>
    {
        public ResizerTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }
    
    /// <summary>
    /// Property tag for constrainTo. The value type also allows a Region, but a nested child can
    /// only supply an Element.
    /// </summary>
    [HtmlTargetElement("constrainTo", ParentTag="ext-resizer")]
    [RestrictChildren(
        "ext-fly", 
        "ext-layer",
        "ext-element"
    )]
    public class ResizerConstrainToPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Core.Union<GarsaVel.Element, GarsaVel.Region>>
    {
        public ResizerConstrainToPropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}

        protected override void SetChildModel(IExtModelHelper child) 
        {
            Element el;

            // A Region cannot arrive here. It can only be set through the constrainTo attribute on
            // ext-resizer.
            if ((el = child?.Model as Element) != null)
            {
                Value = el;
            }
            else {
                base.SetChildModel(child);
            }
        }
    }
    
    /// <summary>
    /// Property tag for el. A nested fly, layer or element tag supplies the resizing element.
    /// </summary>
    [HtmlTargetElement("el", ParentTag="ext-resizer")]
    [RestrictChildren(
        "ext-fly", 
        "ext-layer",
        "ext-element"
    )]
    public class ResizerElPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Element>
    {
        public ResizerElPropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}

        protected override void SetChildModel(IExtModelHelper child) 
        {
            Element el;

            if ((el = child?.Model as Element) != null)
            {
                Value = el;
            }
            else {
                base.SetChildModel(child);
            }
        }
    }
    
    /// <summary>
    /// Property tag for originalTarget. The value type also allows a Component, but only an Element
    /// child is taken here.
    /// </summary>
    [HtmlTargetElement("originalTarget", ParentTag="ext-resizer")]
    [RestrictChildren(
        "ext-fly", 
        "ext-layer",
        "ext-element"
    )]
    public class ResizerOriginalTargetPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Core.Union<GarsaVel.Element, GarsaVel.Component>>
    {
        public ResizerOriginalTargetPropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}

        protected override void SetChildModel(IExtModelHelper child) 
        {
            Element el;

            // A Component target can only be set through the originalTarget attribute on
            // ext-resizer.
            if ((el = child?.Model as Element) != null)
            {
                Value = el;
            }
            else {
                base.SetChildModel(child);
            }
        }
    }
    
    /// <summary>
    /// Property tag for target. Like originalTarget, only an Element child is taken from nested
    /// markup.
    /// </summary>
    [HtmlTargetElement("target", ParentTag="ext-resizer")]
    [RestrictChildren(
        "ext-fly", 
        "ext-layer",
        "ext-element"
    )]
    public class ResizerTargetPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Core.Union<GarsaVel.Element, GarsaVel.Component>>
    {
        public ResizerTargetPropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}

        protected override void SetChildModel(IExtModelHelper child) 
        {
            Element el;

            // Component models fall through to the base handler instead of becoming the target.
            if ((el = child?.Model as Element) != null)
            {
                Value = el;
            }
            else {
                base.SetChildModel(child);
            }
        }
    }
}

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Shared base for resizer tag helpers. Every property reads and writes Model directly, so the
    /// helper keeps no state of its own.
    /// </summary>
    public abstract class ResizerTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : Resizer, new() 
    {
        protected ResizerTagHelper(IExtCtx extCtx) : base(extCtx) { }
        
        public ResizerListenerCollection Listeners
        {
            get { return Model.Listeners; }
            set { Model.Listeners = value; }
        }

		[HtmlAttributeName("directEvents")]
        public ResizerDirectEventCollection DirectEvents
        {
            get { return Model.DirectEvents; }
            set { Model.DirectEvents = value; }
        }
        
        /// <summary>
        /// Child property tags are matched by their helper type, not by their model. None of the
        /// four types derives from another, so the order of the checks does not decide which branch
        /// runs.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child) 
        {
        
        var xobj = child?.Model;
        
           ResizerConstrainToPropertyTagHelper childResizerConstrainToPropertyTagHelper;     
           ResizerElPropertyTagHelper childResizerElPropertyTagHelper;     
           ResizerOriginalTargetPropertyTagHelper childResizerOriginalTargetPropertyTagHelper;     
           ResizerTargetPropertyTagHelper childResizerTargetPropertyTagHelper;     

            if ((childResizerConstrainToPropertyTagHelper = child as ResizerConstrainToPropertyTagHelper) != null)
            {
                // This assignment replaces whatever ConstrainTo held before. If the property tag
                // is repeated, the last child processed sets the value.
                Model.ConstrainTo = childResizerConstrainToPropertyTagHelper.Value;
            }
            else if ((childResizerElPropertyTagHelper = child as ResizerElPropertyTagHelper) != null)
            {
                Model.El = childResizerElPropertyTagHelper.Value;
            }
            else if ((childResizerOriginalTargetPropertyTagHelper = child as ResizerOriginalTargetPropertyTagHelper) != null)
            {
                Model.OriginalTarget = childResizerOriginalTargetPropertyTagHelper.Value;
            }
            else if ((childResizerTargetPropertyTagHelper = child as ResizerTargetPropertyTagHelper) != null)
            {
                // Target and OriginalTarget are filled from different child tags and never from
                // each other.
                Model.Target = childResizerTargetPropertyTagHelper.Value;
            }
            else
            {
                // Any child that is not one of the four property tags is left to the base helper.
                base.SetChildModel(child);
            }
        }
    

        /// <summary>
        /// A valid GarsaVel.Element, a Region or GarsaVel.Region for the constraint region. By default the region of the target's containing element.
        /// </summary>
        [HtmlAttributeName("constrainTo")]
        public GarsaVel.Core.Union<GarsaVel.Element, GarsaVel.Region> ConstrainTo
        {
            get 
            {
                return Model.ConstrainTo;
            }
            set 
            {
                Model.ConstrainTo = value;
            }
        }

        /// <summary>
        /// true to enable dynamic resizing during the drag.
        /// </summary>
        public bool Dynamic
        {
            get 
            {
                
        // Reading an attribute that was never set throws NoValueException instead of returning
        // false. Setting it always stores a value.
        System.Nullable<bool> __value = Model.Dynamic;
        
        if (!__value.HasValue)
        {
            throw new GarsaVel.Core.Exceptions.NoValueException();
        }

        return __value.GetValueOrDefault();
        

            }
            set 
            {
                Model.Dynamic = value;
            }
        }

        /// <summary>
        /// A valid GarsaVel.Element for the resizing element.
        /// </summary>
        public GarsaVel.Element El
        {
            get 
            {
                return Model.El;
            }
            set 
            {
                Model.El = value;
            }
        }

        /// <summary>
        /// String consisting of the resizing handles you want to show divided by commas. Defaults to all handles. (e.g. "n,s,e,w,ne,nw,se,sw,all")
        /// </summary>
        public string Handles
        {
            get 
            {
                return Model.Handles;
            }
            set 
            {
                Model.Handles = value;
            }
        }

        /// <summary>
        /// If this component has listeners for any events. The parameter type object is an intermediate value of Union type.It's possible to send a String with event list, or send a List of full event names. The result is delegates added to components. Deligates have empty handlers.Use this for optimization purposes
        /// </summary>
        [HtmlAttributeName("hasListeners")]
        public object HasListeners
        {
            get 
            {
                // Stored as given. The string or list form is interpreted outside this helper.
                return Model.HasListeners;
            }
            set 
            {
                Model.HasListeners = value;
            }
        }

        /// <summary>
        /// To set initial height 
        /// </summary>
        public double Height
        {
            get 
            {
                
        // An unset height throws rather than reading as 0, so a zero height can be told apart from
        // an absent one.
        System.Nullable<double> __value = Model.Height;
        
        if (!__value.HasValue)
        {
            throw new GarsaVel.Core.Exceptions.NoValueException();
        }

        return __value.GetValueOrDefault();
        

            }
            set 
            {
                Model.Height = value;
            }
        }

        /// <summary>
        /// Sets resizing to be done to a particular height boundary (see also widthIncrement)
        /// </summary>
        [HtmlAttributeName("heightIncrement")]
        public double HeightIncrement
        {
            get 
            {
                
        // Reads throw when unset. The setter stores any double passed in without checking its
        // range.
        System.Nullable<double> __value = Model.HeightIncrement;
        
        if (!__value.HasValue)
        {
            throw new GarsaVel.Core.Exceptions.NoValueException();
        }

        return __value.GetValueOrDefault();
        

            }
            set 
            {
                Model.HeightIncrement = value;
            }
        }

        /// <summary>
        /// If false the component doesn't check for listeners before firing events. Optimization
        /// </summary>
        [HtmlAttributeName("isObservable")]
        public bool IsObservable
        {
            get 
            {
                
        System.Nullable<bool> __value = Model.IsObservable;
        
        if (!__value.HasValue)
        {
            throw new GarsaVel.Core.Exceptions.NoValueException();
        }

        return __value.GetValueOrDefault();
        

            }
            set 
            {
                Model.IsObservable = value;
            }
        }

        /// <summary>
        /// The maximum height the resizable element can be resized to (defaults to 10000)
        /// </summary>
        [HtmlAttributeName("maxHeight")]
        public double MaxHeight
        {
            get 
            {
                
        // Nothing here checks MaxHeight against MinHeight. Both are stored exactly as given.
        System.Nullable<double> __value = Model.MaxHeight;
        
        if (!__value.HasValue)
        {
            throw new GarsaVel.Core.Exceptions.NoValueException();
        }

        return __value.GetValueOrDefault();
        

            }
            set 
            {
                Model.MaxHeight = value;
            }
        }

        /// <summary>
        /// The maximum width the resizable element can be resized to (defaults to 10000)
        /// </summary>
        [HtmlAttributeName("maxWidth")]
        public double MaxWidth
        {
            get 
            {
                
        // An unset value throws on read, the same as the other numeric attributes.
        System.Nullable<double> __value = Model.MaxWidth;
        
        if (!__value.HasValue)
        {
            throw new GarsaVel.Core.Exceptions.NoValueException();
        }

        return __value.GetValueOrDefault();
        

            }
            set 
            {
                Model.MaxWidth = value;
            }
        }

        /// <summary>
        /// The minimum height the resizable element can be resized to (defaults to 20)
        /// </summary>
        [HtmlAttributeName("minHeight")]
        public double MinHeight
        {
            get 
            {
                
        System.Nullable<double> __value = Model.MinHeight;
        
        if (!__value.HasValue)
        {
            throw new GarsaVel.Core.Exceptions.NoValueException();
        }

        return __value.GetValueOrDefault();
        

            }
            set 
            {
                Model.MinHeight = value;
            }
        }

        /// <summary>
        /// The minimum width the resizable element can be resized to (defaults to 20)
        /// </summary>
        [HtmlAttributeName("minWidth")]
        public double MinWidth
        {
            get 
            {
                
        System.Nullable<double> __value = Model.MinWidth;
        
        if (!__value.HasValue)
        {
            throw new GarsaVel.Core.Exceptions.NoValueException();
        }

        return __value.GetValueOrDefault();
        

            }
            set 
            {
                Model.MinWidth = value;
            }
        }

        /// <summary>
        /// A valid GarsaVel.Element or GarsaVel.Component for the element to be resized
        /// </summary>
        [HtmlAttributeName("originalTarget")]
        public GarsaVel.Core.Union<GarsaVel.Element, GarsaVel.Component> OriginalTarget
        {
            get 
            {
                return Model.OriginalTarget;
            }
            set 
            {
                Model.OriginalTarget = value;
            }
        }

        /// <summary>
        /// True to ensure that the resize handles are always visible, false to indicate resizing by hovering over the element's border area to reveal the resizer.
        /// </summary>
        public bool Pinned
        {
            get 
            {
                
        // An unset value throws on read. Set it before reading it.
        System.Nullable<bool> __value = Model.Pinned;
        
        if (!__value.HasValue)
        {
            throw new GarsaVel.Core.Exceptions.NoValueException();
        }

        return __value.GetValueOrDefault();
        

            }
            set 
            {
                Model.Pinned = value;
            }
        }

        /// <summary>
        /// True to preserve the original ratio between height and width during resize (defaults to false).
        /// </summary>
        [HtmlAttributeName("preserveRatio")]
        public bool PreserveRatio
        {
            get 
            {
                
        System.Nullable<bool> __value = Model.PreserveRatio;
        
        if (!__value.HasValue)
        {
            throw new GarsaVel.Core.Exceptions.NoValueException();
        }

        return __value.GetValueOrDefault();
        

            }
            set 
            {
                Model.PreserveRatio = value;
            }
        }

        /// <summary>
        /// The element or control to resize.
        /// </summary>
        public GarsaVel.Core.Union<GarsaVel.Element, GarsaVel.Component> Target
        {
            get 
            {
                return Model.Target;
            }
            set 
            {
                Model.Target = value;
            }
        }

        /// <summary>
        /// False to create non-draggable shims with actual anchors (defaults to false)
        /// </summary>
        public bool Transparent
        {
            get 
            {
                
        System.Nullable<bool> __value = Model.Transparent;
        
        if (!__value.HasValue)
        {
            throw new GarsaVel.Core.Exceptions.NoValueException();
        }

        return __value.GetValueOrDefault();
        

            }
            set 
            {
                Model.Transparent = value;
            }
        }

        /// <summary>
        /// To set initial width
        /// </summary>
        public double Width
        {
            get 
            {
                
        System.Nullable<double> __value = Model.Width;
        
        if (!__value.HasValue)
        {
            throw new GarsaVel.Core.Exceptions.NoValueException();
        }

        return __value.GetValueOrDefault();
        

            }
            set 
            {
                Model.Width = value;
            }
        }

        /// <summary>
        /// Sets resizing to be done to a particular width boundary (see also heightIncrement)
        /// </summary>
        [HtmlAttributeName("widthIncrement")]
        public double WidthIncrement
        {
            get 
            {
                
        System.Nullable<double> __value = Model.WidthIncrement;
        
        if (!__value.HasValue)
        {
            throw new GarsaVel.Core.Exceptions.NoValueException();
        }

        return __value.GetValueOrDefault();
        

            }
            set 
            {
                Model.WidthIncrement = value;
            }
        }
    }
}
