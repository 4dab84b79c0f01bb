/*
 * Writes the toast-specific settings of a model into a serializer context, after the
 * WindowSerializer base has written its own. Each setting goes out under a fixed key together with
 * the matching value from a defaults model, and that defaults model comes either from a given
 * instance or from a provider handed to the base. A synchronous path and an asynchronous path walk
 * the same sixteen keys in the same order. The two must be kept in step whenever a setting is
 * added or removed.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
	/// <summary>
	/// TModel must be Toast or a subtype, so every Toast setting read below is available on any
	/// model this serializer handles.
	/// </summary>
	public class ToastSerializer<TModel> : WindowSerializer<TModel>
		where TModel : Toast
	{
		/// <summary>
		/// Uses one fixed instance as the defaults model that every serialized model is compared
		/// against.
		/// </summary>
		public ToastSerializer(TModel defaults)
			: base(defaults)
		{
		}

		/// <summary>
		/// Takes a provider instead of a fixed instance, leaving it to the base to obtain the
		/// defaults model from it.
		/// </summary>
		public ToastSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
			: base(defaultModelProvider)
		{
		}

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// The base runs first, so inherited keys are handled before the toast keys below.
			base.SerializeProperties(model, defaults, ctx);
			this.Serialize("align", model.Align, defaults.Align, ctx, false);
			// Anchor is a wrapper: its inner Value is what gets written, and when the wrapper
			// itself is null on either side, null is passed in its place rather than throwing.
			this.Serialize("anchor", model.Anchor?.Value, defaults.Anchor?.Value, ctx, false);
			this.Serialize("anchorAlign", model.AnchorAlign, defaults.AnchorAlign, ctx, false);
			this.Serialize("animate", model.Animate, defaults.Animate, ctx, false);
			this.Serialize("autoClose", model.AutoClose, defaults.AutoClose, ctx, false);
			this.Serialize("autoCloseDelay", model.AutoCloseDelay, defaults.AutoCloseDelay, ctx, false);
			this.Serialize("closeOnMouseDown", model.CloseOnMouseDown, defaults.CloseOnMouseDown, ctx, false);
			this.Serialize("hideDuration", model.HideDuration, defaults.HideDuration, ctx, false);
			this.Serialize("slideBackAnimation", model.SlideBackAnimation, defaults.SlideBackAnimation, ctx, false);
			this.Serialize("slideBackDuration", model.SlideBackDuration, defaults.SlideBackDuration, ctx, false);
			this.Serialize("slideInAnimation", model.SlideInAnimation, defaults.SlideInAnimation, ctx, false);
			this.Serialize("slideInDuration", model.SlideInDuration, defaults.SlideInDuration, ctx, false);
			this.Serialize("spacing", model.Spacing, defaults.Spacing, ctx, false);
			this.Serialize("stickOnClick", model.StickOnClick, defaults.StickOnClick, ctx, false);
			this.Serialize("stickWhileHover", model.StickWhileHover, defaults.StickWhileHover, ctx, false);
			this.Serialize("useXAxis", model.UseXAxis, defaults.UseXAxis, ctx, false);
		}

		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// Mirrors SerializeProperties key for key. Each call is awaited before the next
			// starts, so keys are processed one at a time in the same order as the synchronous
			// path.
			await base.SerializePropertiesAsync(model, defaults, ctx);
			await this.SerializeAsync("align", model.Align, defaults.Align, ctx, false);
			await this.SerializeAsync("anchor", model.Anchor?.Value, defaults.Anchor?.Value, ctx, false);
			await this.SerializeAsync("anchorAlign", model.AnchorAlign, defaults.AnchorAlign, ctx, false);
			await this.SerializeAsync("animate", model.Animate, defaults.Animate, ctx, false);
			await this.SerializeAsync("autoClose", model.AutoClose, defaults.AutoClose, ctx, false);
			await this.SerializeAsync("autoCloseDelay", model.AutoCloseDelay, defaults.AutoCloseDelay, ctx, false);
			await this.SerializeAsync("closeOnMouseDown", model.CloseOnMouseDown, defaults.CloseOnMouseDown, ctx, false);
			await this.SerializeAsync("hideDuration", model.HideDuration, defaults.HideDuration, ctx, false);
			await this.SerializeAsync("slideBackAnimation", model.SlideBackAnimation, defaults.SlideBackAnimation, ctx, false);
			await this.SerializeAsync("slideBackDuration", model.SlideBackDuration, defaults.SlideBackDuration, ctx, false);
			await this.SerializeAsync("slideInAnimation", model.SlideInAnimation, defaults.SlideInAnimation, ctx, false);
			await this.SerializeAsync("slideInDuration", model.SlideInDuration, defaults.SlideInDuration, ctx, false);
			await this.SerializeAsync("spacing", model.Spacing, defaults.Spacing, ctx, false);
			await this.SerializeAsync("stickOnClick", model.StickOnClick, defaults.StickOnClick, ctx, false);
			await this.SerializeAsync("stickWhileHover", model.StickWhileHover, defaults.StickWhileHover, ctx, false);
			await this.SerializeAsync("useXAxis", model.UseXAxis, defaults.UseXAxis, ctx, false);
		}
	}
}
