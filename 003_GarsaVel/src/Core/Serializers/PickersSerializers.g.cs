#pragma warning disable 1591 // disable warnings on missing comments

namespace GarsaVel.Core.Serializers
{
    using GarsaVel.Core.Services;
    using System;
    using System.Threading.Tasks;
    
    public class ColorPickerSerializer<TModel> : ComponentSerializer<TModel> 
        where TModel: GarsaVel.ColorPicker
    {
        public ColorPickerSerializer(TModel defaults) : base(defaults)
        {
        }

        public ColorPickerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("allowReselect", model.AllowReselect, defaults.AllowReselect, ctx);
            this.Serialize("clickEvent", model.ClickEvent, defaults.ClickEvent, ctx);
            this.Serialize("colors", model.Colors, defaults.Colors, ctx);
            this.Serialize("handler", model.Handler, defaults.Handler, ctx);
            this.Serialize("itemCls", model.ItemCls, defaults.ItemCls, ctx);
            this.Serialize("scope", model.Scope, defaults.Scope, ctx);
            this.Serialize("selectedCls", model.SelectedCls, defaults.SelectedCls, ctx);
            this.Serialize("value", model.Value, defaults.Value, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("allowReselect", model.AllowReselect, defaults.AllowReselect, ctx);
            await this.SerializeAsync("clickEvent", model.ClickEvent, defaults.ClickEvent, ctx);
            await this.SerializeAsync("colors", model.Colors, defaults.Colors, ctx);
            await this.SerializeAsync("handler", model.Handler, defaults.Handler, ctx);
            await this.SerializeAsync("itemCls", model.ItemCls, defaults.ItemCls, ctx);
            await this.SerializeAsync("scope", model.Scope, defaults.Scope, ctx);
            await this.SerializeAsync("selectedCls", model.SelectedCls, defaults.SelectedCls, ctx);
            await this.SerializeAsync("value", model.Value, defaults.Value, ctx);
        }
    }

    public class DatePickerSerializer<TModel> : ComponentSerializer<TModel> 
        where TModel: GarsaVel.DatePicker
    {
        public DatePickerSerializer(TModel defaults) : base(defaults)
        {
        }

        public DatePickerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("ariaDisabledDatesText", model.AriaDisabledDatesText, defaults.AriaDisabledDatesText, ctx);
            this.Serialize("ariaDisabledDaysText", model.AriaDisabledDaysText, defaults.AriaDisabledDaysText, ctx);
            this.Serialize("ariaMaxText", model.AriaMaxText, defaults.AriaMaxText, ctx);
            this.Serialize("ariaMinText", model.AriaMinText, defaults.AriaMinText, ctx);
            this.Serialize("ariaTitle", model.AriaTitle, defaults.AriaTitle, ctx);
            this.Serialize("ariaTitleDateFormat", model.AriaTitleDateFormat, defaults.AriaTitleDateFormat, ctx);
            this.Serialize("dayNames", model.DayNames, defaults.DayNames, ctx);
            this.Serialize("defaultValue", model.DefaultValue, defaults.DefaultValue, ctx);
            this.Serialize("disableAnim", model.DisableAnim, defaults.DisableAnim, ctx);
            this.Serialize("disabledCellCls", model.DisabledCellCls, defaults.DisabledCellCls, ctx);
            this.Serialize("disabledDates", model.DisabledDates, defaults.DisabledDates, ctx);
            this.Serialize("disabledDatesRE", model.DisabledDatesRE, defaults.DisabledDatesRE, ctx);
            this.Serialize("disabledDatesText", model.DisabledDatesText, defaults.DisabledDatesText, ctx);
            this.Serialize("disabledDays", model.DisabledDays, defaults.DisabledDays, ctx);
            this.Serialize("disabledDaysText", model.DisabledDaysText, defaults.DisabledDaysText, ctx);
            this.Serialize("footerButtonUI", model.FooterButtonUI, defaults.FooterButtonUI, ctx);
            this.Serialize("format", model.Format, defaults.Format, ctx);
            this.Serialize("handler", model.Handler, defaults.Handler, ctx);
            this.Serialize("keyNavConfig", model.KeyNavConfig, defaults.KeyNavConfig, ctx);
            this.Serialize("longDayFormat", model.LongDayFormat, defaults.LongDayFormat, ctx);
            this.Serialize("maxDate", model.MaxDate, defaults.MaxDate, ctx);
            this.Serialize("maxText", model.MaxText, defaults.MaxText, ctx);
            this.Serialize("minDate", model.MinDate, defaults.MinDate, ctx);
            this.Serialize("minText", model.MinText, defaults.MinText, ctx);
            this.Serialize("monthNames", model.MonthNames, defaults.MonthNames, ctx);
            this.Serialize("monthYearFormat", model.MonthYearFormat, defaults.MonthYearFormat, ctx);
            this.Serialize("monthYearText", model.MonthYearText, defaults.MonthYearText, ctx);
            this.Serialize("nextText", model.NextText, defaults.NextText, ctx);
            this.Serialize("prevText", model.PrevText, defaults.PrevText, ctx);
            this.Serialize("scope", model.Scope, defaults.Scope, ctx);
            this.Serialize("selectedCls", model.SelectedCls, defaults.SelectedCls, ctx);
            this.Serialize("showToday", model.ShowToday, defaults.ShowToday, ctx);
            this.Serialize("startDay", model.StartDay, defaults.StartDay, ctx);
            this.Serialize("todayText", model.TodayText, defaults.TodayText, ctx);
            this.Serialize("todayTip", model.TodayTip, defaults.TodayTip, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("ariaDisabledDatesText", model.AriaDisabledDatesText, defaults.AriaDisabledDatesText, ctx);
            await this.SerializeAsync("ariaDisabledDaysText", model.AriaDisabledDaysText, defaults.AriaDisabledDaysText, ctx);
            await this.SerializeAsync("ariaMaxText", model.AriaMaxText, defaults.AriaMaxText, ctx);
            await this.SerializeAsync("ariaMinText", model.AriaMinText, defaults.AriaMinText, ctx);
            await this.SerializeAsync("ariaTitle", model.AriaTitle, defaults.AriaTitle, ctx);
            await this.SerializeAsync("ariaTitleDateFormat", model.AriaTitleDateFormat, defaults.AriaTitleDateFormat, ctx);
            await this.SerializeAsync("dayNames", model.DayNames, defaults.DayNames, ctx);
            await this.SerializeAsync("defaultValue", model.DefaultValue, defaults.DefaultValue, ctx);
            await this.SerializeAsync("disableAnim", model.DisableAnim, defaults.DisableAnim, ctx);
            await this.SerializeAsync("disabledCellCls", model.DisabledCellCls, defaults.DisabledCellCls, ctx);
            await this.SerializeAsync("disabledDates", model.DisabledDates, defaults.DisabledDates, ctx);
            await this.SerializeAsync("disabledDatesRE", model.DisabledDatesRE, defaults.DisabledDatesRE, ctx);
            await this.SerializeAsync("disabledDatesText", model.DisabledDatesText, defaults.DisabledDatesText, ctx);
            await this.SerializeAsync("disabledDays", model.DisabledDays, defaults.DisabledDays, ctx);
            await this.SerializeAsync("disabledDaysText", model.DisabledDaysText, defaults.DisabledDaysText, ctx);
            await this.SerializeAsync("footerButtonUI", model.FooterButtonUI, defaults.FooterButtonUI, ctx);
            await this.SerializeAsync("format", model.Format, defaults.Format, ctx);
            await this.SerializeAsync("handler", model.Handler, defaults.Handler, ctx);
            await this.SerializeAsync("keyNavConfig", model.KeyNavConfig, defaults.KeyNavConfig, ctx);
            await this.SerializeAsync("longDayFormat", model.LongDayFormat, defaults.LongDayFormat, ctx);
            await this.SerializeAsync("maxDate", model.MaxDate, defaults.MaxDate, ctx);
            await this.SerializeAsync("maxText", model.MaxText, defaults.MaxText, ctx);
            await this.SerializeAsync("minDate", model.MinDate, defaults.MinDate, ctx);
            await this.SerializeAsync("minText", model.MinText, defaults.MinText, ctx);
            await this.SerializeAsync("monthNames", model.MonthNames, defaults.MonthNames, ctx);
            await this.SerializeAsync("monthYearFormat", model.MonthYearFormat, defaults.MonthYearFormat, ctx);
            await this.SerializeAsync("monthYearText", model.MonthYearText, defaults.MonthYearText, ctx);
            await this.SerializeAsync("nextText", model.NextText, defaults.NextText, ctx);
            await this.SerializeAsync("prevText", model.PrevText, defaults.PrevText, ctx);
            await this.SerializeAsync("scope", model.Scope, defaults.Scope, ctx);
            await this.SerializeAsync("selectedCls", model.SelectedCls, defaults.SelectedCls, ctx);
            await this.SerializeAsync("showToday", model.ShowToday, defaults.ShowToday, ctx);
            await this.SerializeAsync("startDay", model.StartDay, defaults.StartDay, ctx);
            await this.SerializeAsync("todayText", model.TodayText, defaults.TodayText, ctx);
            await this.SerializeAsync("todayTip", model.TodayTip, defaults.TodayTip, ctx);
        }
    }

    public class MonthPickerSerializer<TModel> : ComponentSerializer<TModel> 
        where TModel: GarsaVel.MonthPicker
    {
        public MonthPickerSerializer(TModel defaults) : base(defaults)
        {
        }

        public MonthPickerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("cancelText", model.CancelText, defaults.CancelText, ctx);
            this.Serialize("footerButtonUI", model.FooterButtonUI, defaults.FooterButtonUI, ctx);
            this.Serialize("okText", model.OkText, defaults.OkText, ctx);
            this.Serialize("selectedCls", model.SelectedCls, defaults.SelectedCls, ctx);
            this.Serialize("showButtons", model.ShowButtons, defaults.ShowButtons, ctx);
            this.Serialize("value", model.Value?.Value, defaults.Value?.Value, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("cancelText", model.CancelText, defaults.CancelText, ctx);
            await this.SerializeAsync("footerButtonUI", model.FooterButtonUI, defaults.FooterButtonUI, ctx);
            await this.SerializeAsync("okText", model.OkText, defaults.OkText, ctx);
            await this.SerializeAsync("selectedCls", model.SelectedCls, defaults.SelectedCls, ctx);
            await this.SerializeAsync("showButtons", model.ShowButtons, defaults.ShowButtons, ctx);
            await this.SerializeAsync("value", model.Value?.Value, defaults.Value?.Value, ctx);
        }
    }

    public class TimePickerSerializer<TModel> : BoundListSerializer<TModel> 
        where TModel: GarsaVel.TimePicker
    {
        public TimePickerSerializer(TModel defaults) : base(defaults)
        {
        }

        public TimePickerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("format", model.Format, defaults.Format, ctx);
            this.Serialize("increment", model.Increment, defaults.Increment, ctx);
            this.Serialize("maxValue", model.MaxValue, defaults.MaxValue, ctx);
            this.Serialize("minValue", model.MinValue, defaults.MinValue, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("format", model.Format, defaults.Format, ctx);
            await this.SerializeAsync("increment", model.Increment, defaults.Increment, ctx);
            await this.SerializeAsync("maxValue", model.MaxValue, defaults.MaxValue, ctx);
            await this.SerializeAsync("minValue", model.MinValue, defaults.MinValue, ctx);
        }
    }

    public class AbstractClipboardPluginSerializer<TModel> : AbstractPluginSerializer<TModel> 
        where TModel: GarsaVel.AbstractClipboardPlugin
    {
        public AbstractClipboardPluginSerializer(TModel defaults) : base(defaults)
        {
        }

        public AbstractClipboardPluginSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            this.Serialize("memory", model.Memory?.Value, defaults.Memory?.Value, ctx);
            this.Serialize("source", model.Source?.Value, defaults.Source?.Value, ctx);
            this.Serialize("system", model.SystemValue, defaults.SystemValue, ctx);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await this.SerializeAsync("memory", model.Memory?.Value, defaults.Memory?.Value, ctx);
            await this.SerializeAsync("source", model.Source?.Value, defaults.Source?.Value, ctx);
            await this.SerializeAsync("system", model.SystemValue, defaults.SystemValue, ctx);
        }
    }
}

#pragma warning restore 1591 // re-enable warnings on missing comments
