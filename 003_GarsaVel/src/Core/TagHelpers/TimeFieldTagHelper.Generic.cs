/*
 * Adds time field attributes on top of the combo box tag helper, each forwarding to the Model.
 * Minimum and maximum values are offered twice: as a union of object or string, and as a string
 * view of that union, both backed by one model field. Format strings are cast to
 * DateTimeFormatString on the way in.
 */
using GarsaVel.Core.Exceptions;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System;

using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
	public abstract class TimeFieldTagHelper<TModel> : ComboBoxTagHelper<TModel>
		where TModel : GarsaVel.TimeField, new()
	{
		protected TimeFieldTagHelper(IExtCtx extCtx) : base(extCtx)
		{
		}

		[HtmlAttributeName("altFormats")]
		public string AltFormats
		{
		    get { return Model.AltFormats; }
			set { this.Model.AltFormats = value;}
		}

		public string Format
		{
		    get { return Model.Format; }
			set { this.Model.Format = (GarsaVel.Core.DateTimeFormatString)value;}
		}

		public Double Increment
		{
		    // Increment, like the other nullable numbers and flags here, throws NoValueException
		    // when read before being set.
		    get { Double? value = Model.Increment; if (!value.HasValue) {throw new NoValueException();}; return value.GetValueOrDefault(); }
			set { this.Model.Increment = value;}
		}

		[HtmlAttributeName("maxText")]
		public string MaxText
		{
		    get { return Model.MaxText; }
			set { this.Model.MaxText = value;}
		}

		[HtmlAttributeName("maxValue")]
		public GarsaVel.Core.Union<Object, String> MaxValue
		{
		    get { return Model.MaxValue; }
			set { this.Model.MaxValue = value;}
		}

		[HtmlAttributeName("maxValueAsString")]
		public string MaxValueAsString
		{
		    // The string view reads the union through As<String>. maxValue and maxValueAsString
		    // write the same field, so the later assignment wins.
		    get { return Model.MaxValue.As<String>(); }
			set { this.Model.MaxValue = (GarsaVel.Core.Union<Object, String>)value;}
		}

		[HtmlAttributeName("minText")]
		public string MinText
		{
		    get { return Model.MinText; }
			set { this.Model.MinText = value;}
		}

		[HtmlAttributeName("minValue")]
		public GarsaVel.Core.Union<Object, String> MinValue
		{
		    get { return Model.MinValue; }
			set { this.Model.MinValue = value;}
		}

		[HtmlAttributeName("minValueAsString")]
		public string MinValueAsString
		{
		    // minValue works the same way: the string setter casts to the union and replaces any
		    // object value set through minValue.
		    get { return Model.MinValue.As<String>(); }
			set { this.Model.MinValue = (GarsaVel.Core.Union<Object, String>)value;}
		}

		[HtmlAttributeName("pickerMaxHeight")]
		public Double PickerMaxHeight
		{
		    get { Double? value = Model.PickerMaxHeight; if (!value.HasValue) {throw new NoValueException();}; return value.GetValueOrDefault(); }
			set { this.Model.PickerMaxHeight = value;}
		}

		[HtmlAttributeName("snapToIncrement")]
		public bool SnapToIncrement
		{
		    get { bool? value = Model.SnapToIncrement; if (!value.HasValue) {throw new NoValueException();}; return value.GetValueOrDefault(); }
			set { this.Model.SnapToIncrement = value;}
		}

		[HtmlAttributeName("submitFormat")]
		public string SubmitFormat
		{
		    get { return Model.SubmitFormat; }
			// submitFormat is cast to DateTimeFormatString in the same way as format.
			set { this.Model.SubmitFormat = (GarsaVel.Core.DateTimeFormatString)value;}
		}

	}
}
