using System.Linq;
using System.Linq.Expressions;
using System.Web;
using GarsaVel.Utilities;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.HtmlHelpers;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// GarsaVel BooleanFilter Html Helper
    /// </summary>
    public class BooleanFilterHtmlHelper : BooleanFilterHtmlHelper<BooleanFilterHtmlHelper, BooleanFilter>
    {
        internal BooleanFilterHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }

    /// <summary>
    /// GarsaVel BooleanFilter Html Helper
    /// </summary>
    public abstract class BooleanFilterHtmlHelper<TThis, TModel> : SingleFilterHtmlHelper<TThis, TModel>
        where TThis : BooleanFilterHtmlHelper<TThis, TModel>
        where TModel : BooleanFilter, new()
    {
        /// <summary>
        /// Boolean filters derive from SingleFilter and so inherit the shared FilterBase setters
        /// such as Active and DataIndex.
        /// </summary>
        internal BooleanFilterHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

        /// <summary>
        /// The default value, if any, assigned to this custom filter.
        /// </summary>
        public TThis DefaultValue(bool? value)
        {
            _Model.DefaultValue = value;
            return This;
        }

        /// <summary>
        /// The label for the select option representing logical "no" (false)
        /// </summary>
        public TThis NoText(string value)
        {
            _Model.NoText = value;
            return This;
        }

        /// <summary>
        /// The label for the select option representing logical "yes" (true)
        /// </summary>
        public TThis YesText(string value)
        {
            _Model.YesText = value;
            return This;
        }
    }

    /// <summary>
    /// GarsaVel DateFilter Html Helper
    /// </summary>
    public class DateFilterHtmlHelper : DateFilterHtmlHelper<DateFilterHtmlHelper, DateFilter>
    {
        internal DateFilterHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }

    /// <summary>
    /// GarsaVel DateFilter Html Helper
    /// </summary>
    public abstract class DateFilterHtmlHelper<TThis, TModel> : TriFilterHtmlHelper<TThis, TModel>
        where TThis : DateFilterHtmlHelper<TThis, TModel>
        where TModel : DateFilter, new()
    {
        /// <summary>
        /// Date and number filters derive from TriFilter, which adds no setters of its own. Because
        /// of that the two classes each declare their own Fields setter.
        /// </summary>
        internal DateFilterHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

        /// <summary>
        /// Date format for the menu
        /// </summary>
        public TThis DateFormat(DateTimeFormatString value)
        {
            _Model.DateFormat = value;
            return This;
        }

        /// <summary>
        /// The Model field names to be used by default when not otherwise specified by a filter's own fields configuration.
        /// </summary>
        public TThis Fields(FilterFieldsModel value)
        {
            _Model.Fields = value;
            return This;
        }

        /// <summary>
        /// Max date for the menu
        /// </summary>
        public TThis MaxDate(object value)
        {
            // MaxDate and MinDate take object, so a string or a date value passes through without
            // any type check here.
            _Model.MaxDate = value;
            return This;
        }

        /// <summary>
        /// The minimum date allowed. Date format: 'Y-m-d' or JS Date
        /// </summary>
        public TThis MinDate(object value)
        {
            _Model.MinDate = value;
            return This;
        }

        /// <summary>
        /// Any configuration options for the DatePicker component
        /// </summary>
        public TThis PickerDefaults(DatePicker value)
        {
            _Model.PickerDefaults = value;
            return This;
        }
    }

    /// <summary>
    /// GarsaVel FilterBase Html Helper
    /// </summary>
    public class FilterBaseHtmlHelper : FilterBaseHtmlHelper<FilterBaseHtmlHelper, FilterBase>
    {
        internal FilterBaseHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }

    /// <summary>
    /// GarsaVel FilterBase Html Helper
    /// </summary>
    public abstract class FilterBaseHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : FilterBaseHtmlHelper<TThis, TModel>
        where TModel : FilterBase, new()
    {
        internal FilterBaseHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

        /// <summary>
        /// Indicates the filter is currently active and will impact the store.
        /// </summary>
        public TThis Active(bool? value)
        {
            _Model.Active = value;
            return This;
        }

        /// <summary>
        /// Defaults to the id of the header. Set this config option if you want this filter to affect a different data 
        /// field.
        /// </summary>
        public TThis DataIndex(string value)
        {
            // Sets the filter's own DataIndex, separate from the column's DataIndex of the same
            // name.
            _Model.DataIndex = value;
            return This;
        }

        /// <summary>
        /// An object configuration to optionally configure each filtering submenu item component
        /// </summary>
        public TThis ItemDefaults(MenuItem value)
        {
            _Model.ItemDefaults = value;
            return This;
        }

        /// <summary>
        /// By default, this filter uses the menu on the column header. You can use this config option to render it some 
        /// place else. The menu will be rendered into the first element found from these options: this.menu, this.column.menu.container,
        /// this.column.menu.renderTo, this.column.el.
        /// </summary>
        public TThis Menu(Menu value)
        {
            _Model.Menu = value;
            return This;
        }

        /// <summary>
        /// A function to transform this filter config to transmit to the server (IE: Ext specific attributes should be 
        /// removed)
        /// </summary>
        public TThis Serializer(JsFunction value)
        {
            _Model.Serializer = value;
            return This;
        }

        /// <summary>
        /// The data type for filtering the data. See Ext.data.Store.filter.
        /// </summary>
        public TThis Type(string value)
        {
            _Model.Type = value;
            return This;
        }

        /// <summary>
        /// Milliseconds to defer the update event of a field, useful for typing improvement to avoid call that urls to thousand of hits, 
        /// set to 0 to raise events immediately
        /// </summary>
        public TThis UpdateBuffer(double? value)
        {
            // The value is stored as given; zero is a valid value, and nothing here enforces a
            // range.
            _Model.UpdateBuffer = value;
            return This;
        }
    }

    /// <summary>
    /// GarsaVel ListFilter Html Helper
    /// </summary>
    public class ListFilterHtmlHelper : ListFilterHtmlHelper<ListFilterHtmlHelper, ListFilter>
    {
        internal ListFilterHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }

    /// <summary>
    /// GarsaVel ListFilter Html Helper
    /// </summary>
    public abstract class ListFilterHtmlHelper<TThis, TModel> : SingleFilterHtmlHelper<TThis, TModel>
        where TThis : ListFilterHtmlHelper<TThis, TModel>
        where TModel : ListFilter, new()
    {
        internal ListFilterHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

        /// <summary>
        /// The field whose value is the primitive being filtered against.
        /// </summary>
        public TThis IdField(string value)
        {
            _Model.IdField = value;
            return This;
        }

        /// <summary>
        /// The field whose value is the label to show in the list.
        /// </summary>
        public TThis LabelField(string value)
        {
            _Model.LabelField = value;
            return This;
        }

        /// <summary>
        /// The field to get the label from.
        /// </summary>
        public TThis LabelIndex(string value)
        {
            _Model.LabelIndex = value;
            return This;
        }

        /// <summary>
        /// The text message to use as this filter's store loading mask.
        /// </summary>
        public TThis LoadingText(string value)
        {
            _Model.LoadingText = value;
            return This;
        }

        /// <summary>
        /// Defer the store load until the filter menu is displayed?
        /// </summary>
        public TThis LoadOnShow(bool? value)
        {
            _Model.LoadOnShow = value;
            return This;
        }

        /// <summary>
        /// The list of values to be filtered against.
        /// </summary>
        public TThis Options(object value)
        {
            // Options takes object, so any shape of value list is accepted and stored unchanged.
            _Model.Options = value;
            return This;
        }

        /// <summary>
        /// Only 1 item may be selected
        /// </summary>
        public TThis Single(bool? value)
        {
            _Model.Single = value;
            return This;
        }

        /// <summary>
        /// A Store to use as the source of options. This is normally configured with a ProxyStore for remote filtering.
        /// </summary>
        public TThis Store(Store value)
        {
            // Stores the store reference on the model; each call replaces the earlier store.
            _Model.Store = value;
            return This;
        }
    }

    /// <summary>
    /// GarsaVel NumberFilter Html Helper
    /// </summary>
    public class NumberFilterHtmlHelper : NumberFilterHtmlHelper<NumberFilterHtmlHelper, NumberFilter>
    {
        internal NumberFilterHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }

    /// <summary>
    /// GarsaVel NumberFilter Html Helper
    /// </summary>
    public abstract class NumberFilterHtmlHelper<TThis, TModel> : TriFilterHtmlHelper<TThis, TModel>
        where TThis : NumberFilterHtmlHelper<TThis, TModel>
        where TModel : NumberFilter, new()
    {
        internal NumberFilterHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

        /// <summary>
        /// Causes the filter to be considered "inactive", and not applied to the store, when the filter's input field is 
        /// empty.
        /// </summary>
        public TThis EmptyText(string value)
        {
            // NumberFilter and StringFilter each declare EmptyText, because they derive from
            // different bases.
            _Model.EmptyText = value;
            return This;
        }

        /// <summary>
        /// The Model field names to be used by default when not otherwise specified by a filter's own fields configuration.
        /// </summary>
        public TThis Fields(FilterFieldsModel value)
        {
            _Model.Fields = value;
            return This;
        }
    }

    /// <summary>
    /// GarsaVel SingleFilter Html Helper
    /// </summary>
    public class SingleFilterHtmlHelper : SingleFilterHtmlHelper<SingleFilterHtmlHelper, SingleFilter>
    {
        internal SingleFilterHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }

    /// <summary>
    /// GarsaVel SingleFilter Html Helper
    /// </summary>
    public abstract class SingleFilterHtmlHelper<TThis, TModel> : FilterBaseHtmlHelper<TThis, TModel>
        where TThis : SingleFilterHtmlHelper<TThis, TModel>
        where TModel : SingleFilter, new()
    {
        /// <summary>
        /// Adds no setters of its own; it exists so that single-value filters share one base type.
        /// </summary>
        internal SingleFilterHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }
    }

    /// <summary>
    /// GarsaVel StringFilter Html Helper
    /// </summary>
    public class StringFilterHtmlHelper : StringFilterHtmlHelper<StringFilterHtmlHelper, StringFilter>
    {
        internal StringFilterHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }

    /// <summary>
    /// GarsaVel StringFilter Html Helper
    /// </summary>
    public abstract class StringFilterHtmlHelper<TThis, TModel> : SingleFilterHtmlHelper<TThis, TModel>
        where TThis : StringFilterHtmlHelper<TThis, TModel>
        where TModel : StringFilter, new()
    {
        internal StringFilterHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

        /// <summary>
        /// Defaults to use the config Ext.grid.filter.SingleFilter.emptyText when no emptyText is specified on this 
        /// header's filter menu. Set this config option if you want this filter menu item to have a different emptyText.
        /// </summary>
        public TThis EmptyText(string value)
        {
            _Model.EmptyText = value;
            return This;
        }
    }

    /// <summary>
    /// GarsaVel TriFilter Html Helper
    /// </summary>
    public class TriFilterHtmlHelper : TriFilterHtmlHelper<TriFilterHtmlHelper, TriFilter>
    {
        internal TriFilterHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }

    /// <summary>
    /// GarsaVel TriFilter Html Helper
    /// </summary>
    public abstract class TriFilterHtmlHelper<TThis, TModel> : FilterBaseHtmlHelper<TThis, TModel>
        where TThis : TriFilterHtmlHelper<TThis, TModel>
        where TModel : TriFilter, new()
    {
        /// <summary>
        /// Adds no setters of its own; its subclasses declare Fields themselves.
        /// </summary>
        internal TriFilterHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }
}
