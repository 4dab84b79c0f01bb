/*
 * Serializes the date-utility model on top of the shared model serializer. Each override first
 * lets the base class handle the inherited properties. It then passes every date-specific property
 * to the base helper under a fixed key, together with the same property read from the defaults
 * model. The synchronous and asynchronous paths use the same keys in the same order, so a property
 * added to one must be added to the other. Defaults come either as a ready model instance or from
 * an IDefaultModelProvider.
 */
namespace GarsaVel.Core.Serializers
{
	using System.Threading.Tasks;

	using Services;

	public class ExtDateSerializer<TModel> : ExtModelSerializer<TModel>
		where TModel : ExtDate
	{
		/// <summary>
		/// Parameterless entry point intended for TModel being ExtDate itself, where a fresh
		/// ExtDate becomes the defaults. For a subclass TModel the as cast yields null, because a
		/// plain ExtDate is not an instance of that subclass, so derived serializers go through a
		/// protected constructor instead.
		/// </summary>
		public ExtDateSerializer()
			: this(new ExtDate() as TModel)
		{
		}

		/// <summary>
		/// Lets derived serializers supply their own defaults instance.
		/// </summary>
		protected ExtDateSerializer(TModel defaults) : base(defaults)
		{
		}

		/// <summary>
		/// Lets derived serializers resolve defaults through a provider instead of a fixed
		/// instance.
		/// </summary>
		protected ExtDateSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
		{
		}

		protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// Runs before any date key, so inherited properties are handed over first.
			base.SerializeProperties(model, defaults, ctx);

			// Keys are literal strings that mix upper-case names such as DAY with camel-case ones
			// such as dayNames. Renaming the C# property leaves the written key unchanged.
			this.Serialize<string>("DAY", model.DAY, defaults.DAY, ctx);
			this.Serialize<string[]>("dayNames", model.DayNames, defaults.DayNames, ctx);
			// Counts such as DAYS_IN_WEEK, firstDayOfWeek and MAX_DAYS_IN_MONTH are passed as
			// double, not int.
			this.Serialize<double>("DAYS_IN_WEEK", model.DAYS_IN_WEEK, defaults.DAYS_IN_WEEK, ctx);
			this.Serialize<DateTimeFormatString>("defaultFormat", model.DefaultFormat, defaults.DefaultFormat, ctx);
			this.Serialize<DateDefaults>("defaults", model.Defaults, defaults.Defaults, ctx);
			this.Serialize<DateTimeFormatString>("defaultTimeFormat", model.DefaultTimeFormat, defaults.DefaultTimeFormat, ctx);
			this.Serialize<double>("firstDayOfWeek", model.FirstDayOfWeek, defaults.FirstDayOfWeek, ctx);
			this.Serialize<DateFormatCodes>("formatCodes", model.FormatCodes, defaults.FormatCodes, ctx);
			this.Serialize<JsObject<JsFunction>>("formatFunctions", model.FormatFunctions, defaults.FormatFunctions, ctx);
			this.Serialize<string>("HOUR", model.HOUR, defaults.HOUR, ctx);
			this.Serialize<double>("MAX_DAYS_IN_MONTH", model.MAX_DAYS_IN_MONTH, defaults.MAX_DAYS_IN_MONTH, ctx);
			this.Serialize<string>("MILLI", model.MILLI, defaults.MILLI, ctx);
			this.Serialize<string>("MINUTE", model.MINUTE, defaults.MINUTE, ctx);
			this.Serialize<string>("MONTH", model.MONTH, defaults.MONTH, ctx);
			this.Serialize<string[]>("monthNames", model.MonthNames, defaults.MonthNames, ctx);
			this.Serialize<JsObject<int>>("monthNumbers", model.MonthNumbers, defaults.MonthNumbers, ctx);
			this.Serialize<double>("MONTHS_IN_YEAR", model.MONTHS_IN_YEAR, defaults.MONTHS_IN_YEAR, ctx);
			this.Serialize<JsObject<JsFunction>>("parseFunctions", model.ParseFunctions, defaults.ParseFunctions, ctx);
			this.Serialize<string>("SECOND", model.SECOND, defaults.SECOND, ctx);
			this.Serialize<bool>("useStrict", model.UseStrict, defaults.UseStrict, ctx);
			this.Serialize<double[]>("weekendDays", model.WeekendDays, defaults.WeekendDays, ctx);
			this.Serialize<string>("YEAR", model.YEAR, defaults.YEAR, ctx);
		}
		
		protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
		{
			// Awaited before the first date key, which keeps the same base-first order as the
			// synchronous path.
			await base.SerializePropertiesAsync(model, defaults, ctx);

			// Same key list and order as SerializeProperties, so keep the two in step.
			await this.SerializeAsync<string>("DAY", model.DAY, defaults.DAY, ctx);
			await this.SerializeAsync<string[]>("dayNames", model.DayNames, defaults.DayNames, ctx);
			await this.SerializeAsync<double>("DAYS_IN_WEEK", model.DAYS_IN_WEEK, defaults.DAYS_IN_WEEK, ctx);
			await this.SerializeAsync<DateTimeFormatString>("defaultFormat", model.DefaultFormat, defaults.DefaultFormat, ctx);
			await this.SerializeAsync<DateDefaults>("defaults", model.Defaults, defaults.Defaults, ctx);
			await this.SerializeAsync<DateTimeFormatString>("defaultTimeFormat", model.DefaultTimeFormat, defaults.DefaultTimeFormat, ctx);
			await this.SerializeAsync<double>("firstDayOfWeek", model.FirstDayOfWeek, defaults.FirstDayOfWeek, ctx);
			await this.SerializeAsync<DateFormatCodes>("formatCodes", model.FormatCodes, defaults.FormatCodes, ctx);
			await this.SerializeAsync<JsObject<JsFunction>>("formatFunctions", model.FormatFunctions, defaults.FormatFunctions, ctx);
			await this.SerializeAsync<string>("HOUR", model.HOUR, defaults.HOUR, ctx);
			await this.SerializeAsync<double>("MAX_DAYS_IN_MONTH", model.MAX_DAYS_IN_MONTH, defaults.MAX_DAYS_IN_MONTH, ctx);
			await this.SerializeAsync<string>("MILLI", model.MILLI, defaults.MILLI, ctx);
			await this.SerializeAsync<string>("MINUTE", model.MINUTE, defaults.MINUTE, ctx);
			await this.SerializeAsync<string>("MONTH", model.MONTH, defaults.MONTH, ctx);
			await this.SerializeAsync<string[]>("monthNames", model.MonthNames, defaults.MonthNames, ctx);
			await this.SerializeAsync<JsObject<int>>("monthNumbers", model.MonthNumbers, defaults.MonthNumbers, ctx);
			await this.SerializeAsync<double>("MONTHS_IN_YEAR", model.MONTHS_IN_YEAR, defaults.MONTHS_IN_YEAR, ctx);
			await this.SerializeAsync<JsObject<JsFunction>>("parseFunctions", model.ParseFunctions, defaults.ParseFunctions, ctx);
			await this.SerializeAsync<string>("SECOND", model.SECOND, defaults.SECOND, ctx);
			await this.SerializeAsync<bool>("useStrict", model.UseStrict, defaults.UseStrict, ctx);
			await this.SerializeAsync<double[]>("weekendDays", model.WeekendDays, defaults.WeekendDays, ctx);
			await this.SerializeAsync<string>("YEAR", model.YEAR, defaults.YEAR, ctx);
		}
	}
}
