/*
 * Writes a ListFilter model's list settings as eight keys added after the SingleFilterSerializer
 * keys. They cover the id and label fields, the label index, loading text and behaviour, the
 * options, single selection and the store. Each key is passed with the model's value, the defaults
 * instance's value and the shared context. Both overrides call the base step first and then list
 * the keys in the same alphabetical order.
 */
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class ListFilterSerializer<TModel> : SingleFilterSerializer<TModel> where TModel : ListFilter
    {
        public ListFilterSerializer(TModel defaults) : base(defaults)
        {

        }

        public ListFilterSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base keys come first, and everything from idField to store is added after them.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("idField", model.IdField, defaults.IdField, ctx);
            this.Serialize("labelField", model.LabelField, defaults.LabelField, ctx);
            this.Serialize("labelIndex", model.LabelIndex, defaults.LabelIndex, ctx);
            this.Serialize("loadingText", model.LoadingText, defaults.LoadingText, ctx);
            this.Serialize("loadOnShow", model.LoadOnShow, defaults.LoadOnShow, ctx);
            // options and store are passed through like any other value. How each one is written
            // is decided by the inherited helper, not here.
            this.Serialize("options", model.Options, defaults.Options, ctx);
            this.Serialize("single", model.Single, defaults.Single, ctx);
            this.Serialize("store", model.Store, defaults.Store, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("idField", model.IdField, defaults.IdField, ctx);
            await this.SerializeAsync("labelField", model.LabelField, defaults.LabelField, ctx);
            await this.SerializeAsync("labelIndex", model.LabelIndex, defaults.LabelIndex, ctx);
            await this.SerializeAsync("loadingText", model.LoadingText, defaults.LoadingText, ctx);
            await this.SerializeAsync("loadOnShow", model.LoadOnShow, defaults.LoadOnShow, ctx);
            await this.SerializeAsync("options", model.Options, defaults.Options, ctx);
            await this.SerializeAsync("single", model.Single, defaults.Single, ctx);
            await this.SerializeAsync("store", model.Store, defaults.Store, ctx);
        }
    }
}
