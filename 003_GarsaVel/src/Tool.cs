using System;
using System.Collections.Generic;
using GarsaVel.Core;

namespace GarsaVel
{
	/// <summary>
	/// An internal utility class that provides a standard common configurable header tool.
	/// For a list of supported values, see Ext.panel.Tool.type configuration.
	/// </summary>
	public class Tool : Component
	{
		#region Ctor
		
        /// <summary>
		/// Creates a new Tool.
		/// </summary>
		public Tool()
		{
			// Defaults are assigned between SuspendBinding and ResumeBinding so that they are
			// applied as one batch instead of each setter taking its own binding path;
			// ResumeBinding(true) is always reached because nothing in between can fail on a fresh
			// instance.
			this.SuspendBinding();
            
            // Tools behave as buttons for assistive technology and keyboard users: a "button"
            // role, focusable, and tab index 0 keeps them in the natural tab order of the page.
            this.AriaRole = "button";
            this.Focusable = true;
            this.TabIndex = 0;

            this.CacheHeight = true;
            this.CacheWidth = true;
            this.IsTool = true;
            // StopEvent defaults to true, so a click on the tool is not bubbled to the header or
            // panel underneath unless a caller sets it to false.
            this.StopEvent = true;
            // "qtip" is one of the two values TooltipType documents; the other is "title".
            this.TooltipType = "qtip";
            
            this.ResumeBinding(true);
		}
        
        /// <summary>
		/// Creates a new Tool as a copy of the specified Tool.
		/// </summary>		
		/// <param name="src">A Tool object which provides the initial configuration for the new Tool instance.</param>
		protected internal Tool(Tool src) : base(src)
		{
			// The copy is made with binding suspended, so the copied values are taken in one batch
			// and the source's state is not pushed through each setter separately.
			this.SuspendBinding();

			// Every Tool-specific setting is copied here, after base(src) has copied the inherited
			// Component state. A property added to Tool must also be added to this list, or Clone
			// will silently drop it.
			this.CacheHeight = src.CacheHeight;
			this.CacheWidth = src.CacheWidth;
			this.Callback = src.Callback;
			this.Glyph = src.Glyph;
			this.Handler = src.Handler;
			this.IconCls = src.IconCls;
			this.IsTool = src.IsTool;
			this.Scope = src.Scope;
			this.StopEvent = src.StopEvent;
			// ToolOwner, Scope, Tooltip and the handler functions are assigned by reference, so
			// the clone shares those objects with the source rather than owning its own copies.
			this.ToolOwner = src.ToolOwner;
			this.Tooltip = src.Tooltip;
			this.TooltipType = src.TooltipType;
			this.Type = src.Type;

			this.ResumeBinding(true);
		}
		#endregion

        /// <summary>
		/// Returns the id, xtype for this config component and all child components as object.
		/// </summary>		
		protected override IEnumerable<object> GetNestedComponents()
		{
            // Base components are yielded first so the inherited order stays stable, followed by
            // the three Tool members that may themselves be components.
            IEnumerable<object> baseResult = base.GetNestedComponents();

            foreach (var item in baseResult)
            {
                yield return item;
            }

            // Scope, ToolOwner and Tooltip are yielded even when they are unset, so consumers of
            // this sequence must tolerate null items.
            yield return this.Scope;
			yield return this.ToolOwner;
			yield return this.Tooltip;
		}

        public override string ClassName
        {
            get
            {
                // Client class name and xtype are fixed strings that must match the browser-side
                // tool class. Changing either breaks the mapping between this object and the
                // rendered tool.
                return "Ext.panel.Tool";
            }
        }
        
        public override string XType
        {
            get
            {
                return "tool";
            }
        }
        
        /// <summary>
        /// Clone goes through the protected copy constructor, so its result is only as complete as
        /// the property list copied there.
        /// </summary>
        public override object Clone()
        {
            return new Tool(this);
        }        
        
		#region Observable
        /// <summary>
        /// Client-side JavaScript Event Handlers  
        /// </summary>
		public virtual ToolListenerCollection Listeners
        {
            get
            {
                // The cast holds because InitListeners always creates a ToolListenerCollection. If
                // an override of InitListeners returned a different type, this getter would throw
                // InvalidCastException.
                return (ToolListenerCollection)((IObservable)this).Listeners;
            }
            set
            {
                ((IObservable)this).Listeners = value;
            }
        }

        /// <summary>
        /// Property defedred initelizer
        /// </summary>
        protected override ListenerCollection InitListeners()
        {
            return new ToolListenerCollection();
        }
        #endregion

		#region Observable
        /// <summary>
        /// Server-side Ajax Event Handlers
        /// </summary>
		public virtual ToolDirectEventCollection DirectEvents
        {
            get
            {
                // This cast relies on InitDirectEvents returning a ToolDirectEventCollection, in
                // the same way as the Listeners getter above.
                return (ToolDirectEventCollection)((IObservable)this).DirectEvents;
            }
            set
            {
                ((IObservable)this).DirectEvents = value;
            }
        }

        /// <summary>
        /// Property defedred initelizer
        /// </summary>
        protected override DirectEventCollection InitDirectEvents()
        {
            return new ToolDirectEventCollection();
        }
        #endregion

		private bool? _cacheHeight;
		/// <summary>
		/// False to refresh the height of the component on every
		/// expand (defaults to true, pass ‘false’ to cache the height).
		/// </summary>
		public virtual bool? CacheHeight
		{
			get
			{
				// The boolean flag passed to InvokeGetter and InvokeSetter varies per property. It
				// is true here for glyph, iconCls, isTool and type and false for the rest, so the
				// same flag value should be kept whenever a property is edited or copied.
				return this.InvokeGetter<bool?>("cacheHeight", false, _cacheHeight);
			}
			set
			{
				_cacheHeight = this.InvokeSetter("cacheHeight", false, _cacheHeight, value);
			}
		}
		
		private bool? _cacheWidth;
		/// <summary>
		/// False to refresh the width of the component on every
		/// expand (defaults to true, pass ‘false’ to cache the width).
		/// </summary>
		public virtual bool? CacheWidth
		{
			get
			{
				return this.InvokeGetter<bool?>("cacheWidth", false, _cacheWidth);
			}
			set
			{
				_cacheWidth = this.InvokeSetter("cacheWidth", false, _cacheWidth, value);
			}
		}
		
		private JsFunction _callback;
		/// <summary>
		/// A method that is executed after the tool has been created.
		/// </summary>
		public virtual JsFunction Callback
		{
			get
			{
				return this.InvokeGetter<JsFunction>("callback", false, _callback);
			}
			set
			{
				_callback = this.InvokeSetter<JsFunction>("callback", false, _callback, value);
			}
		}
		
		private Union<double, string> _glyph;
		/// <summary>
		/// A numeric unicode character code to use as the icon font glypth for this element.
		/// </summary>
		public virtual Union<double, string> Glyph
		{
			get
			{
				return this.InvokeGetter<Union<double, string>>("glyph", true, _glyph);
			}
			set
			{
				// Glyph, IconCls and Type use InvokeSetterFn with a client method name
				// ("setGlyph", "setIconCls", "setType"). These are the properties that can be
				// changed on an already rendered tool through that client method, which the other
				// properties do not name.
				_glyph = this.InvokeSetterFn("glyph", "setGlyph", _glyph, value);
			}
		}
		
		private JsFunction _handler;
		/// <summary>
		/// A method that is executed when the tool is clicked.
		/// </summary>
		public virtual JsFunction Handler
		{
			get
			{
				return this.InvokeGetter<JsFunction>("handler", false, _handler);
			}
			set
			{
				_handler = this.InvokeSetter<JsFunction>("handler", false, _handler, value);
			}
		}
		
		private string _iconCls;
		/// <summary>
		/// An icon class of the form 'x-tool-{type}' to apply to this tool's element.
		/// </summary>
		public virtual string IconCls
		{
			get
			{
				return this.InvokeGetter<string>("iconCls", true, _iconCls);
			}
			set
			{
				_iconCls = this.InvokeSetterFn("iconCls", "setIconCls", _iconCls, value);
			}
		}
		
		private bool? _isTool;
		/// <summary>
		/// Required metadata to allow use of the Header-hide and Tool-hide methods (default true). 
		/// </summary>
		public virtual bool? IsTool
		{
			get
			{
				return this.InvokeGetter<bool?>("isTool", true, _isTool);
			}
			set
			{
				_isTool = this.InvokeSetter("isTool", true, _isTool, value);
			}
		}
		
		private object _scope;
		/// <summary>
		/// The scope in which to execute the callback.
		/// </summary>
		public virtual object Scope
		{
			get
			{
				return this.InvokeGetter<object>("scope", false, _scope);
			}
			set
			{
				_scope = this.InvokeSetter<object>("scope", false, _scope, value);
			}
		}
		
		private bool? _stopEvent;
		/// <summary>
		/// Pass false to continue bubbling the event.
		/// </summary>
		public virtual bool? StopEvent
		{
			get
			{
				return this.InvokeGetter<bool?>("stopEvent", false, _stopEvent);
			}
			set
			{
				_stopEvent = this.InvokeSetter("stopEvent", false, _stopEvent, value);
			}
		}
		
		private Component _toolOwner;
		/// <summary>
		/// Only relevant if shared is true, used internally with loading of shared widget tools.
		/// </summary>
		public virtual Component ToolOwner
		{
			get
			{
				return this.InvokeGetter<Component>("toolOwner", false, _toolOwner);
			}
			set
			{
				_toolOwner = this.InvokeSetter<Component>("toolOwner", false, _toolOwner, value);
			}
		}
		
		private Union<string, QuickTip> _tooltip;
		/// <summary>
		/// Tooltip for the tool.
		/// </summary>
		public virtual Union<string, QuickTip> Tooltip
		{
			get
			{
				return this.InvokeGetter<Union<string, QuickTip>>("tooltip", false, _tooltip);
			}
			set
			{
				_tooltip = this.InvokeSetter<Union<string, QuickTip>>("tooltip", false, _tooltip, value);
			}
		}
		
		private string _tooltipType;
		/// <summary>
		/// The type of tooltip to use. Either "qtip" or "title".
		/// </summary>
		public virtual string TooltipType
		{
			get
			{
				return this.InvokeGetter<string>("tooltipType", false, _tooltipType);
			}
			set
			{
				_tooltipType = this.InvokeSetter<string>("tooltipType", false, _tooltipType, value);
			}
		}
		
		private string _type;
		/// <summary>
		/// The type of tool to render. A set of pre-defined types may be used multiple times for different windows or panels,
		/// but specific instances of tools may be used only once unless carefully managed.
		/// Valid static tool types are:
		///     close   Hides or closes the owning window
		///     collapse    Collapses the owning window to its header bar.This may be for the top, right, bottom or left border 
		///                 depending on the configuration of this collapsible component.
		///     down    Does not hide or close the owning window, clicking this will trigger the registered handler
		///     expand      Expands the associated component in its raw state, i.e. not maximized
		///     gear        Does not hide or close the owning window, clicking this will trigger the registered handler
		///     help        Does not hide or close the owning window, clicking this will trigger the registered handler
		///     left        Does not hide or close the owning window, clicking this will trigger the registered handler
		///     maximize    Maximizes the associated component, expanding it over other peer components in the same layout 
		///                 which may result in those components being covered.
		///     minimize    Restores the maximized state of the associated component to its original size before it was maximized.
		///     minus       Does not hide or close the owning window, clicking this will trigger the registered handler
		///     move        Does not hide or close the owning window, clicking this will trigger the registered handler
		///     next        Does not hide or close the owning window, clicking this will trigger the registered handler
		///     pin          Does not hide or close the owning window, clicking this will trigger the registered handler
		///     plus        Does not hide or close the owning window, clicking this will trigger the registered handler
		///     prev        Does not hide or close the owning window, clicking this will trigger the registered handler
		///     print        Does not hide or close the owning window, clicking this will trigger the registered handler
		///     refresh     Does not hide or close the owning window, clicking this will trigger the registered handler
		///       restore     Restores the last-used expanded state of the restorable owning component. 
		///                 See placeholder collapse for more details.
		///     right       Does not hide or close the owning window, clicking this will trigger the registered handler
		///     save  Does not hide or close the owning window, clicking this will trigger the registered handler
		///     search      Does not hide or close the owning window, clicking this will trigger the registered handler
		///     toggle      Does not hide or close the owning window, clicking this will trigger the registered handler
		///     unpin       Does not hide or close the owning window, clicking this will trigger the registered handler
		///     up          Does not hide or close the owning window, clicking this will trigger the registered handler
		/// </summary>
		public virtual string Type
		{
			get
			{
				return this.InvokeGetter<string>("type", true, _type);
			}
			set
			{
				_type = this.InvokeSetterFn("type", "setType", _type, value);
			}
		}
		
		
		
		/// <summary>
		/// Sets an icon class for a tool. This method accepts
		/// a single argument containing the new icon's class string
		/// </summary>
		/// 
		/// <returns>This</returns>	
		/// <param name="iconCls">An icon class of the form 'x-tool-{type}' to apply to this tool's element.</param>
		public Tool SetIconCls(string iconCls)
		{
			// The client method name is passed before the property name here, which is the reverse
			// of the order InvokeSetterFn uses in the property setters.
			this.InvokeSetterMethod<string>("setIconCls","iconCls", iconCls);
			// Returning this lets calls be chained, for example
			// tool.SetIconCls("a").SetType("gear").
			return this;
		}
		
		/// <summary>
		/// Sets the type of the tool. Allows the icon to be changed.
		/// This method accepts a single argument containing the new type of tool to display.
		/// The new type's icon will be displayed.
		/// </summary>
		/// 
		/// <returns>This</returns>	
		/// <param name="type"><p>The type of tool to render. A set of pre-defined types may be used multiple times for different windows or panels,
		/// but specific instances of tools may be used only once unless carefully managed.</p>
		/// <p>Valid static tool types are:<ul>
		/// <li><code>close</code><div class="sub-desc">Hides or closes the owning window</div></li>
		/// <li><code>collapse</code><div class="sub-desc">Collapses the owning window to its header bar.
		/// This may be for the top, right, bottom or left border depending on the configuration of
		/// this collapsible component.</div></li>
		/// <li><code>down</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>expand</code><div class="sub-desc">Expands the associated component in its raw state, i.e. not maximized</div></li>
		/// <li><code>gear</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>help</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>left</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>maximize</code><div class="sub-desc">Maximizes the associated component,
		/// expanding it over other peer components in the same layout which may result in those components being totally obscured.</div></li>
		/// <li><code>minimize</code><div class="sub-desc">Restores the maximized state of the associated component to its original size before it was maximized.</div></li>
		/// <li><code>minus</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>move</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>next</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>pin</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>plus</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>prev</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>print</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>refresh</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>restore</code><div class="sub-desc">Restores the last-used expanded state of the restorable owning component. See <code>collapse</code> for more details.</div></li>
		/// <li><code>right</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>save</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>search</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>toggle</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>unpin</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li>
		/// <li><code>up</code><div class="sub-desc">Does not hide or close the owning window,
		/// clicking this will trigger the registered handler</div></li></ul></p>
		/// </param>
		public Tool SetType(string type)
		{
			// Like SetIconCls, this goes through InvokeSetterMethod with the "setType" client
			// method, so it updates the tool's type and icon rather than only the stored config
			// value.
			this.InvokeSetterMethod<string>("setType","type", type);
			return this;
		}
	}
}
