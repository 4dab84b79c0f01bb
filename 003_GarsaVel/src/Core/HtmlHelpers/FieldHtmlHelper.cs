/*
 * Fluent helpers for data field models. DataFieldHtmlHelper holds the setters shared by all field
 * kinds; the array, boolean, date, integer and string helpers extend it, and the number helper
 * extends the integer one. Each setter casts the model to the field type that declares the
 * property, stores the argument and returns This, so a chain on a date field helper can mix date
 * setters with general field setters. Properties that take several kinds of value get one hidden
 * Union overload and one visible overload per kind, all writing the same property.
 */
using System;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.HtmlHelpers;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Primitives;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete helper for an ArrayDataField; chained calls return this type.
    /// </summary>
    public class ArrayDataFieldHtmlHelper : ArrayDataFieldHtmlHelper<ArrayDataFieldHtmlHelper, ArrayDataField>
    {
        internal  ArrayDataFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// TModel must derive from ArrayDataField. Because the base is DataFieldHtmlHelper, every
    /// general field setter is also available here.
    /// </summary>
    public abstract class ArrayDataFieldHtmlHelper<TThis, TModel> : DataFieldHtmlHelper<TThis, TModel> where TThis : ArrayDataFieldHtmlHelper<TThis, TModel> where TModel : ArrayDataField, new()
    {
        internal  ArrayDataFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        /// <summary>
        /// Hidden from editor completion in favour of the three typed overloads, which all write
        /// ItemType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ItemType(Union<string, object, DataField> value)
        {
            ((ArrayDataField)_Model).ItemType = value;
            return This;
        }

        public TThis ItemType(string value)
        {
            ((ArrayDataField)_Model).ItemType = value;
            return This;
        }

        /// <summary>
        /// The object overload takes values that are neither a string nor a DataField. A string
        /// argument binds to the string overload and a DataField to the DataField one, because
        /// those conversions are more specific than the conversion to object.
        /// </summary>
        public TThis ItemType(object value)
        {
            ((ArrayDataField)_Model).ItemType = value;
            return This;
        }

        public TThis ItemType(DataField value)
        {
            ((ArrayDataField)_Model).ItemType = value;
            return This;
        }
    }

    /// <summary>
    /// Concrete helper for a BooleanDataField.
    /// </summary>
    public class BooleanDataFieldHtmlHelper : BooleanDataFieldHtmlHelper<BooleanDataFieldHtmlHelper, BooleanDataField>
    {
        internal  BooleanDataFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    public abstract class BooleanDataFieldHtmlHelper<TThis, TModel> : DataFieldHtmlHelper<TThis, TModel> where TThis : BooleanDataFieldHtmlHelper<TThis, TModel> where TModel : BooleanDataField, new()
    {
        internal  BooleanDataFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        /// <summary>
        /// TrueRe is typed as object and stored without any check of its content.
        /// </summary>
        public TThis TrueRe(object value)
        {
            ((BooleanDataField)_Model).TrueRe = value;
            return This;
        }
    }

    public class DataFieldHtmlHelper : DataFieldHtmlHelper<DataFieldHtmlHelper, DataField>
    {
        internal  DataFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// TModel must derive from DataField. Every specific field helper in this file inherits from
    /// this class, either directly or through the integer helper.
    /// </summary>
    public abstract class DataFieldHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : DataFieldHtmlHelper<TThis, TModel> where TModel : DataField, new()
    {
        internal  DataFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis AllowNull(bool? value)
        {
            ((DataField)_Model).AllowNull = value;
            return This;
        }

        /// <summary>
        /// Calculate, Convert and SortType take a JsFunction and store it as given. No check here
        /// ties Calculate to the Calculated flag.
        /// </summary>
        public TThis Calculate(JsFunction value)
        {
            ((DataField)_Model).Calculate = value;
            return This;
        }

        public TThis Calculated(bool? value)
        {
            ((DataField)_Model).Calculated = value;
            return This;
        }

        public TThis Convert(JsFunction value)
        {
            ((DataField)_Model).Convert = value;
            return This;
        }

        public TThis Critical(bool? value)
        {
            ((DataField)_Model).Critical = value;
            return This;
        }

        public TThis DefaultInvalidMessage(string value)
        {
            ((DataField)_Model).DefaultInvalidMessage = value;
            return This;
        }

        /// <summary>
        /// DefaultValue is an object, so any value, including null, is stored unchanged.
        /// </summary>
        public TThis DefaultValue(object value)
        {
            ((DataField)_Model).DefaultValue = value;
            return This;
        }

        public TThis DefinedBy(ExtClass value)
        {
            ((DataField)_Model).DefinedBy = value;
            return This;
        }

        /// <summary>
        /// Hidden Union overload. Depends(null) without a cast does not compile, because null fits
        /// both the string and string[] overloads and neither is more specific.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Depends(Union<string, string[]> value)
        {
            ((DataField)_Model).Depends = value;
            return This;
        }

        public TThis Depends(string value)
        {
            ((DataField)_Model).Depends = value;
            return This;
        }

        /// <summary>
        /// An array of names and a single name write the same Depends property, so a later call of
        /// either form replaces the earlier one.
        /// </summary>
        public TThis Depends(string[] value)
        {
            ((DataField)_Model).Depends = value;
            return This;
        }

        public TThis FactoryConfig(object value)
        {
            ((DataField)_Model).FactoryConfig = value;
            return This;
        }

        public TThis Identifier(bool? value)
        {
            ((DataField)_Model).Identifier = value;
            return This;
        }

        /// <summary>
        /// Hidden in favour of the string, double and JsFunction overloads below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Mapping(Union<string, double, JsFunction> value)
        {
            ((DataField)_Model).Mapping = value;
            return This;
        }

        public TThis Mapping(string value)
        {
            ((DataField)_Model).Mapping = value;
            return This;
        }

        public TThis Mapping(double value)
        {
            ((DataField)_Model).Mapping = value;
            return This;
        }

        public TThis Mapping(JsFunction value)
        {
            ((DataField)_Model).Mapping = value;
            return This;
        }

        public TThis Name(string value)
        {
            ((DataField)_Model).Name = value;
            return This;
        }

        /// <summary>
        /// Ordinal is a nullable double; null is stored as given and no range is enforced here.
        /// </summary>
        public TThis Ordinal(double? value)
        {
            ((DataField)_Model).Ordinal = value;
            return This;
        }

        public TThis Persist(bool? value)
        {
            ((DataField)_Model).Persist = value;
            return This;
        }

        /// <summary>
        /// Hidden. Callers pick the string or ReferenceDataSchema overload, and both write
        /// Reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Reference(Union<string, ReferenceDataSchema> value)
        {
            ((DataField)_Model).Reference = value;
            return This;
        }

        public TThis Reference(string value)
        {
            ((DataField)_Model).Reference = value;
            return This;
        }

        public TThis Reference(ReferenceDataSchema value)
        {
            ((DataField)_Model).Reference = value;
            return This;
        }

        public TThis Serialize(object value)
        {
            ((DataField)_Model).Serialize = value;
            return This;
        }

        public TThis SortType(JsFunction value)
        {
            ((DataField)_Model).SortType = value;
            return This;
        }

        /// <summary>
        /// Hidden. The string, SummaryBase and JsFunction overloads all write Summary, and the last
        /// call wins.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Summary(Union<string, SummaryBase, JsFunction> value)
        {
            ((DataField)_Model).Summary = value;
            return This;
        }

        public TThis Summary(string value)
        {
            ((DataField)_Model).Summary = value;
            return This;
        }

        public TThis Summary(SummaryBase value)
        {
            ((DataField)_Model).Summary = value;
            return This;
        }

        public TThis Summary(JsFunction value)
        {
            ((DataField)_Model).Summary = value;
            return This;
        }

        public TThis Unique(bool? value)
        {
            ((DataField)_Model).Unique = value;
            return This;
        }

        /// <summary>
        /// Validators takes a whole collection here; the params overload below replaces it with the
        /// given items.
        /// </summary>
        public TThis Validators(ItemCollection<DataValidator> value)
        {
            ((DataField)_Model).Validators = value;
            return This;
        }

        /// <summary>
        /// With no items, the property is set from an empty array, replacing validators set
        /// earlier.
        /// </summary>
        public TThis Validators(params DataValidator[] items)
        {
            ((DataField)_Model).Validators = items;
            return This;
        }
    }

    public class DateDataFieldHtmlHelper : DateDataFieldHtmlHelper<DateDataFieldHtmlHelper, DateDataField>
    {
        internal  DateDataFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// Adds date format setters. Three separate properties hold the general, read and write
    /// formats.
    /// </summary>
    public abstract class DateDataFieldHtmlHelper<TThis, TModel> : DataFieldHtmlHelper<TThis, TModel> where TThis : DateDataFieldHtmlHelper<TThis, TModel> where TModel : DateDataField, new()
    {
        internal  DateDataFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }

        public TThis DateFormat(DateTimeFormatString value)
        {
            ((DateDataField)_Model).DateFormat = value;
            return This;
        }

        public TThis DateReadFormat(DateTimeFormatString value)
        {
            ((DateDataField)_Model).DateReadFormat = value;
            return This;
        }

        public TThis DateWriteFormat(DateTimeFormatString value)
        {
            ((DateDataField)_Model).DateWriteFormat = value;
            return This;
        }

        /// <summary>
        /// UseStrict is a nullable flag, and null is stored as given.
        /// </summary>
        public TThis UseStrict(bool? value)
        {
            ((DateDataField)_Model).UseStrict = value;
            return This;
        }
    }

    public class IntegerDataFieldHtmlHelper : IntegerDataFieldHtmlHelper<IntegerDataFieldHtmlHelper, IntegerDataField>
    {
        internal  IntegerDataFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// TModel must derive from IntegerDataField. This class declares no setters but is the base of
    /// the number helper.
    /// </summary>
    public abstract class IntegerDataFieldHtmlHelper<TThis, TModel> : DataFieldHtmlHelper<TThis, TModel> where TThis : IntegerDataFieldHtmlHelper<TThis, TModel> where TModel : IntegerDataField, new()
    {
        internal  IntegerDataFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    public class NumberDataFieldHtmlHelper : NumberDataFieldHtmlHelper<NumberDataFieldHtmlHelper, NumberDataField>
    {
        internal  NumberDataFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// Extends the integer helper, so NumberDataField must itself derive from IntegerDataField for
    /// the constraint to compile. Number helpers therefore get every integer and general field
    /// setter.
    /// </summary>
    public abstract class NumberDataFieldHtmlHelper<TThis, TModel> : IntegerDataFieldHtmlHelper<TThis, TModel> where TThis : NumberDataFieldHtmlHelper<TThis, TModel> where TModel : NumberDataField, new()
    {
        internal  NumberDataFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    public class StringDataFieldHtmlHelper : StringDataFieldHtmlHelper<StringDataFieldHtmlHelper, StringDataField>
    {
        internal  StringDataFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// Declares no setters; string fields use only the general ones.
    /// </summary>
    public abstract class StringDataFieldHtmlHelper<TThis, TModel> : DataFieldHtmlHelper<TThis, TModel> where TThis : StringDataFieldHtmlHelper<TThis, TModel> where TModel : StringDataField, new()
    {
        internal  StringDataFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }
}
