using System;
using System.Threading.Tasks;
using GarsaVel;

namespace GarsaVel.Core.Serializers
{
    
    public class TextAreaSerializer<TModel> : TextFieldSerializer<TModel> where TModel : TextArea
    {
        public TextAreaSerializer(TModel defaults) : base(defaults)
        {
        }

        public TextAreaSerializer(GarsaVel.Core.Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) 
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("enterIsSpecial", model.EnterIsSpecial, defaults.EnterIsSpecial, ctx, encode: false);
            this.Serialize("growAppend", model.GrowAppend, defaults.GrowAppend, ctx, encode: false);
            this.Serialize("preventScrollbars", model.PreventScrollbars, defaults.PreventScrollbars, ctx, encode: false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("enterIsSpecial", model.EnterIsSpecial, defaults.EnterIsSpecial, ctx, encode: false);
            await this.SerializeAsync("growAppend", model.GrowAppend, defaults.GrowAppend, ctx, encode: false);
            await this.SerializeAsync("preventScrollbars", model.PreventScrollbars, defaults.PreventScrollbars, ctx, encode: false);
        }
    }
}
