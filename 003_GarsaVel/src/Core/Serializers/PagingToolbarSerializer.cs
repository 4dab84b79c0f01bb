/*
 * Adds the paging toolbar's settings to what the toolbar serializer writes for a PagingToolbar
 * model. Both overrides call the base first. They then pass each of fourteen properties under its
 * key, paired with the same property from the defaults model.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class PagingToolbarSerializer<TModel> : ToolbarSerializer<TModel> where TModel : PagingToolbar
    {
        /// <summary>
        /// Defaults come either as a fixed model or from a provider, and both are forwarded
        /// unchanged to the toolbar serializer.
        /// </summary>
        public PagingToolbarSerializer(TModel defaults) : base(defaults) { }
        public PagingToolbarSerializer(Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// After the base call the keys run in alphabetical order. SerializePropertiesAsync repeats
        /// the same list, so a property added or renamed here must be changed there too.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("afterPageText", model.AfterPageText, defaults.AfterPageText, ctx);
            Serialize("autoDestroyBoundStore", model.AutoDestroyBoundStore, defaults.AutoDestroyBoundStore, ctx);
            Serialize("beforePageText", model.BeforePageText, defaults.BeforePageText, ctx);
            Serialize("displayInfo", model.DisplayInfo, defaults.DisplayInfo, ctx);
            Serialize("displayMsg", model.DisplayMsg, defaults.DisplayMsg, ctx);
            Serialize("emptyMsg", model.EmptyMsg, defaults.EmptyMsg, ctx);
            Serialize("firstText", model.FirstText, defaults.FirstText, ctx);
            Serialize("inputItemWidth", model.InputItemWidth, defaults.InputItemWidth, ctx);
            Serialize("lastText", model.LastText, defaults.LastText, ctx);
            Serialize("nextText", model.NextText, defaults.NextText, ctx);
            Serialize("prependButtons", model.PrependButtons, defaults.PrependButtons, ctx);
            Serialize("prevText", model.PrevText, defaults.PrevText, ctx);
            Serialize("refreshText", model.RefreshText, defaults.RefreshText, ctx);
            // Unlike the plain properties above, Store is unwrapped with ?.Value, so a missing
            // Store on the model or the defaults yields null for that side.
            Serialize("store", model.Store?.Value, defaults.Store?.Value, ctx);
        }

        /// <summary>
        /// Awaits the base and then each key in turn, so entries are produced one after another in
        /// the same order as in the synchronous method.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("afterPageText", model.AfterPageText, defaults.AfterPageText, ctx);
            await SerializeAsync("autoDestroyBoundStore", model.AutoDestroyBoundStore, defaults.AutoDestroyBoundStore, ctx);
            await SerializeAsync("beforePageText", model.BeforePageText, defaults.BeforePageText, ctx);
            await SerializeAsync("displayInfo", model.DisplayInfo, defaults.DisplayInfo, ctx);
            await SerializeAsync("displayMsg", model.DisplayMsg, defaults.DisplayMsg, ctx);
            await SerializeAsync("emptyMsg", model.EmptyMsg, defaults.EmptyMsg, ctx);
            await SerializeAsync("firstText", model.FirstText, defaults.FirstText, ctx);
            await SerializeAsync("inputItemWidth", model.InputItemWidth, defaults.InputItemWidth, ctx);
            await SerializeAsync("lastText", model.LastText, defaults.LastText, ctx);
            await SerializeAsync("nextText", model.NextText, defaults.NextText, ctx);
            await SerializeAsync("prependButtons", model.PrependButtons, defaults.PrependButtons, ctx);
            await SerializeAsync("prevText", model.PrevText, defaults.PrevText, ctx);
            await SerializeAsync("refreshText", model.RefreshText, defaults.RefreshText, ctx);
            await SerializeAsync("store", model.Store?.Value, defaults.Store?.Value, ctx);
        }
    }
}
