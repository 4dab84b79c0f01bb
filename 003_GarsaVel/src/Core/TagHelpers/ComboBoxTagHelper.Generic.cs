/*
 * Maps the attributes and nested child tag helpers of a combo box element onto a ComboBox-derived
 * model that the base picker tag helper holds. Each property passes straight through to the member
 * of the same name on this.Model, so the tag helper keeps no state of its own and reading a
 * property back shows the model's current value. Nested children arrive through SetChildModel,
 * which routes listener and direct-event collections and the single-value property tags into the
 * matching model slot and hands anything else to the base class. An attribute setter and a child
 * tag can target the same slot, and whichever assignment runs last wins.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;

    using Microsoft.AspNetCore.Razor.TagHelpers;
    
    /// <summary>
    /// The class is abstract and generic over the model type, so a tag helper for any ComboBox
    /// subclass with a parameterless constructor can derive from it and inherit the whole attribute
    /// and child mapping.
    /// </summary>
    public abstract class ComboBoxTagHelper<TModel> : PickerFieldTagHelper<TModel> where TModel : ComboBox, new()
    {
        protected ComboBoxTagHelper(IExtCtx extCtx) : base(extCtx) { }

        #region P

        /// <summary>
        /// There is no HtmlAttributeName, so Razor binds this property under its default attribute
        /// name. A nested listener collection child also writes this model slot through
        /// SetChildModel.
        /// </summary>
        public ComboBoxListenerCollection Listeners
        {
            get { return this.Model.Listeners; }
            set { this.Model.Listeners = value; }
        }

        [HtmlAttributeName("directEvents")]
        public ComboBoxDirectEventCollection DirectEvents
        {
            get { return this.Model.DirectEvents; }
            set { this.Model.DirectEvents = value; }
        }

        #endregion P

        /// <summary>
        /// Checks run in a fixed order, and the first match assigns its value and returns.
        /// base.SetChildModel is reached only for children that none of the checks recognise.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            // The null-conditional keeps a null child from throwing here. childModel becomes null,
            // every is test below is false for null, and the null child falls through to
            // base.SetChildModel.
            IExtModel childModel = child?.Model;

            // Collections are recognised by the type of the child's Model rather than the type of
            // the child helper, so any helper whose model is a ComboBoxListenerCollection is
            // accepted.
            if (childModel is ComboBoxListenerCollection listeners)
            {
                this.Model.Listeners = listeners;
                return;
            }

            if (childModel is ComboBoxDirectEventCollection directEvents)
            {
                this.Model.DirectEvents = directEvents;
                return;
            }

            // Property-tag children are recognised by the helper type instead, and their Value,
            // not their Model, is assigned into the combo box model.
            if (child is ComboBoxDefaultListConfigPropertyTagHelper)
            {
                this.Model.DefaultListConfig = ((ComboBoxDefaultListConfigPropertyTagHelper)child).Value;
                return;
            }

            if (child is ComboBoxDisplayTplPropertyTagHelper)
            {
                this.Model.DisplayTpl = ((ComboBoxDisplayTplPropertyTagHelper)child).Value;
                return;
            }

            if (child is ComboBoxListConfigPropertyTagHelper)
            {
                this.Model.ListConfig = ((ComboBoxListConfigPropertyTagHelper)child).Value;
                return;
            }

            if (child is ComboBoxSelectionPropertyTagHelper)
            {
                this.Model.Selection = ((ComboBoxSelectionPropertyTagHelper)child).Value;
                return;
            }

            if (child is ComboBoxStorePropertyTagHelper)
            {
                this.Model.Store = ((ComboBoxStorePropertyTagHelper)child).Value;
                return;
            }

            if (child is ComboBoxTransformPropertyTagHelper)
            {
                this.Model.Transform = ((ComboBoxTransformPropertyTagHelper)child).Value;
                return;
            }

            // Unrecognised children, including a null child, go to the base class handling.
            base.SetChildModel(child);
        }

        #region P

        [HtmlAttributeName("allQuery")]
        public string AllQuery 
        {
            get { return this.Model.AllQuery; }
            set { this.Model.AllQuery = value; }
        }

        /// <summary>
        /// Nullable model flags surface here as plain bool. The getter throws NoValueException
        /// while the model value is still null, so reading AnyMatch before any assignment throws,
        /// and after setting it to true it returns true. Every bool and double property in this
        /// class follows the same pattern.
        /// </summary>
        [HtmlAttributeName("anyMatch")]
        public bool AnyMatch 
        {
            get { return this.Model.AnyMatch ?? throw new NoValueException(); }
            set { this.Model.AnyMatch = value; }
        }

        [HtmlAttributeName("autoDestroyBoundStore")]
        public bool AutoDestroyBoundStore 
        {
            get { return this.Model.AutoDestroyBoundStore ?? throw new NoValueException(); }
            set { this.Model.AutoDestroyBoundStore = value; }
        }

        [HtmlAttributeName("autoLoadOnValue")]
        public bool AutoLoadOnValue 
        {
            get { return this.Model.AutoLoadOnValue ?? throw new NoValueException(); }
            set { this.Model.AutoLoadOnValue = value; }
        }

        [HtmlAttributeName("autoSelect")]
        public bool AutoSelect 
        {
            get { return this.Model.AutoSelect ?? throw new NoValueException(); }
            set { this.Model.AutoSelect = value; }
        }

        [HtmlAttributeName("autoSelectLast")]
        public bool AutoSelectLast 
        {
            get { return this.Model.AutoSelectLast ?? throw new NoValueException(); }
            set { this.Model.AutoSelectLast = value; }
        }

        [HtmlAttributeName("caseSensitive")]
        public bool CaseSensitive 
        {
            get { return this.Model.CaseSensitive ?? throw new NoValueException(); }
            set { this.Model.CaseSensitive = value; }
        }

        [HtmlAttributeName("clearFilterOnBlur")]
        public bool ClearFilterOnBlur 
        {
            get { return this.Model.ClearFilterOnBlur ?? throw new NoValueException(); }
            set { this.Model.ClearFilterOnBlur = value; }
        }

        [HtmlAttributeName("collapseOnSelect")]
        public bool CollapseOnSelect 
        {
            get { return this.Model.CollapseOnSelect ?? throw new NoValueException(); }
            set { this.Model.CollapseOnSelect = value; }
        }

        /// <summary>
        /// This property can be set as an attribute or through a
        /// ComboBoxDefaultListConfigPropertyTagHelper child, and both write
        /// Model.DefaultListConfig. ListConfig works the same way with its own child tag.
        /// </summary>
        [HtmlAttributeName("defaultListConfig")]
        public BoundList DefaultListConfig 
        {
            get { return this.Model.DefaultListConfig; }
            set { this.Model.DefaultListConfig = value; }
        }

        /// <summary>
        /// There is no HtmlAttributeName, so Razor's default attribute name for the property
        /// applies.
        /// </summary>
        public string Delimiter 
        {
            get { return this.Model.Delimiter; }
            set { this.Model.Delimiter = value; }
        }

        [HtmlAttributeName("displayField")]
        public string DisplayField 
        {
            get { return this.Model.DisplayField; }
            set { this.Model.DisplayField = value; }
        }

        /// <summary>
        /// DisplayTpl and DisplayTplAsString are two views of one model slot. Setting either
        /// replaces the value written by the other, and a ComboBoxDisplayTplPropertyTagHelper child
        /// writes the same slot.
        /// </summary>
        [HtmlAttributeName("displayTpl")]
        public Union<string, string[], XTemplate> DisplayTpl 
        {
            get { return this.Model.DisplayTpl; }
            set { this.Model.DisplayTpl = value; }
        }

        [HtmlAttributeName("displayTplAsString")]
        public string DisplayTplAsString 
        {
            // As<string>() reads the union as its string case. What it yields when the slot holds
            // a string array or an XTemplate is decided by Union, not here.
            get { return this.Model.DisplayTpl.As<string>(); }
            // The string converts implicitly to the union, so the stored value is the string case.
            set { this.Model.DisplayTpl = value; }
        }

        [HtmlAttributeName("enableRegEx")]
        public bool EnableRegEx 
        {
            get { return this.Model.EnableRegEx ?? throw new NoValueException(); }
            set { this.Model.EnableRegEx = value; }
        }

        [HtmlAttributeName("forceSelection")]
        public bool ForceSelection 
        {
            get { return this.Model.ForceSelection ?? throw new NoValueException(); }
            set { this.Model.ForceSelection = value; }
        }

        [HtmlAttributeName("growToLongestValue")]
        public bool GrowToLongestValue 
        {
            get { return this.Model.GrowToLongestValue ?? throw new NoValueException(); }
            set { this.Model.GrowToLongestValue = value; }
        }

        [HtmlAttributeName("hiddenName")]
        public string HiddenName 
        {
            get { return this.Model.HiddenName; }
            set { this.Model.HiddenName = value; }
        }

        [HtmlAttributeName("lastQuery")]
        public string LastQuery 
        {
            get { return this.Model.LastQuery; }
            set { this.Model.LastQuery = value; }
        }

        [HtmlAttributeName("listConfig")]
        public BoundList ListConfig 
        {
            get { return this.Model.ListConfig; }
            set { this.Model.ListConfig = value; }
        }

        /// <summary>
        /// This option is typed double rather than int, like PageSize, QueryDelay and
        /// TypeAheadDelay. Reading it while unset throws, as with the bool flags.
        /// </summary>
        [HtmlAttributeName("minChars")]
        public double MinChars 
        {
            get { return this.Model.MinChars ?? throw new NoValueException(); }
            set { this.Model.MinChars = value; }
        }

        [HtmlAttributeName("multiSelect")]
        public bool MultiSelect 
        {
            get { return this.Model.MultiSelect ?? throw new NoValueException(); }
            set { this.Model.MultiSelect = value; }
        }

        [HtmlAttributeName("pageSize")]
        public double PageSize 
        {
            get { return this.Model.PageSize ?? throw new NoValueException(); }
            set { this.Model.PageSize = value; }
        }

        [HtmlAttributeName("pinList")]
        public bool PinList 
        {
            get { return this.Model.PinList ?? throw new NoValueException(); }
            set { this.Model.PinList = value; }
        }

        [HtmlAttributeName("queryCaching")]
        public bool QueryCaching 
        {
            get { return this.Model.QueryCaching ?? throw new NoValueException(); }
            set { this.Model.QueryCaching = value; }
        }

        [HtmlAttributeName("queryDelay")]
        public double QueryDelay 
        {
            get { return this.Model.QueryDelay ?? throw new NoValueException(); }
            set { this.Model.QueryDelay = value; }
        }

        [HtmlAttributeName("queryMode")]
        public string QueryMode 
        {
            get { return this.Model.QueryMode; }
            set { this.Model.QueryMode = value; }
        }

        [HtmlAttributeName("queryParam")]
        public string QueryParam 
        {
            get { return this.Model.QueryParam; }
            set { this.Model.QueryParam = value; }
        }

        /// <summary>
        /// There is no explicit attribute name. A ComboBoxSelectionPropertyTagHelper child assigns
        /// the same Model.Selection slot.
        /// </summary>
        public Model Selection 
        {
            get { return this.Model.Selection; }
            set { this.Model.Selection = value; }
        }

        [HtmlAttributeName("selectOnTab")]
        public bool SelectOnTab 
        {
            get { return this.Model.SelectOnTab ?? throw new NoValueException(); }
            set { this.Model.SelectOnTab = value; }
        }

        /// <summary>
        /// Store accepts a Store, a string or any object. StoreAsString shares this slot, and a
        /// ComboBoxStorePropertyTagHelper child overwrites it as well.
        /// </summary>
        public Union<Store, string, object> Store 
        {
            get { return this.Model.Store; }
            set { this.Model.Store = value; }
        }

        [HtmlAttributeName("storeAsString")]
        public string StoreAsString 
        {
            get { return this.Model.Store.As<string>(); }
            set { this.Model.Store = value; }
        }

        /// <summary>
        /// Transform follows the same pattern as Store: TransformAsString and a
        /// ComboBoxTransformPropertyTagHelper child both write this model slot.
        /// </summary>
        public Union<string, object, Element> Transform 
        {
            get { return this.Model.Transform; }
            set { this.Model.Transform = value; }
        }

        [HtmlAttributeName("transformAsString")]
        public string TransformAsString 
        {
            get { return this.Model.Transform.As<string>(); }
            set { this.Model.Transform = value; }
        }

        [HtmlAttributeName("transformInPlace")]
        public bool TransformInPlace 
        {
            get { return this.Model.TransformInPlace ?? throw new NoValueException(); }
            set { this.Model.TransformInPlace = value; }
        }

        [HtmlAttributeName("triggerAction")]
        public string TriggerAction 
        {
            get { return this.Model.TriggerAction; }
            set { this.Model.TriggerAction = value; }
        }

        [HtmlAttributeName("typeAhead")]
        public bool TypeAhead 
        {
            get { return this.Model.TypeAhead ?? throw new NoValueException(); }
            set { this.Model.TypeAhead = value; }
        }

        [HtmlAttributeName("typeAheadDelay")]
        public double TypeAheadDelay 
        {
            get { return this.Model.TypeAheadDelay ?? throw new NoValueException(); }
            set { this.Model.TypeAheadDelay = value; }
        }

        [HtmlAttributeName("valueField")]
        public string ValueField 
        {
            get { return this.Model.ValueField; }
            set { this.Model.ValueField = value; }
        }

        [HtmlAttributeName("valueNotFoundText")]
        public string ValueNotFoundText 
        {
            get { return this.Model.ValueNotFoundText; }
            set { this.Model.ValueNotFoundText = value; }
        }

        #endregion P
    }
}
