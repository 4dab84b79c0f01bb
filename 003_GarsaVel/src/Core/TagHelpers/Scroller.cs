using System;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Matches ext-scroller only when nested directly inside a scrollable element.
    /// </summary>
    [HtmlTargetElement("ext-scroller", ParentTag="scrollable")]
    public class ScrollerTagHelper : ScrollerTagHelper<Scroller>
    {
        public ScrollerTagHelper(IExtCtx extCtx) : base(extCtx) { }
    }

    /// <summary>
    /// Property tag for element. The union also allows a string or an object, but a nested child
    /// can only supply an Element.
    /// </summary>
    [HtmlTargetElement("element", ParentTag="ext-scroller")]
    [RestrictChildren(
        "ext-fly", 
        "ext-layer",
        "ext-element"
    )]
    public class ScrollerElementPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Core.Union<string, object, GarsaVel.Element>>
    {
        public ScrollerElementPropertyTagHelper(IExtCtx extCtx) : base(extCtx) {}

        protected override void SetChildModel(IExtModelHelper child) 
        {
            Element el;

            // Non-Element models, or a null child, go to the base handler and leave Value
            // unchanged.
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
    /// Derives from EventedTagHelper rather than ExtModelTagHelper, unlike the resizer and route
    /// helpers.
    /// </summary>
    public abstract class ScrollerTagHelper<TModel> : EventedTagHelper<TModel> where TModel : Scroller, new()
    {
        protected ScrollerTagHelper(IExtCtx extCtx) : base(extCtx) { }

        public ScrollerListenerCollection Listeners
        {
            get { return Model.Listeners; }
            set { Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public ScrollerDirectEventCollection DirectEvents
        {
            get { return Model.DirectEvents; }
            set { Model.DirectEvents = value; }
        }

        /// <summary>
        /// An element child tag replaces Model.Element. This includes a value set earlier through
        /// element or elementAsString.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var xobj = child?.Model;

            ScrollerElementPropertyTagHelper childScrollerElementPropertyTagHelper;
            if ((childScrollerElementPropertyTagHelper = child as ScrollerElementPropertyTagHelper) != null)
            {
                Model.Element = childScrollerElementPropertyTagHelper.Value;
            }
            else
            { 
                base.SetChildModel(child);
            }
        }
        
		public GarsaVel.DirectionKind Direction
		{
			get 
			{
				// An unset direction throws NoValueException instead of reading as the enum's
				// default.
				System.Nullable<GarsaVel.DirectionKind> __value = Model.Direction;

				if (!__value.HasValue)
				{
					throw new GarsaVel.Core.Exceptions.NoValueException();
				}

				return __value.GetValueOrDefault();
			}
			set 
			{
				Model.Direction = value;
			}
		}

        /// <summary>
        /// The custom element or ID of the custom element to create the scroller for. If not specified, the scroller will be created for the scrollable's host element.
        /// </summary>
        public GarsaVel.Core.Union<string, object, GarsaVel.Element> Element
        {
            get 
            {
                return Model.Element;
            }
            set 
            {
                Model.Element = value;
            }
        }

        /// <summary>
        /// The custom element or ID of the custom element to create the scroller for. If not specified, the scroller will be created for the scrollable's host element.
        /// </summary>
        [HtmlAttributeName("elementAsString")]
        public string ElementAsString
        {
            // Element and elementAsString share Model.Element, so the later assignment wins. The
            // read goes through As<string>() whatever kind of value is stored.
            get 
            {
                return Model.Element.As<string>();
            }
            set 
            {
                Model.Element = value;
            }
        }        

        /// <summary>
        /// The touch-action property defines how an element's region can be manipulated by a touchscreen user. Set the specific properties that correspond to the desired attributes for your project.  Explicitly setting 1 or more properties omits browser default behavior on the element. For example, setting any property also removes the browser default of scrolling by setting the pan-x/pan-y properties.
        /// </summary>
        [HtmlAttributeName("touchAction")]
        public GarsaVel.TouchActionModel TouchAction
        {
            get 
            {
                return Model.TouchAction;
            }
            set 
            {
                Model.TouchAction = value;
            }
        }

        /// <summary>
        /// X holds either a bool or a string. xAsString writes the same Model.X, so setting both
        /// keeps only the later one.
        /// </summary>
        public GarsaVel.Core.Union<bool, string> X
        {
            get 
            {
                return Model.X;
            }
            set 
            {
                Model.X = value;
            }
        }        
        
        [HtmlAttributeName("xAsString")]
        public string XAsString
        {
            get 
            {
                return Model.X.As<string>();
            }
            set 
            {
                Model.X = value;
            }
        }        

        /// <summary>
        /// Y holds either a bool or a string. yAsString writes the same Model.Y, so the later
        /// assignment wins.
        /// </summary>
        public GarsaVel.Core.Union<bool, string> Y
        {
            get 
            {
                return Model.Y;
            }
            set 
            {
                Model.Y = value;
            }
        }        
        
        [HtmlAttributeName("yAsString")]
        public string YAsString
        {
            get 
            {
                return Model.Y.As<string>();
            }
            set 
            {
                Model.Y = value;
            }
        }        

    }
}
