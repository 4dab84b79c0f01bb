/*
 * Writes the general widget settings of a model into a serializer context, after the
 * EventedSerializer base has written its own. Each of the forty-two settings is written under a
 * fixed key, in alphabetical key order, alongside the same setting taken from a defaults model.
 * That defaults model is supplied either as a fixed instance or through a provider passed on to
 * the base. Some settings are passed as they are, while wrapper-typed ones are unwrapped through
 * their Value with null propagation. The synchronous and asynchronous methods repeat the same
 * list, so a setting added to only one of them would be written on that path alone.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
	/// <summary>
	/// TModel must be Widget or a subtype, so any serializer built on this one inherits all of
	/// these widget keys through its base call.
	/// </summary>
	public class WidgetSerializer<TModel> : EventedSerializer<TModel>
		where TModel : Widget
	{
		/// <summary>
		/// Stores one fixed defaults model, via the base, for comparing every serialized model
		/// against.
		/// </summary>
		public WidgetSerializer(TModel defaults)
			: base(defaults)
		{
		}

		/// <summary>
		/// Defers obtaining the defaults model to the given provider, which the base keeps.
		/// </summary>
		public WidgetSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
			: base(defaultModelProvider)
		{
		}

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// Inherited evented settings are handled before any widget key, so overriding classes
			// that call this base first get these keys before their own.
			base.SerializeProperties(model, defaults, ctx);
			// Every call here passes false as the last argument, the same as in the toast
			// serializer, so all widget keys are treated alike by Serialize.
			this.Serialize("ariaAttributes", model.AriaAttributes, defaults.AriaAttributes, ctx, false);
			this.Serialize("ariaDescribedBy", model.AriaDescribedBy, defaults.AriaDescribedBy, ctx, false);
			this.Serialize("ariaLabel", model.AriaLabel, defaults.AriaLabel, ctx, false);
			this.Serialize("ariaLabelledBy", model.AriaLabelledBy, defaults.AriaLabelledBy, ctx, false);
			this.Serialize("ariaRole", model.AriaRole, defaults.AriaRole, ctx, false);
			// Bind is unwrapped to its Value; if Bind is null on the model or on the defaults,
			// null goes through for that side instead of a null-reference error.
			this.Serialize("bind", model.Bind?.Value, defaults.Bind?.Value, ctx, false);
			this.Serialize("border", model.Border, defaults.Border, ctx, false);
			this.Serialize("cls", model.Cls?.Value, defaults.Cls?.Value, ctx, false);
			this.Serialize("containsFocus", model.ContainsFocus, defaults.ContainsFocus, ctx, false);
			this.Serialize("controller", model.Controller?.Value, defaults.Controller?.Value, ctx, false);
			this.Serialize("defaultListenerScope", model.DefaultListenerScope, defaults.DefaultListenerScope, ctx, false);
			this.Serialize("disabled", model.Disabled, defaults.Disabled, ctx, false);
			this.Serialize("focusable", model.Focusable, defaults.Focusable, ctx, false);
			this.Serialize("focusCls", model.FocusCls, defaults.FocusCls, ctx, false);
			this.Serialize("focusClsEl", model.FocusClsEl, defaults.FocusClsEl, ctx, false);
			this.Serialize("focusEl", model.FocusEl, defaults.FocusEl, ctx, false);
			this.Serialize("hasFocus", model.HasFocus, defaults.HasFocus, ctx, false);
			// Height, like Width, Margin, Style and the other wrapped settings, contributes only
			// its inner Value, so two different wrappers holding equal values are passed as equal
			// values.
			this.Serialize("height", model.Height?.Value, defaults.Height?.Value, ctx, false);
			this.Serialize("hidden", model.Hidden, defaults.Hidden, ctx, false);
			this.Serialize("hideMode", model.HideMode, defaults.HideMode, ctx, false);
			// KeyMap and the other unwrapped settings are handed over as the objects themselves;
			// how they are compared with the defaults and written is left entirely to Serialize.
			this.Serialize("keyMap", model.KeyMap, defaults.KeyMap, ctx, false);
			this.Serialize("keyMapEnabled", model.KeyMapEnabled, defaults.KeyMapEnabled, ctx, false);
			this.Serialize("lastKeyMapEvent", model.LastKeyMapEvent, defaults.LastKeyMapEvent, ctx, false);
			this.Serialize("margin", model.Margin?.Value, defaults.Margin?.Value, ctx, false);
			this.Serialize("name", model.Name, defaults.Name, ctx, false);
			this.Serialize("nameable", model.Nameable, defaults.Nameable, ctx, false);
			this.Serialize("plugins", model.Plugins?.Value, defaults.Plugins?.Value, ctx, false);
			this.Serialize("publishes", model.Publishes?.Value, defaults.Publishes?.Value, ctx, false);
			this.Serialize("reference", model.Reference, defaults.Reference, ctx, false);
			this.Serialize("renderTo", model.RenderTo, defaults.RenderTo, ctx, false);
			this.Serialize("responsiveConfig", model.ResponsiveConfig, defaults.ResponsiveConfig, ctx, false);
			this.Serialize("responsiveFormulas", model.ResponsiveFormulas, defaults.ResponsiveFormulas, ctx, false);
			this.Serialize("ripple", model.Ripple?.Value, defaults.Ripple?.Value, ctx, false);
			this.Serialize("session", model.Session?.Value, defaults.Session?.Value, ctx, false);
			this.Serialize("shareableName", model.ShareableName, defaults.ShareableName, ctx, false);
			this.Serialize("style", model.Style?.Value, defaults.Style?.Value, ctx, false);
			this.Serialize("touchAction", model.TouchAction, defaults.TouchAction, ctx, false);
			this.Serialize("twoWayBindable", model.TwoWayBindable?.Value, defaults.TwoWayBindable?.Value, ctx, false);
			this.Serialize("ui", model.Ui?.Value, defaults.Ui?.Value, ctx, false);
			this.Serialize("userCls", model.UserCls?.Value, defaults.UserCls?.Value, ctx, false);
			this.Serialize("viewModel", model.ViewModel?.Value, defaults.ViewModel?.Value, ctx, false);
			// Width is the last key, keeping the alphabetical order that the async method also
			// follows.
			this.Serialize("width", model.Width?.Value, defaults.Width?.Value, ctx, false);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// Awaits the base before any widget key, matching the order of the synchronous method.
			await base.SerializePropertiesAsync(model, defaults, ctx);
			// Each SerializeAsync call finishes before the next begins, so keys are never written
			// concurrently into the shared context.
			await this.SerializeAsync("ariaAttributes", model.AriaAttributes, defaults.AriaAttributes, ctx, false);
			await this.SerializeAsync("ariaDescribedBy", model.AriaDescribedBy, defaults.AriaDescribedBy, ctx, false);
			await this.SerializeAsync("ariaLabel", model.AriaLabel, defaults.AriaLabel, ctx, false);
			await this.SerializeAsync("ariaLabelledBy", model.AriaLabelledBy, defaults.AriaLabelledBy, ctx, false);
			await this.SerializeAsync("ariaRole", model.AriaRole, defaults.AriaRole, ctx, false);
			await this.SerializeAsync("bind", model.Bind?.Value, defaults.Bind?.Value, ctx, false);
			await this.SerializeAsync("border", model.Border, defaults.Border, ctx, false);
			await this.SerializeAsync("cls", model.Cls?.Value, defaults.Cls?.Value, ctx, false);
			await this.SerializeAsync("containsFocus", model.ContainsFocus, defaults.ContainsFocus, ctx, false);
			await this.SerializeAsync("controller", model.Controller?.Value, defaults.Controller?.Value, ctx, false);
			await this.SerializeAsync("defaultListenerScope", model.DefaultListenerScope, defaults.DefaultListenerScope, ctx, false);
			await this.SerializeAsync("disabled", model.Disabled, defaults.Disabled, ctx, false);
			await this.SerializeAsync("focusable", model.Focusable, defaults.Focusable, ctx, false);
			await this.SerializeAsync("focusCls", model.FocusCls, defaults.FocusCls, ctx, false);
			await this.SerializeAsync("focusClsEl", model.FocusClsEl, defaults.FocusClsEl, ctx, false);
			await this.SerializeAsync("focusEl", model.FocusEl, defaults.FocusEl, ctx, false);
			await this.SerializeAsync("hasFocus", model.HasFocus, defaults.HasFocus, ctx, false);
			// Same null-propagating unwrap of the wrapper as the synchronous path, so both paths
			// see identical values.
			await this.SerializeAsync("height", model.Height?.Value, defaults.Height?.Value, ctx, false);
			await this.SerializeAsync("hidden", model.Hidden, defaults.Hidden, ctx, false);
			await this.SerializeAsync("hideMode", model.HideMode, defaults.HideMode, ctx, false);
			await this.SerializeAsync("keyMap", model.KeyMap, defaults.KeyMap, ctx, false);
			await this.SerializeAsync("keyMapEnabled", model.KeyMapEnabled, defaults.KeyMapEnabled, ctx, false);
			await this.SerializeAsync("lastKeyMapEvent", model.LastKeyMapEvent, defaults.LastKeyMapEvent, ctx, false);
			await this.SerializeAsync("margin", model.Margin?.Value, defaults.Margin?.Value, ctx, false);
			await this.SerializeAsync("name", model.Name, defaults.Name, ctx, false);
			await this.SerializeAsync("nameable", model.Nameable, defaults.Nameable, ctx, false);
			await this.SerializeAsync("plugins", model.Plugins?.Value, defaults.Plugins?.Value, ctx, false);
			await this.SerializeAsync("publishes", model.Publishes?.Value, defaults.Publishes?.Value, ctx, false);
			await this.SerializeAsync("reference", model.Reference, defaults.Reference, ctx, false);
			await this.SerializeAsync("renderTo", model.RenderTo, defaults.RenderTo, ctx, false);
			await this.SerializeAsync("responsiveConfig", model.ResponsiveConfig, defaults.ResponsiveConfig, ctx, false);
			await this.SerializeAsync("responsiveFormulas", model.ResponsiveFormulas, defaults.ResponsiveFormulas, ctx, false);
			await this.SerializeAsync("ripple", model.Ripple?.Value, defaults.Ripple?.Value, ctx, false);
			await this.SerializeAsync("session", model.Session?.Value, defaults.Session?.Value, ctx, false);
			await this.SerializeAsync("shareableName", model.ShareableName, defaults.ShareableName, ctx, false);
			await this.SerializeAsync("style", model.Style?.Value, defaults.Style?.Value, ctx, false);
			await this.SerializeAsync("touchAction", model.TouchAction, defaults.TouchAction, ctx, false);
			await this.SerializeAsync("twoWayBindable", model.TwoWayBindable?.Value, defaults.TwoWayBindable?.Value, ctx, false);
			await this.SerializeAsync("ui", model.Ui?.Value, defaults.Ui?.Value, ctx, false);
			await this.SerializeAsync("userCls", model.UserCls?.Value, defaults.UserCls?.Value, ctx, false);
			await this.SerializeAsync("viewModel", model.ViewModel?.Value, defaults.ViewModel?.Value, ctx, false);
			// This key list must stay identical to the one in SerializeProperties.
			await this.SerializeAsync("width", model.Width?.Value, defaults.Width?.Value, ctx, false);
		}
	}
}
