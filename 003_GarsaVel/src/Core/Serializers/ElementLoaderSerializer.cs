/*
 * Writes the settings of an ElementLoader model, or any subtype of it, by passing each loader
 * setting to the inherited Serialize helper along with the matching value from a defaults model.
 * Both constructors have empty bodies and only hand their defaults source to ExtModelSerializer.
 * SerializeProperties and SerializePropertiesAsync both let the base class handle its own
 * properties first. They then pass the same nineteen keys in the same order, so a key added to one
 * method has to be added to the other as well.
 */
namespace GarsaVel.Core.Serializers
{
    using System.Threading.Tasks;
    using GarsaVel.Core.Services;

    public class ElementLoaderSerializer<TModel> : ExtModelSerializer<TModel> where TModel : ElementLoader
    {
        public ElementLoaderSerializer(TModel defaults) : base(defaults)
        {
        }

        public ElementLoaderSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base call comes first, so the inherited properties are handled before the loader
            // keys added below; removing it would skip them for every ElementLoader model.
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("ajaxOptions", model.AjaxOptions, defaults.AjaxOptions, ctx, false);
            // AutoLoad, LoadMask and Target are unwrapped with ?.Value, so a model or defaults
            // object whose wrapper is null passes null here instead of throwing.
            this.Serialize("autoLoad", model.AutoLoad?.Value, defaults.AutoLoad?.Value, ctx, false);
            this.Serialize("baseParams", model.BaseParams, defaults.BaseParams, ctx, false);
            this.Serialize("callback", model.Callback, defaults.Callback, ctx, false);
            // directEvents and listeners are the only keys that pass the extra trailing arguments
            // null, null, true; the async version below passes the same arguments for both.
            this.Serialize("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            this.Serialize("failure", model.Failure, defaults.Failure, ctx, false);
            this.Serialize("hasListeners", model.HasListeners, defaults.HasListeners, ctx, false);
            this.Serialize("isLoader", model.IsLoader, defaults.IsLoader, ctx, false);
            this.Serialize("isObservable", model.IsObservable, defaults.IsObservable, ctx, false);
            this.Serialize("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            this.Serialize("loadMask", model.LoadMask?.Value, defaults.LoadMask?.Value, ctx, false);
            this.Serialize("params", model.Params, defaults.Params, ctx, false);
            this.Serialize("renderer", model.Renderer, defaults.Renderer, ctx, false);
            this.Serialize("rendererScope", model.RendererScope, defaults.RendererScope, ctx, false);
            this.Serialize("scope", model.Scope, defaults.Scope, ctx, false);
            this.Serialize("scripts", model.Scripts, defaults.Scripts, ctx, false);
            this.Serialize("success", model.Success, defaults.Success, ctx, false);
            // Target is unwrapped the same way as AutoLoad and LoadMask, so a missing target on
            // either side becomes null.
            this.Serialize("target", model.Target?.Value, defaults.Target?.Value, ctx, false);
            this.Serialize("url", model.Url, defaults.Url, ctx, false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Mirrors SerializeProperties call for call, and each SerializeAsync is awaited before
            // the next begins, so the keys are processed in the same order as on the synchronous
            // path.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("ajaxOptions", model.AjaxOptions, defaults.AjaxOptions, ctx, false);
            await this.SerializeAsync("autoLoad", model.AutoLoad?.Value, defaults.AutoLoad?.Value, ctx, false);
            await this.SerializeAsync("baseParams", model.BaseParams, defaults.BaseParams, ctx, false);
            await this.SerializeAsync("callback", model.Callback, defaults.Callback, ctx, false);
            await this.SerializeAsync("directEvents", model.DirectEvents, defaults.DirectEvents, ctx, false, null, null, true);
            await this.SerializeAsync("failure", model.Failure, defaults.Failure, ctx, false);
            await this.SerializeAsync("hasListeners", model.HasListeners, defaults.HasListeners, ctx, false);
            await this.SerializeAsync("isLoader", model.IsLoader, defaults.IsLoader, ctx, false);
            await this.SerializeAsync("isObservable", model.IsObservable, defaults.IsObservable, ctx, false);
            // listeners keeps the same extra null, null, true arguments as the synchronous call.
            await this.SerializeAsync("listeners", model.Listeners, defaults.Listeners, ctx, false, null, null, true);
            await this.SerializeAsync("loadMask", model.LoadMask?.Value, defaults.LoadMask?.Value, ctx, false);
            await this.SerializeAsync("params", model.Params, defaults.Params, ctx, false);
            await this.SerializeAsync("renderer", model.Renderer, defaults.Renderer, ctx, false);
            await this.SerializeAsync("rendererScope", model.RendererScope, defaults.RendererScope, ctx, false);
            await this.SerializeAsync("scope", model.Scope, defaults.Scope, ctx, false);
            await this.SerializeAsync("scripts", model.Scripts, defaults.Scripts, ctx, false);
            await this.SerializeAsync("success", model.Success, defaults.Success, ctx, false);
            await this.SerializeAsync("target", model.Target?.Value, defaults.Target?.Value, ctx, false);
            await this.SerializeAsync("url", model.Url, defaults.Url, ctx, false);
        }
    }
}
