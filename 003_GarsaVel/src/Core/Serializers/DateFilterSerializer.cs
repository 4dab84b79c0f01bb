/*
 * Writes a DateFilter model's date settings on top of TriFilterSerializer's output. Each setting
 * goes to the inherited Serialize helpers as a key, the model's value, the defaults instance's
 * value and the context. The synchronous and asynchronous overrides mirror each other key for key,
 * so a key added to one must go into the other at the same position.
 */
using System;
using GarsaVel.Core;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    public class DateFilterSerializer<TModel> : TriFilterSerializer<TModel> where TModel : DateFilter
    {
        public DateFilterSerializer(TModel defaults) : base(defaults)
        {

        }

        public DateFilterSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // This is called first, so the inherited filter keys are written before dateFormat and
            // the date-range keys.
            base.SerializeProperties(model, defaults, ctx);
            this.Serialize("dateFormat", model.DateFormat, defaults.DateFormat, ctx);
            this.Serialize("fields", model.Fields, defaults.Fields, ctx);
            this.Serialize("maxDate", model.MaxDate, defaults.MaxDate, ctx);
            this.Serialize("minDate", model.MinDate, defaults.MinDate, ctx);
            this.Serialize("pickerDefaults", model.PickerDefaults, defaults.PickerDefaults, ctx);
        }

        protected override async System.Threading.Tasks.Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // This is awaited before any of the class's own keys, so the async output keeps the
            // same key order as the sync path.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("dateFormat", model.DateFormat, defaults.DateFormat, ctx);
            await this.SerializeAsync("fields", model.Fields, defaults.Fields, ctx);
            await this.SerializeAsync("maxDate", model.MaxDate, defaults.MaxDate, ctx);
            await this.SerializeAsync("minDate", model.MinDate, defaults.MinDate, ctx);
            await this.SerializeAsync("pickerDefaults", model.PickerDefaults, defaults.PickerDefaults, ctx);
        }
    }
}
