using System;
using System.Threading.Tasks;
using GarsaVel;

namespace GarsaVel.Core.Serializers
{
    
    public class TagFieldSerializer<TModel> : ComboBoxSerializer<TModel> where TModel : TagField
    {
        public TagFieldSerializer(TModel defaults) : base(defaults)
        {
        }

        public TagFieldSerializer(GarsaVel.Core.Services.IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) 
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("ariaAvailableListLabel", model.AriaAvailableListLabel, defaults.AriaAvailableListLabel, ctx, encode: false);
            this.Serialize("ariaDeselectedText", model.AriaDeselectedText, defaults.AriaDeselectedText, ctx, encode: false);
            this.Serialize("ariaHelpText", model.AriaHelpText, defaults.AriaHelpText, ctx, encode: false);
            this.Serialize("ariaHelpTextEditable", model.AriaHelpTextEditable, defaults.AriaHelpTextEditable, ctx, encode: false);
            this.Serialize("ariaNoneSelectedText", model.AriaNoneSelectedText, defaults.AriaNoneSelectedText, ctx, encode: false);
            this.Serialize("ariaSelectedListLabel", model.AriaSelectedListLabel, defaults.AriaSelectedListLabel, ctx, encode: false);
            this.Serialize("ariaSelectedText", model.AriaSelectedText, defaults.AriaSelectedText, ctx, encode: false);
            this.Serialize("clearOnBackspace", model.ClearOnBackspace, defaults.ClearOnBackspace, ctx, encode: false);
            this.Serialize("createNewOnBlur", model.CreateNewOnBlur, defaults.CreateNewOnBlur, ctx, encode: false);
            this.Serialize("createNewOnEnter", model.CreateNewOnEnter, defaults.CreateNewOnEnter, ctx, encode: false);
            this.Serialize("encodeSubmitValue", model.EncodeSubmitValue, defaults.EncodeSubmitValue, ctx, encode: false);
            this.Serialize("filterPickList", model.FilterPickList, defaults.FilterPickList, ctx, encode: false);
            this.Serialize("growMax", model.GrowMax?.Value, defaults.GrowMax?.Value, ctx, encode: false);
            this.Serialize("growMin", model.GrowMin?.Value, defaults.GrowMin?.Value, ctx, encode: false);
            this.Serialize("labelTpl", model.LabelTpl?.Value, defaults.LabelTpl?.Value, ctx, encode: false);
            this.Serialize("stacked", model.Stacked, defaults.Stacked, ctx, encode: false);
            this.Serialize("tipTpl", model.TipTpl?.Value, defaults.TipTpl?.Value, ctx, encode: false);
            this.Serialize("triggerOnClick", model.TriggerOnClick, defaults.TriggerOnClick, ctx, encode: false);
            this.Serialize("valueParam", model.ValueParam, defaults.ValueParam, ctx, encode: false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("ariaAvailableListLabel", model.AriaAvailableListLabel, defaults.AriaAvailableListLabel, ctx, encode: false);
            await this.SerializeAsync("ariaDeselectedText", model.AriaDeselectedText, defaults.AriaDeselectedText, ctx, encode: false);
            await this.SerializeAsync("ariaHelpText", model.AriaHelpText, defaults.AriaHelpText, ctx, encode: false);
            await this.SerializeAsync("ariaHelpTextEditable", model.AriaHelpTextEditable, defaults.AriaHelpTextEditable, ctx, encode: false);
            await this.SerializeAsync("ariaNoneSelectedText", model.AriaNoneSelectedText, defaults.AriaNoneSelectedText, ctx, encode: false);
            await this.SerializeAsync("ariaSelectedListLabel", model.AriaSelectedListLabel, defaults.AriaSelectedListLabel, ctx, encode: false);
            await this.SerializeAsync("ariaSelectedText", model.AriaSelectedText, defaults.AriaSelectedText, ctx, encode: false);
            await this.SerializeAsync("clearOnBackspace", model.ClearOnBackspace, defaults.ClearOnBackspace, ctx, encode: false);
            await this.SerializeAsync("createNewOnBlur", model.CreateNewOnBlur, defaults.CreateNewOnBlur, ctx, encode: false);
            await this.SerializeAsync("createNewOnEnter", model.CreateNewOnEnter, defaults.CreateNewOnEnter, ctx, encode: false);
            await this.SerializeAsync("encodeSubmitValue", model.EncodeSubmitValue, defaults.EncodeSubmitValue, ctx, encode: false);
            await this.SerializeAsync("filterPickList", model.FilterPickList, defaults.FilterPickList, ctx, encode: false);
            await this.SerializeAsync("growMax", model.GrowMax?.Value, defaults.GrowMax?.Value, ctx, encode: false);
            await this.SerializeAsync("growMin", model.GrowMin?.Value, defaults.GrowMin?.Value, ctx, encode: false);
            await this.SerializeAsync("labelTpl", model.LabelTpl?.Value, defaults.LabelTpl?.Value, ctx, encode: false);
            await this.SerializeAsync("stacked", model.Stacked, defaults.Stacked, ctx, encode: false);
            await this.SerializeAsync("tipTpl", model.TipTpl?.Value, defaults.TipTpl?.Value, ctx, encode: false);
            await this.SerializeAsync("triggerOnClick", model.TriggerOnClick, defaults.TriggerOnClick, ctx, encode: false);
            await this.SerializeAsync("valueParam", model.ValueParam, defaults.ValueParam, ctx, encode: false);
        }
    }
}
