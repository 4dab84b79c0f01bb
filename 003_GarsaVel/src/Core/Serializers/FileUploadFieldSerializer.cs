/*
 * Serializes a file upload field model by extending the text field serializer with eight upload
 * and button settings, each under a camelCase key alongside the value from the defaults model.
 * Both paths call the base first, then handle the same keys in the same order. Unlike the field
 * base serializer, nothing is unwrapped before it is passed.
 */
namespace GarsaVel.Core.Serializers
{
    using GarsaVel.Core.Services;
    using operators = GarsaVel.Core.Serializers.OperatorsSerializers;

    public partial class FileUploadFieldSerializer<TModel>
        : TextFieldSerializer<TModel>
        where TModel : GarsaVel.FileUploadField
    {
        /// <summary>
        /// Both constructors forward their defaults source unchanged to the text field serializer.
        /// </summary>
        public FileUploadFieldSerializer(TModel defaults)
            : base(defaults) { }
        public FileUploadFieldSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider) { }

        /// <summary>
        /// Model and defaults are dereferenced on every line, so neither may be null; button and
        /// buttonConfig are passed as whole objects.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("accept", model.Accept, defaults.Accept, ctx);
            this.Serialize("button", model.Button, defaults.Button, ctx);
            this.Serialize("buttonConfig", model.ButtonConfig, defaults.ButtonConfig, ctx);
            this.Serialize("buttonMargin", model.ButtonMargin, defaults.ButtonMargin, ctx);
            this.Serialize("buttonOnly", model.ButtonOnly, defaults.ButtonOnly, ctx);
            this.Serialize("buttonText", model.ButtonText, defaults.ButtonText, ctx);
            this.Serialize("clearOnSubmit", model.ClearOnSubmit, defaults.ClearOnSubmit, ctx);
            this.Serialize("fileInputEl", model.FileInputEl, defaults.FileInputEl, ctx);
        }

        /// <summary>
        /// Awaits each key before the next, keeping the order identical to the blocking version.
        /// </summary>
        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("accept", model.Accept, defaults.Accept, ctx);
            await this.SerializeAsync("button", model.Button, defaults.Button, ctx);
            await this.SerializeAsync("buttonConfig", model.ButtonConfig, defaults.ButtonConfig, ctx);
            await this.SerializeAsync("buttonMargin", model.ButtonMargin, defaults.ButtonMargin, ctx);
            await this.SerializeAsync("buttonOnly", model.ButtonOnly, defaults.ButtonOnly, ctx);
            await this.SerializeAsync("buttonText", model.ButtonText, defaults.ButtonText, ctx);
            await this.SerializeAsync("clearOnSubmit", model.ClearOnSubmit, defaults.ClearOnSubmit, ctx);
            await this.SerializeAsync("fileInputEl", model.FileInputEl, defaults.FileInputEl, ctx);
        }
    }
}
