/*
 * Turns a GarsaVel.Component model, or any subtype of it, into a series of serializer calls, one
 * per component setting. Each call pairs the model's value with the same setting read from a
 * defaults instance. A constructor decides where the defaults come from, either a ready instance
 * or a provider, and hands that choice to ExtModelSerializer. SerializeProperties and
 * SerializePropertiesAsync run the same list in the same order: first the base class's properties,
 * then these, passing one ExtSerializerCtx to every call. Wrapped settings are unwrapped through
 * their Value before the call. The xtype entry is the only one controlled by a model flag instead
 * of a default.
 */
using System;
using System.Text.Json;
using System.Threading.Tasks;
using GarsaVel.Core.Services;
using ExtConstants = GarsaVel.Core.Constants;
using ExtUtils = GarsaVel.Utilities;
#nullable enable
namespace GarsaVel.Core.Serializers
{
	/// <summary>
	/// Writes the settings of an GarsaVel.Component model by comparing each property with the same
	/// property on a defaults instance of the same type. Only values that differ from the defaults
	/// end up in the widget definition. For example, a width of 400 against a default of 300 is
	/// written, while 300 against 300 is left out. TModel is generic so serializers for derived
	/// components can inherit this list and add their own properties on top.
	/// </summary>
	public class ComponentSerializer<TModel> : ExtModelSerializer<TModel> where TModel : GarsaVel.Component
	{
		/// <summary>
		/// The given defaults instance goes unchanged to the base constructor. This class declares
		/// no fields, so it keeps no copy of its own.
		/// </summary>
		public ComponentSerializer(TModel defaults) : base(defaults)
		{
		}

		/// <summary>
		/// Alternative to the instance constructor. The provider is passed straight to the base
		/// constructor, so how and when a defaults model is obtained is settled there, not in this
		/// class.
		/// </summary>
		public ComponentSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
		{
		}

		/// <summary>
		/// Receives the model being written and a defaults object of the same TModel type. Every
		/// entry reads a member of defaults directly, with no null check on defaults itself, so
		/// defaults must not be null or the first such access throws a NullReferenceException. A
		/// serializer for a derived component overrides this again and reaches this list through
		/// its own base call.
		/// </summary>
		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// The base class's property list runs first, so all of its calls come before the ones
			// below. Removing this call would silently drop every property the base serializer
			// handles for this model.
			base.SerializeProperties(model, defaults, ctx);

			// Plain settings are passed as they stand, with the model value first and the default
			// second. For example, if AlignOnScroll is true on the model and false on defaults,
			// the overload receives true and false. If both are false, it receives false and
			// false.
			this.Serialize("alignOnScroll", model.AlignOnScroll, defaults.AlignOnScroll, ctx);
			this.Serialize("alignTarget", model.AlignTarget, defaults.AlignTarget, ctx);
			// Wrapped settings such as AlwaysOnTop are read with ?.Value, so a null wrapper gives
			// null instead of throwing. If the model never set the wrapper, the call gets null for
			// the value, and if the defaults wrapper is also null it gets null against null. Only
			// the Value is handed over, never the wrapper object itself.
			this.Serialize("alwaysOnTop", model.AlwaysOnTop?.Value, defaults.AlwaysOnTop?.Value, ctx);
			this.Serialize("anchor", model.Anchor, defaults.Anchor, ctx);
			this.Serialize("animateShadow", model.AnimateShadow, defaults.AnimateShadow, ctx);
			this.Serialize("ariaAttributes", model.AriaAttributes, defaults.AriaAttributes, ctx);
			this.Serialize("ariaDescribedBy", model.AriaDescribedBy, defaults.AriaDescribedBy, ctx);
			this.Serialize("ariaLabel", model.AriaLabel, defaults.AriaLabel, ctx);
			this.Serialize("ariaLabelledBy", model.AriaLabelledBy, defaults.AriaLabelledBy, ctx);
			this.Serialize("ariaRole", model.AriaRole, defaults.AriaRole, ctx);
			// AutoEl uses the same unwrapping. A wrapper that exists but holds a null Value
			// reaches the call exactly like a missing wrapper, so the two cases cannot be told
			// apart from here.
			this.Serialize("autoEl", model.AutoEl?.Value, defaults.AutoEl?.Value, ctx);
			this.Serialize("autoRender", model.AutoRender?.Value, defaults.AutoRender?.Value, ctx);
			this.Serialize("autoScroll", model.AutoScroll, defaults.AutoScroll, ctx);
			this.Serialize("autoShow", model.AutoShow, defaults.AutoShow, ctx);
			this.Serialize("baseCls", model.BaseCls, defaults.BaseCls, ctx);
			this.Serialize("bind", model.Bind?.Value, defaults.Bind?.Value, ctx);
			this.Serialize("border", model.Border?.Value, defaults.Border?.Value, ctx);
			this.Serialize("childEls", model.ChildEls?.Value, defaults.ChildEls?.Value, ctx);
			this.Serialize("cls", model.Cls?.Value, defaults.Cls?.Value, ctx);
			this.Serialize("columnWidth", model.ColumnWidth, defaults.ColumnWidth, ctx);
			this.Serialize("componentCls", model.ComponentCls, defaults.ComponentCls, ctx);
			this.Serialize("componentLayout", model.ComponentLayout?.Value, defaults.ComponentLayout?.Value, ctx);
			this.Serialize("constrain", model.Constrain, defaults.Constrain, ctx);
			this.Serialize("constraintInsets", model.ConstraintInsets?.Value, defaults.ConstraintInsets?.Value, ctx);
			this.Serialize("constrainTo", model.ConstrainTo?.Value, defaults.ConstrainTo?.Value, ctx);
			this.Serialize("containsFocus", model.ContainsFocus, defaults.ContainsFocus, ctx);
			this.Serialize("contentEl", model.ContentEl, defaults.ContentEl, ctx);
			this.Serialize("contentPaddingProperty", model.ContentPaddingProperty, defaults.ContentPaddingProperty, ctx);
			this.Serialize("controller", model.Controller?.Value, defaults.Controller?.Value, ctx);
			// Data is one of the plain settings and is passed as the object itself, not through a
			// Value, so whatever comparison happens works on the two objects as given.
			this.Serialize("data", model.Data, defaults.Data, ctx);
			this.Serialize("defaultAlign", model.DefaultAlign, defaults.DefaultAlign, ctx);
			this.Serialize("defaultBindProperty", model.DefaultBindProperty, defaults.DefaultBindProperty, ctx);
			this.Serialize("defaultListenerScope", model.DefaultListenerScope, defaults.DefaultListenerScope, ctx);
			// This is the first of the two entries in the list that pass serializeAsObject: true;
			// the other is listeners. The named argument is handed straight to the Serialize
			// overload, and this class does not inspect DirectEvents at all.
			this.Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, serializeAsObject: true);
			this.Serialize("disabled", model.Disabled, defaults.Disabled, ctx);
			this.Serialize("disabledCls", model.DisabledCls, defaults.DisabledCls, ctx);
			this.Serialize("dock", model.Dock, defaults.Dock, ctx);
			this.Serialize("draggable", model.Draggable?.Value, defaults.Draggable?.Value, ctx);
			this.Serialize("fixed", model.Fixed, defaults.Fixed, ctx);
			this.Serialize("flex", model.Flex, defaults.Flex, ctx);
			this.Serialize("floating", model.Floating, defaults.Floating, ctx);
			this.Serialize("floatParent", model.FloatParent, defaults.FloatParent, ctx);
			this.Serialize("focusable", model.Focusable, defaults.Focusable, ctx);
			this.Serialize("focusCls", model.FocusCls, defaults.FocusCls, ctx);
			this.Serialize("focusClsEl", model.FocusClsEl, defaults.FocusClsEl, ctx);
			this.Serialize("focusEl", model.FocusEl, defaults.FocusEl, ctx);
			this.Serialize("focusOnToFront", model.FocusOnToFront, defaults.FocusOnToFront, ctx);
			this.Serialize("formBind", model.FormBind, defaults.FormBind, ctx);
			this.Serialize("frame", model.Frame, defaults.Frame, ctx);
			this.Serialize("frameSize", model.FrameSize, defaults.FrameSize, ctx);
			this.Serialize("hasFocus", model.HasFocus, defaults.HasFocus, ctx);
			this.Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
			// Height is wrapped, so a model with a Height wrapper holding 400 and defaults with a
			// wrapper holding 300 pass 400 and 300. A model with no wrapper passes null against
			// 300.
			this.Serialize("height", model.Height?.Value, defaults.Height?.Value, ctx);
			this.Serialize("hidden", model.Hidden, defaults.Hidden, ctx);
			this.Serialize("hideMode", model.HideMode, defaults.HideMode, ctx);
			this.Serialize("html", model.Html?.Value, defaults.Html?.Value, ctx);
			// Id is compared with defaults.Id like any plain setting. A defaults instance that
			// carries the same Id as the model therefore passes two equal values.
			this.Serialize("id", model.Id, defaults.Id, ctx);
			this.Serialize("initialConfig", model.InitialConfig, defaults.InitialConfig, ctx);
			this.Serialize("isComponent", model.IsComponent, defaults.IsComponent, ctx);
			this.Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx);
			this.Serialize("itemId", model.ItemId, defaults.ItemId, ctx);
			this.Serialize("keyMap", model.KeyMap, defaults.KeyMap, ctx);
			this.Serialize("keyMapEnabled", model.KeyMapEnabled, defaults.KeyMapEnabled, ctx);
			this.Serialize("lastKeyMapEvent", model.LastKeyMapEvent, defaults.LastKeyMapEvent, ctx);
			this.Serialize("liquidLayout", model.LiquidLayout, defaults.LiquidLayout, ctx);
			// Listeners is the second entry with serializeAsObject: true, matching directEvents.
			// Both carry the flag in the asynchronous list too.
			this.Serialize("listeners", model.Listeners, defaults.Listeners, ctx, serializeAsObject: true);
			this.Serialize("loader", model.Loader, defaults.Loader, ctx);
			this.Serialize("margin", model.Margin?.Value, defaults.Margin?.Value, ctx);
			this.Serialize("maskDefaults", model.MaskDefaults, defaults.MaskDefaults, ctx);
			this.Serialize("maskElement", model.MaskElement, defaults.MaskElement, ctx);
			this.Serialize("maskOnDisable", model.MaskOnDisable, defaults.MaskOnDisable, ctx);
			this.Serialize("maxHeight", model.MaxHeight, defaults.MaxHeight, ctx);
			this.Serialize("maxWidth", model.MaxWidth, defaults.MaxWidth, ctx);
			this.Serialize("minHeight", model.MinHeight, defaults.MinHeight, ctx);
			this.Serialize("minWidth", model.MinWidth, defaults.MinWidth, ctx);
			this.Serialize("modal", model.Modal, defaults.Modal, ctx);
			this.Serialize("modelValidation", model.ModelValidation, defaults.ModelValidation, ctx);
			this.Serialize("nameable", model.Nameable, defaults.Nameable, ctx);
			this.Serialize("overCls", model.OverCls, defaults.OverCls, ctx);
			this.Serialize("overflowX", model.OverflowX, defaults.OverflowX, ctx);
			this.Serialize("overflowY", model.OverflowY, defaults.OverflowY, ctx);
			this.Serialize("ownerCt", model.OwnerCt, defaults.OwnerCt, ctx);
			this.Serialize("padding", model.Padding?.Value, defaults.Padding?.Value, ctx);
			// Plugins, publishes and the other wrapped collections are unwrapped here in the same
			// way. The objects inside Value are passed on without being copied or examined by this
			// class.
			this.Serialize("plugins", model.Plugins?.Value, defaults.Plugins?.Value, ctx);
			this.Serialize("publishes", model.Publishes?.Value, defaults.Publishes?.Value, ctx);
			this.Serialize("reference", model.Reference, defaults.Reference, ctx);
			this.Serialize("region", model.Region, defaults.Region, ctx);
			this.Serialize("renderConfig", model.RenderConfig, defaults.RenderConfig, ctx);
			this.Serialize("renderData", model.RenderData, defaults.RenderData, ctx);
			this.Serialize("rendered", model.Rendered, defaults.Rendered, ctx);
			this.Serialize("renderSelectors", model.RenderSelectors, defaults.RenderSelectors, ctx);
			this.Serialize("renderTo", model.RenderTo, defaults.RenderTo, ctx);
			this.Serialize("resizable", model.Resizable?.Value, defaults.Resizable?.Value, ctx);
			this.Serialize("resizeHandles", model.ResizeHandles, defaults.ResizeHandles, ctx);
			this.Serialize("responsiveConfig", model.ResponsiveConfig, defaults.ResponsiveConfig, ctx);
			this.Serialize("responsiveFormulas", model.ResponsiveFormulas, defaults.ResponsiveFormulas, ctx);
			this.Serialize("saveDelay", model.SaveDelay, defaults.SaveDelay, ctx);
			// Scrollable, session and shadow are wrapped, while the neighbouring shadowOffset and
			// shareableName are plain. Each entry must use the access form that matches its
			// property's type, so a setting that changes between plain and wrapped needs its line
			// updated in both methods.
			this.Serialize("scrollable", model.Scrollable?.Value, defaults.Scrollable?.Value, ctx);
			this.Serialize("session", model.Session?.Value, defaults.Session?.Value, ctx);
			this.Serialize("shadow", model.Shadow?.Value, defaults.Shadow?.Value, ctx);
			this.Serialize("shadowOffset", model.ShadowOffset, defaults.ShadowOffset, ctx);
			this.Serialize("shareableName", model.ShareableName, defaults.ShareableName, ctx);
			this.Serialize("shim", model.Shim, defaults.Shim, ctx);
			this.Serialize("shrinkWrap", model.ShrinkWrap?.Value, defaults.ShrinkWrap?.Value, ctx);
			this.Serialize("stateEvents", model.StateEvents, defaults.StateEvents, ctx);
			this.Serialize("stateful", model.Stateful?.Value, defaults.Stateful?.Value, ctx);
			this.Serialize("stateId", model.StateId, defaults.StateId, ctx);
			this.Serialize("style", model.Style?.Value, defaults.Style?.Value, ctx);
			this.Serialize("tabIndex", model.TabIndex, defaults.TabIndex, ctx);
			this.Serialize("toFrontOnShow", model.ToFrontOnShow, defaults.ToFrontOnShow, ctx);
			this.Serialize("toJSON", model.ToJSON, defaults.ToJSON, ctx);
			this.Serialize("touchAction", model.TouchAction, defaults.TouchAction, ctx);
			this.Serialize("tpl", model.Tpl?.Value, defaults.Tpl?.Value, ctx);
			this.Serialize("tplWriteMode", model.TplWriteMode, defaults.TplWriteMode, ctx);
			this.Serialize("twoWayBindable", model.TwoWayBindable?.Value, defaults.TwoWayBindable?.Value, ctx);
			this.Serialize("ui", model.Ui, defaults.Ui, ctx);
			this.Serialize("userCls", model.UserCls?.Value, defaults.UserCls?.Value, ctx);
			this.Serialize("viewModel", model.ViewModel?.Value, defaults.ViewModel?.Value, ctx);
			this.Serialize("weight", model.Weight, defaults.Weight, ctx);
			this.Serialize("width", model.Width?.Value, defaults.Width?.Value, ctx);
			// The xtype entry is gated by XTypeShouldSerialize on the model instead of by a
			// comparison with defaults. When the flag is false, no xtype call is made even if
			// XType holds a value. When it is true, the call is made whatever XType is, null
			// included.
			if (model.XTypeShouldSerialize) {
				// This uses the overload that takes only a key, a value and the context. Because
				// no default is supplied, nothing is available to compare XType against at this
				// call.
				this.Serialize("xtype", model.XType, ctx);
			}
			// The two z-index entries come after the xtype block, so their place in the call order
			// stays the same whether or not the flag skips xtype.
			this.Serialize("zIndexManager", model.ZIndexManager, defaults.ZIndexManager, ctx);
			this.Serialize("zIndexParent", model.ZIndexParent, defaults.ZIndexParent, ctx);
		}

		/// <summary>
		/// Asynchronous counterpart of SerializeProperties, with the same keys, values, unwrapping,
		/// serializeAsObject flags, xtype gate and order. A property added to or removed from one
		/// list must be changed in the other as well, otherwise the synchronous and asynchronous
		/// paths make different calls for the same model. The same non-null requirement on defaults
		/// applies here.
		/// </summary>
		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// The base list is awaited before any entry below starts. This means it finishes
			// completely first, keeping the same ordering as the synchronous method.
			await base.SerializePropertiesAsync(model, defaults, ctx);

			// Each call is awaited before the next one begins, so no two calls run at the same
			// time. The shared ctx is therefore used strictly one call after another, in list
			// order.
			await this.SerializeAsync("alignOnScroll", model.AlignOnScroll, defaults.AlignOnScroll, ctx);
			await this.SerializeAsync("alignTarget", model.AlignTarget, defaults.AlignTarget, ctx);
			// The unwrapping here matches the synchronous list: a null AlwaysOnTop wrapper on
			// either side becomes a null value instead of an exception.
			await this.SerializeAsync("alwaysOnTop", model.AlwaysOnTop?.Value, defaults.AlwaysOnTop?.Value, ctx);
			await this.SerializeAsync("anchor", model.Anchor, defaults.Anchor, ctx);
			await this.SerializeAsync("animateShadow", model.AnimateShadow, defaults.AnimateShadow, ctx);
			await this.SerializeAsync("ariaAttributes", model.AriaAttributes, defaults.AriaAttributes, ctx);
			await this.SerializeAsync("ariaDescribedBy", model.AriaDescribedBy, defaults.AriaDescribedBy, ctx);
			await this.SerializeAsync("ariaLabel", model.AriaLabel, defaults.AriaLabel, ctx);
			await this.SerializeAsync("ariaLabelledBy", model.AriaLabelledBy, defaults.AriaLabelledBy, ctx);
			await this.SerializeAsync("ariaRole", model.AriaRole, defaults.AriaRole, ctx);
			await this.SerializeAsync("autoEl", model.AutoEl?.Value, defaults.AutoEl?.Value, ctx);
			await this.SerializeAsync("autoRender", model.AutoRender?.Value, defaults.AutoRender?.Value, ctx);
			await this.SerializeAsync("autoScroll", model.AutoScroll, defaults.AutoScroll, ctx);
			await this.SerializeAsync("autoShow", model.AutoShow, defaults.AutoShow, ctx);
			await this.SerializeAsync("baseCls", model.BaseCls, defaults.BaseCls, ctx);
			await this.SerializeAsync("bind", model.Bind?.Value, defaults.Bind?.Value, ctx);
			await this.SerializeAsync("border", model.Border?.Value, defaults.Border?.Value, ctx);
			await this.SerializeAsync("childEls", model.ChildEls?.Value, defaults.ChildEls?.Value, ctx);
			await this.SerializeAsync("cls", model.Cls?.Value, defaults.Cls?.Value, ctx);
			await this.SerializeAsync("columnWidth", model.ColumnWidth, defaults.ColumnWidth, ctx);
			await this.SerializeAsync("componentCls", model.ComponentCls, defaults.ComponentCls, ctx);
			await this.SerializeAsync("componentLayout", model.ComponentLayout?.Value, defaults.ComponentLayout?.Value, ctx);
			await this.SerializeAsync("constrain", model.Constrain, defaults.Constrain, ctx);
			await this.SerializeAsync("constraintInsets", model.ConstraintInsets?.Value, defaults.ConstraintInsets?.Value, ctx);
			await this.SerializeAsync("constrainTo", model.ConstrainTo?.Value, defaults.ConstrainTo?.Value, ctx);
			await this.SerializeAsync("containsFocus", model.ContainsFocus, defaults.ContainsFocus, ctx);
			await this.SerializeAsync("contentEl", model.ContentEl, defaults.ContentEl, ctx);
			await this.SerializeAsync("contentPaddingProperty", model.ContentPaddingProperty, defaults.ContentPaddingProperty, ctx);
			await this.SerializeAsync("controller", model.Controller?.Value, defaults.Controller?.Value, ctx);
			await this.SerializeAsync("data", model.Data, defaults.Data, ctx);
			await this.SerializeAsync("defaultAlign", model.DefaultAlign, defaults.DefaultAlign, ctx);
			await this.SerializeAsync("defaultBindProperty", model.DefaultBindProperty, defaults.DefaultBindProperty, ctx);
			await this.SerializeAsync("defaultListenerScope", model.DefaultListenerScope, defaults.DefaultListenerScope, ctx);
			// serializeAsObject: true is passed here and for listeners, exactly as in the
			// synchronous list, and it reaches the SerializeAsync overload unchanged.
			await this.SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, serializeAsObject: true);
			await this.SerializeAsync("disabled", model.Disabled, defaults.Disabled, ctx);
			await this.SerializeAsync("disabledCls", model.DisabledCls, defaults.DisabledCls, ctx);
			await this.SerializeAsync("dock", model.Dock, defaults.Dock, ctx);
			await this.SerializeAsync("draggable", model.Draggable?.Value, defaults.Draggable?.Value, ctx);
			await this.SerializeAsync("fixed", model.Fixed, defaults.Fixed, ctx);
			await this.SerializeAsync("flex", model.Flex, defaults.Flex, ctx);
			await this.SerializeAsync("floating", model.Floating, defaults.Floating, ctx);
			await this.SerializeAsync("floatParent", model.FloatParent, defaults.FloatParent, ctx);
			await this.SerializeAsync("focusable", model.Focusable, defaults.Focusable, ctx);
			await this.SerializeAsync("focusCls", model.FocusCls, defaults.FocusCls, ctx);
			await this.SerializeAsync("focusClsEl", model.FocusClsEl, defaults.FocusClsEl, ctx);
			await this.SerializeAsync("focusEl", model.FocusEl, defaults.FocusEl, ctx);
			await this.SerializeAsync("focusOnToFront", model.FocusOnToFront, defaults.FocusOnToFront, ctx);
			await this.SerializeAsync("formBind", model.FormBind, defaults.FormBind, ctx);
			await this.SerializeAsync("frame", model.Frame, defaults.Frame, ctx);
			await this.SerializeAsync("frameSize", model.FrameSize, defaults.FrameSize, ctx);
			await this.SerializeAsync("hasFocus", model.HasFocus, defaults.HasFocus, ctx);
			await this.SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx);
			// Height is unwrapped the same way here. With 400 on the model and 300 on defaults,
			// the awaited call receives 400 and 300, the same pair the synchronous method passes.
			await this.SerializeAsync("height", model.Height?.Value, defaults.Height?.Value, ctx);
			await this.SerializeAsync("hidden", model.Hidden, defaults.Hidden, ctx);
			await this.SerializeAsync("hideMode", model.HideMode, defaults.HideMode, ctx);
			await this.SerializeAsync("html", model.Html?.Value, defaults.Html?.Value, ctx);
			await this.SerializeAsync("id", model.Id, defaults.Id, ctx);
			await this.SerializeAsync("initialConfig", model.InitialConfig, defaults.InitialConfig, ctx);
			await this.SerializeAsync("isComponent", model.IsComponent, defaults.IsComponent, ctx);
			await this.SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx);
			await this.SerializeAsync("itemId", model.ItemId, defaults.ItemId, ctx);
			await this.SerializeAsync("keyMap", model.KeyMap, defaults.KeyMap, ctx);
			await this.SerializeAsync("keyMapEnabled", model.KeyMapEnabled, defaults.KeyMapEnabled, ctx);
			await this.SerializeAsync("lastKeyMapEvent", model.LastKeyMapEvent, defaults.LastKeyMapEvent, ctx);
			await this.SerializeAsync("liquidLayout", model.LiquidLayout, defaults.LiquidLayout, ctx);
			// The listeners flag matches its synchronous twin. If the flag were dropped from only
			// one method, the two paths would call different overloads.
			await this.SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, serializeAsObject: true);
			await this.SerializeAsync("loader", model.Loader, defaults.Loader, ctx);
			await this.SerializeAsync("margin", model.Margin?.Value, defaults.Margin?.Value, ctx);
			await this.SerializeAsync("maskDefaults", model.MaskDefaults, defaults.MaskDefaults, ctx);
			await this.SerializeAsync("maskElement", model.MaskElement, defaults.MaskElement, ctx);
			await this.SerializeAsync("maskOnDisable", model.MaskOnDisable, defaults.MaskOnDisable, ctx);
			await this.SerializeAsync("maxHeight", model.MaxHeight, defaults.MaxHeight, ctx);
			await this.SerializeAsync("maxWidth", model.MaxWidth, defaults.MaxWidth, ctx);
			await this.SerializeAsync("minHeight", model.MinHeight, defaults.MinHeight, ctx);
			await this.SerializeAsync("minWidth", model.MinWidth, defaults.MinWidth, ctx);
			await this.SerializeAsync("modal", model.Modal, defaults.Modal, ctx);
			await this.SerializeAsync("modelValidation", model.ModelValidation, defaults.ModelValidation, ctx);
			await this.SerializeAsync("nameable", model.Nameable, defaults.Nameable, ctx);
			await this.SerializeAsync("overCls", model.OverCls, defaults.OverCls, ctx);
			await this.SerializeAsync("overflowX", model.OverflowX, defaults.OverflowX, ctx);
			await this.SerializeAsync("overflowY", model.OverflowY, defaults.OverflowY, ctx);
			await this.SerializeAsync("ownerCt", model.OwnerCt, defaults.OwnerCt, ctx);
			await this.SerializeAsync("padding", model.Padding?.Value, defaults.Padding?.Value, ctx);
			await this.SerializeAsync("plugins", model.Plugins?.Value, defaults.Plugins?.Value, ctx);
			await this.SerializeAsync("publishes", model.Publishes?.Value, defaults.Publishes?.Value, ctx);
			await this.SerializeAsync("reference", model.Reference, defaults.Reference, ctx);
			await this.SerializeAsync("region", model.Region, defaults.Region, ctx);
			await this.SerializeAsync("renderConfig", model.RenderConfig, defaults.RenderConfig, ctx);
			await this.SerializeAsync("renderData", model.RenderData, defaults.RenderData, ctx);
			await this.SerializeAsync("rendered", model.Rendered, defaults.Rendered, ctx);
			await this.SerializeAsync("renderSelectors", model.RenderSelectors, defaults.RenderSelectors, ctx);
			await this.SerializeAsync("renderTo", model.RenderTo, defaults.RenderTo, ctx);
			await this.SerializeAsync("resizable", model.Resizable?.Value, defaults.Resizable?.Value, ctx);
			await this.SerializeAsync("resizeHandles", model.ResizeHandles, defaults.ResizeHandles, ctx);
			await this.SerializeAsync("responsiveConfig", model.ResponsiveConfig, defaults.ResponsiveConfig, ctx);
			await this.SerializeAsync("responsiveFormulas", model.ResponsiveFormulas, defaults.ResponsiveFormulas, ctx);
			await this.SerializeAsync("saveDelay", model.SaveDelay, defaults.SaveDelay, ctx);
			// The wrapped and plain entries here use the same access forms as in the synchronous
			// list. An access form changed in only one method would make the two paths pass
			// different values.
			await this.SerializeAsync("scrollable", model.Scrollable?.Value, defaults.Scrollable?.Value, ctx);
			await this.SerializeAsync("session", model.Session?.Value, defaults.Session?.Value, ctx);
			await this.SerializeAsync("shadow", model.Shadow?.Value, defaults.Shadow?.Value, ctx);
			await this.SerializeAsync("shadowOffset", model.ShadowOffset, defaults.ShadowOffset, ctx);
			await this.SerializeAsync("shareableName", model.ShareableName, defaults.ShareableName, ctx);
			await this.SerializeAsync("shim", model.Shim, defaults.Shim, ctx);
			await this.SerializeAsync("shrinkWrap", model.ShrinkWrap?.Value, defaults.ShrinkWrap?.Value, ctx);
			await this.SerializeAsync("stateEvents", model.StateEvents, defaults.StateEvents, ctx);
			await this.SerializeAsync("stateful", model.Stateful?.Value, defaults.Stateful?.Value, ctx);
			await this.SerializeAsync("stateId", model.StateId, defaults.StateId, ctx);
			await this.SerializeAsync("style", model.Style?.Value, defaults.Style?.Value, ctx);
			await this.SerializeAsync("tabIndex", model.TabIndex, defaults.TabIndex, ctx);
			await this.SerializeAsync("toFrontOnShow", model.ToFrontOnShow, defaults.ToFrontOnShow, ctx);
			await this.SerializeAsync("toJSON", model.ToJSON, defaults.ToJSON, ctx);
			await this.SerializeAsync("touchAction", model.TouchAction, defaults.TouchAction, ctx);
			await this.SerializeAsync("tpl", model.Tpl?.Value, defaults.Tpl?.Value, ctx);
			await this.SerializeAsync("tplWriteMode", model.TplWriteMode, defaults.TplWriteMode, ctx);
			await this.SerializeAsync("twoWayBindable", model.TwoWayBindable?.Value, defaults.TwoWayBindable?.Value, ctx);
			await this.SerializeAsync("ui", model.Ui, defaults.Ui, ctx);
			await this.SerializeAsync("userCls", model.UserCls?.Value, defaults.UserCls?.Value, ctx);
			await this.SerializeAsync("viewModel", model.ViewModel?.Value, defaults.ViewModel?.Value, ctx);
			await this.SerializeAsync("weight", model.Weight, defaults.Weight, ctx);
			await this.SerializeAsync("width", model.Width?.Value, defaults.Width?.Value, ctx);
			// The same flag gate as in the synchronous method applies. Without
			// XTypeShouldSerialize, no xtype call is awaited and the next awaited call is
			// zIndexManager.
			if (model.XTypeShouldSerialize) {
				// This is the awaited form of the key-and-value overload, again with no default
				// passed for XType.
				await this.SerializeAsync("xtype", model.XType, ctx);
			}
			// These are the last two awaited calls. The returned Task completes only after
			// zIndexParent is done, so callers that await this method see every entry, base ones
			// included, already processed.
			await this.SerializeAsync("zIndexManager", model.ZIndexManager, defaults.ZIndexManager, ctx);
			await this.SerializeAsync("zIndexParent", model.ZIndexParent, defaults.ZIndexParent, ctx);
		}
	}
}
