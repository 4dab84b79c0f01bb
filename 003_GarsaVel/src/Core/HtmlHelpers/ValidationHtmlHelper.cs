/*
 * Fluent helpers for a Validation model and for a hierarchy of data validator models. Each kind
 * pairs a generic abstract class that carries the setters with, for most kinds, a non-generic
 * class that fixes TThis and TModel. The generic tree mirrors the model constraints.
 * DataValidatorHtmlHelper sets Type. The format branch adds Matcher and Message for the CIDR,
 * email and IP address helpers. The bound branch adds Min, Max and their messages for length, and
 * the list branch adds List for inclusion and exclusion. Every setter assigns one property of the
 * inherited _Model and returns This.
 */
using System;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ValidationHtmlHelper
        : ValidationHtmlHelper<ValidationHtmlHelper, Validation>
    {
        internal ValidationHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Derives from ModelHtmlHelper rather than ExtModelHtmlHelper, so it sits outside the
    /// validator chain and has no Type setter.
    /// </summary>
    public abstract class ValidationHtmlHelper<TThis, TModel> : ModelHtmlHelper<TThis, TModel>
            where TThis : ValidationHtmlHelper<TThis, TModel>
            where TModel : Validation, new()
    {
        internal ValidationHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Attaches the given record to the validation model, null included.
        /// </summary>
        public TThis Record(Model value)
        {
            _Model.Record = value;

            return This;
        }
    }

    /// <summary>
    /// Base for the date and date-time helpers. Both inherit the Format and Message setters
    /// declared here unchanged.
    /// </summary>
    public abstract class AbstractDateDataValidatorHtmlHelper<TThis, TModel>
        : DataValidatorHtmlHelper<TThis, TModel>
            where TThis : AbstractDateDataValidatorHtmlHelper<TThis, TModel>
            where TModel : AbstractDateDataValidator, new()
    {
        internal AbstractDateDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Hidden from IntelliSense. The string and string[] overloads below assign the same Format
        /// property, taking one format or an array of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public TThis Format(Core.Union<string, string[]> value)
        {
            _Model.Format = value;

            return This;
        }

        public TThis Format(string value)
        {
            _Model.Format = value;

            return This;
        }

        public TThis Format(string[] value)
        {
            _Model.Format = value;

            return This;
        }

        /// <summary>
        /// The format, inclusion, exclusion and date branches each declare Message separately. They
        /// sit on sibling branches under DataValidatorHtmlHelper and none derives from another, so
        /// no Message hides another.
        /// </summary>
        public TThis Message(string value)
        {
            _Model.Message = value;

            return This;
        }
    }

    /// <summary>
    /// Base for the length helper, which inherits all six setters below.
    /// </summary>
    public abstract class BoundDataValidatorHtmlHelper<TThis, TModel> : DataValidatorHtmlHelper<TThis, TModel>
            where TThis : BoundDataValidatorHtmlHelper<TThis, TModel>
            where TModel : BoundDataValidator, new()
    {
        internal BoundDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// The message setters store their strings as given, including null or empty values.
        /// </summary>
        public TThis BothMessage(string value)
        {
            _Model.BothMessage = value;

            return This;
        }

        public TThis EmptyMessage(string value)
        {
            _Model.EmptyMessage = value;

            return This;
        }

        /// <summary>
        /// Min and Max are nullable doubles, and null is assigned like any other value. These
        /// setters enforce no ordering between them, so Min(10).Max(5) reaches the model as
        /// written.
        /// </summary>
        public TThis Max(double? value)
        {
            _Model.Max = value;

            return This;
        }

        public TThis MaxOnlyMessage(string value)
        {
            _Model.MaxOnlyMessage = value;
                
            return This;
        }

        public TThis Min(double? value)
        {
            _Model.Min = value;

            return This;
        }

        public TThis MinOnlyMessage(string value)
        {
            _Model.MinOnlyMessage = value;

            return This;
        }
    }

    public class CIDRv4DataValidatorHtmlHelper
        : CIDRv4DataValidatorHtmlHelper<CIDRv4DataValidatorHtmlHelper, CIDRv4DataValidator>
    {
        internal CIDRv4DataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Inherits Matcher and Message from the format helper and adds no setters. The CIDRv6, email
    /// and IP address helpers follow the same pattern.
    /// </summary>
    public abstract class CIDRv4DataValidatorHtmlHelper<TThis, TModel>
        : FormatDataValidatorHtmlHelper<TThis, TModel>
            where TThis : CIDRv4DataValidatorHtmlHelper<TThis, TModel>
            where TModel : CIDRv4DataValidator, new()
    {
        internal CIDRv4DataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public class CIDRv6DataValidatorHtmlHelper
        : CIDRv6DataValidatorHtmlHelper<CIDRv6DataValidatorHtmlHelper, CIDRv6DataValidator>
    {
        internal CIDRv6DataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class CIDRv6DataValidatorHtmlHelper<TThis, TModel>
        : FormatDataValidatorHtmlHelper<TThis, TModel>
            where TThis : CIDRv6DataValidatorHtmlHelper<TThis, TModel>
            where TModel : CIDRv6DataValidator, new()
    {
        internal CIDRv6DataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public class CurrencyDataValidatorHtmlHelper
        : CurrencyDataValidatorHtmlHelper<CurrencyDataValidatorHtmlHelper, CurrencyDataValidator>
    {
        internal CurrencyDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Builds on NumberDataValidatorHtmlHelper, so the number setters come along with the currency
    /// ones. CurrencyDataValidator must meet that helper's model constraint for this to compile.
    /// </summary>
    public abstract class CurrencyDataValidatorHtmlHelper<TThis, TModel>
        : NumberDataValidatorHtmlHelper<TThis, TModel>
            where TThis : CurrencyDataValidatorHtmlHelper<TThis, TModel>
            where TModel : CurrencyDataValidator, new()
    {
        internal CurrencyDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Spacer and Symbol are stored verbatim, and no formatting happens in these setters.
        /// </summary>
        public TThis Spacer(string value)
        {
            _Model.Spacer = value;

            return This;
        }

        public TThis Symbol(string value)
        {
            _Model.Symbol = value;

            return This;
        }

        /// <summary>
        /// Nullable flag, where null is assigned rather than skipped.
        /// </summary>
        public TThis SymbolAtEnd(bool? value)
        {
            _Model.SymbolAtEnd = value;

            return This;
        }
    }

    public class CurrencyUSDataValidatorHtmlHelper
        : CurrencyUSDataValidatorHtmlHelper<CurrencyUSDataValidatorHtmlHelper, CurrencyUSDataValidator>
    {
        internal CurrencyUSDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Adds no setters and exposes Spacer, Symbol and SymbolAtEnd plus everything from the number
    /// helper.
    /// </summary>
    public abstract class CurrencyUSDataValidatorHtmlHelper<TThis, TModel>
        : CurrencyDataValidatorHtmlHelper<TThis, TModel>
            where TThis : CurrencyUSDataValidatorHtmlHelper<TThis, TModel>
            where TModel : CurrencyUSDataValidator, new()
    {
        internal CurrencyUSDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Closes the generic over DataValidator itself, giving a helper with only the Type setter plus
    /// whatever its bases provide.
    /// </summary>
    public class DataValidatorHtmlHelper
        : DataValidatorHtmlHelper<DataValidatorHtmlHelper, DataValidator>
    {
        internal DataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Root of every validator helper here. Because of the self-referencing TThis, Type("x") called
    /// on a LengthDataValidatorHtmlHelper returns that helper, so .Min(3) can follow.
    /// </summary>
    public abstract class DataValidatorHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
            where TThis : DataValidatorHtmlHelper<TThis, TModel>
            where TModel : DataValidator, new()
    {
        internal DataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Writes the Type string verbatim, with no check against known validator kinds.
        /// </summary>
        public TThis Type(string value)
        {
            _Model.Type = value;

            return This;
        }
    }

    public class DateDataValidatorHtmlHelper
        : DateDataValidatorHtmlHelper<DateDataValidatorHtmlHelper, DateDataValidator>
    {
        internal DateDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Adds nothing, exposing the Format overloads and Message from the abstract date helper. The
    /// date-time helper below is identical in shape.
    /// </summary>
    public abstract class DateDataValidatorHtmlHelper<TThis, TModel>
        : AbstractDateDataValidatorHtmlHelper<TThis, TModel>
            where TThis : DateDataValidatorHtmlHelper<TThis, TModel>
            where TModel : DateDataValidator, new()
    {
        internal DateDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public class DateTimeDataValidatorHtmlHelper
        : DateTimeDataValidatorHtmlHelper<DateTimeDataValidatorHtmlHelper, DateTimeDataValidator>
    {
        internal DateTimeDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class DateTimeDataValidatorHtmlHelper<TThis, TModel>
        : AbstractDateDataValidatorHtmlHelper<TThis, TModel>
            where TThis : DateTimeDataValidatorHtmlHelper<TThis, TModel>
            where TModel : DateTimeDataValidator, new()
    {
        internal DateTimeDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public class EmailDataValidatorHtmlHelper
        : EmailDataValidatorHtmlHelper<EmailDataValidatorHtmlHelper, EmailDataValidator>
    {
        internal EmailDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class EmailDataValidatorHtmlHelper<TThis, TModel>
        : FormatDataValidatorHtmlHelper<TThis, TModel>
            where TThis : EmailDataValidatorHtmlHelper<TThis, TModel>
            where TModel : EmailDataValidator, new()
    {
        internal EmailDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public class ExclusionDataValidatorHtmlHelper
        : ExclusionDataValidatorHtmlHelper<ExclusionDataValidatorHtmlHelper, ExclusionDataValidator>
    {
        internal ExclusionDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Shares List with the inclusion helper through ListDataValidatorHtmlHelper, and each of the
    /// two adds its own Message setter.
    /// </summary>
    public abstract class ExclusionDataValidatorHtmlHelper<TThis, TModel>
        : ListDataValidatorHtmlHelper<TThis, TModel>
            where TThis : ExclusionDataValidatorHtmlHelper<TThis, TModel>
            where TModel : ExclusionDataValidator, new()
    {
        internal ExclusionDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis Message(string value)
        {
            _Model.Message = value;

            return This;
        }
    }

    public class FormatDataValidatorHtmlHelper
        : FormatDataValidatorHtmlHelper<FormatDataValidatorHtmlHelper, FormatDataValidator>
    {
        internal FormatDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Base for the CIDR, email and IP address helpers, all of which reuse Matcher and Message from
    /// here.
    /// </summary>
    public abstract class FormatDataValidatorHtmlHelper<TThis, TModel> : DataValidatorHtmlHelper<TThis, TModel>
            where TThis : FormatDataValidatorHtmlHelper<TThis, TModel>
            where TModel : FormatDataValidator, new()
    {
        internal FormatDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Matcher is typed as object, so any value, null included, is assigned without conversion
        /// or checks.
        /// </summary>
        public TThis Matcher(object value)
        {
            _Model.Matcher = value;

            return This;
        }

        public TThis Message(string value)
        {
            _Model.Message = value;

            return This;
        }
    }

    public class InclusionDataValidatorHtmlHelper
        : InclusionDataValidatorHtmlHelper<InclusionDataValidatorHtmlHelper, InclusionDataValidator>
    {
        internal InclusionDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class InclusionDataValidatorHtmlHelper<TThis, TModel>
        : ListDataValidatorHtmlHelper<TThis, TModel>
            where TThis : InclusionDataValidatorHtmlHelper<TThis, TModel>
            where TModel : InclusionDataValidator, new()
    {
        internal InclusionDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        public TThis Message(string value)
        {
            _Model.Message = value;

            return This;
        }
    }

    public class IPAddressDataValidatorHtmlHelper
        : IPAddressDataValidatorHtmlHelper<IPAddressDataValidatorHtmlHelper, IPAddressDataValidator>
    {
        internal IPAddressDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class IPAddressDataValidatorHtmlHelper<TThis, TModel>
        : FormatDataValidatorHtmlHelper<TThis, TModel>
            where TThis : IPAddressDataValidatorHtmlHelper<TThis, TModel>
            where TModel : IPAddressDataValidator, new()
    {
        internal IPAddressDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public class LengthDataValidatorHtmlHelper
        : LengthDataValidatorHtmlHelper<LengthDataValidatorHtmlHelper, LengthDataValidator>
    {
        internal LengthDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Adds nothing of its own and exposes Min, Max and the four message setters from the bound
    /// helper.
    /// </summary>
    public abstract class LengthDataValidatorHtmlHelper<TThis, TModel>
        : BoundDataValidatorHtmlHelper<TThis, TModel>
            where TThis : LengthDataValidatorHtmlHelper<TThis, TModel>
            where TModel : LengthDataValidator, new()
    {
        internal LengthDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Base for the inclusion and exclusion helpers, which inherit List from here.
    /// </summary>
    public abstract class ListDataValidatorHtmlHelper<TThis, TModel> : DataValidatorHtmlHelper<TThis, TModel>
            where TThis : ListDataValidatorHtmlHelper<TThis, TModel>
            where TModel : ListDataValidator, new()
    {
        internal ListDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        
        /// <summary>
        /// List is typed as object, so an array or any other value is assigned as given.
        /// </summary>
        public TThis List(object value)
        {
            _Model.List = value;

            return This;
        }
    }

    public class NotNullDataValidatorHtmlHelper
        : NotNullDataValidatorHtmlHelper<NotNullDataValidatorHtmlHelper, NotNullDataValidator>
    {
        internal NotNullDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Builds on PresenceDataValidatorHtmlHelper and adds no setters of its own.
    /// </summary>
    public abstract class NotNullDataValidatorHtmlHelper<TThis, TModel>
        : PresenceDataValidatorHtmlHelper<TThis, TModel>
            where TThis : NotNullDataValidatorHtmlHelper<TThis, TModel>
            where TModel : NotNullDataValidator, new()
    {
        internal NotNullDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
