/*
 * Holds the settings of a model data field as properties that keep their values in private backing
 * fields and route reads and writes through InvokeGetter and InvokeSetter, using the matching
 * camel-case config name. The parameterless constructor seeds a few defaults, and the copy
 * constructor copies every property of another instance for Clone to use. The typed subclasses
 * chain to both constructors, so they get these defaults and the base copy before they add their
 * own settings.
 */
namespace GarsaVel
{
    using System;
    using GarsaVel.Utilities;

    public partial class DataField : GarsaVel.Core.ExtModel, IFactoryable
    {
        /// <summary>
        /// Returns this type's fixed class-name string; each subclass overrides it with its own.
        /// </summary>
        public override String ClassName {get{return "Ext.data.field.Field";}}



        /// <summary>
        /// Nullable and reference backing fields start as null until a setter stores a value; only
        /// the properties assigned in the parameterless constructor begin with one.
        /// </summary>
        private Boolean? _allowNull;
        private GarsaVel.Core.JsFunction _calculate;
        private Boolean? _calculated;
        private GarsaVel.Core.JsFunction _convert;
        private Boolean? _critical;
        private String _defaultInvalidMessage;
        private Object _defaultValue;
        private ExtClass _definedBy;
        private GarsaVel.Core.Union<String, String[]> _depends;
        private Object _factoryConfig;
        private Boolean? _identifier;
        private GarsaVel.Core.Union<String, Double, GarsaVel.Core.JsFunction> _mapping;
        private String _name;
        private Double? _ordinal;
        private Boolean? _persist;
        private GarsaVel.Core.Union<String, ReferenceDataSchema> _reference;
        private Object _serialize;
        private GarsaVel.Core.JsFunction _sortType;
        private Object _stripRe;
        private GarsaVel.Core.Union<String, SummaryBase, GarsaVel.Core.JsFunction> _summary;
        private Boolean? _unique;
        /// <summary>
        /// Unlike the other backing fields, this one starts as an empty collection, so it is
        /// non-null on a new instance.
        /// </summary>
        private ItemCollection<DataValidator> _validators = new ItemCollection<DataValidator>();

        /// <summary>
        /// Seeds the defaults: AllowNull, Calculated, Critical, Identifier and Unique become false,
        /// and DefaultInvalidMessage gets its standard text. Every other backing field except
        /// _validators stays null.
        /// </summary>
        public DataField() : base()
        {
            // Each assignment goes through its property setter, and so through InvokeSetter, while
            // between the SuspendBinding and ResumeBinding calls.
            SuspendBinding();
            AllowNull = false;
            Calculated = false;
            Critical = false;
            DefaultInvalidMessage = "This field is invalid";
            Identifier = false;
            Unique = false;
            ResumeBinding();
        }

        /// <summary>
        /// Runs after the base ExtModel copy. It copies every property from src, reading each
        /// through src's getter and writing it through this instance's setter, in declaration
        /// order.
        /// </summary>
        protected internal DataField(DataField src) : base(src)
        {
            SuspendBinding();
            // These property setters are virtual, so a subclass override of any of them runs here,
            // during base construction and before the subclass constructor body.
            AllowNull = src.AllowNull;
            Calculate = src.Calculate;
            Calculated = src.Calculated;
            Convert = src.Convert;
            Critical = src.Critical;
            DefaultInvalidMessage = src.DefaultInvalidMessage;
            DefaultValue = src.DefaultValue;
            DefinedBy = src.DefinedBy;
            Depends = src.Depends;
            FactoryConfig = src.FactoryConfig;
            Identifier = src.Identifier;
            Mapping = src.Mapping;
            Name = src.Name;
            Ordinal = src.Ordinal;
            Persist = src.Persist;
            Reference = src.Reference;
            Serialize = src.Serialize;
            SortType = src.SortType;
            StripRe = src.StripRe;
            Summary = src.Summary;
            Unique = src.Unique;
            Validators = src.Validators;
            ResumeBinding();
        }
        /// <summary>
        /// Returns a DataField built by the copy constructor. Subclasses override Clone so that the
        /// copy keeps their runtime type.
        /// </summary>
        public override object Clone()
        {
            return new DataField(this);
        }

        /// <summary>
        /// Each property passes its config name, a flag and the current backing value to
        /// InvokeGetter. The setter stores whatever InvokeSetter returns, so the backing field
        /// keeps the setter's result, not the raw value.
        /// </summary>
        public virtual Boolean? AllowNull { get { return this.InvokeGetter("allowNull", false, _allowNull); } set { _allowNull = this.InvokeSetter ("allowNull", false, _allowNull, value); } }
        public virtual GarsaVel.Core.JsFunction Calculate { get { return this.InvokeGetter("calculate", false, _calculate); } set { _calculate = this.InvokeSetter ("calculate", false, _calculate, value); } }
        /// <summary>
        /// Calculated passes true as the flag, as do DefaultInvalidMessage, DefinedBy,
        /// FactoryConfig, Identifier, Ordinal and StripRe; the rest pass false.
        /// </summary>
        public virtual Boolean? Calculated { get { return this.InvokeGetter("calculated", true, _calculated); } set { _calculated = this.InvokeSetter ("calculated", true, _calculated, value); } }
        public virtual GarsaVel.Core.JsFunction Convert { get { return this.InvokeGetter("convert", false, _convert); } set { _convert = this.InvokeSetter ("convert", false, _convert, value); } }
        public virtual Boolean? Critical { get { return this.InvokeGetter("critical", false, _critical); } set { _critical = this.InvokeSetter ("critical", false, _critical, value); } }
        public virtual String DefaultInvalidMessage { get { return this.InvokeGetter("defaultInvalidMessage", true, _defaultInvalidMessage); } set { _defaultInvalidMessage = this.InvokeSetter ("defaultInvalidMessage", true, _defaultInvalidMessage, value); } }
        public virtual Object DefaultValue { get { return this.InvokeGetter("defaultValue", false, _defaultValue); } set { _defaultValue = this.InvokeSetter ("defaultValue", false, _defaultValue, value); } }
        public virtual ExtClass DefinedBy { get { return this.InvokeGetter("definedBy", true, _definedBy); } set { _definedBy = this.InvokeSetter ("definedBy", true, _definedBy, value); } }
        public virtual GarsaVel.Core.Union<String, String[]> Depends { get { return this.InvokeGetter("depends", false, _depends); } set { _depends = this.InvokeSetter ("depends", false, _depends, value); } }
        public virtual Object FactoryConfig { get { return this.InvokeGetter("factoryConfig", true, _factoryConfig); } set { _factoryConfig = this.InvokeSetter ("factoryConfig", true, _factoryConfig, value); } }
        public virtual Boolean? Identifier { get { return this.InvokeGetter("identifier", true, _identifier); } set { _identifier = this.InvokeSetter ("identifier", true, _identifier, value); } }
        public virtual GarsaVel.Core.Union<String, Double, GarsaVel.Core.JsFunction> Mapping { get { return this.InvokeGetter("mapping", false, _mapping); } set { _mapping = this.InvokeSetter ("mapping", false, _mapping, value); } }
        public virtual String Name { get { return this.InvokeGetter("name", false, _name); } set { _name = this.InvokeSetter ("name", false, _name, value); } }
        public virtual Double? Ordinal { get { return this.InvokeGetter("ordinal", true, _ordinal); } set { _ordinal = this.InvokeSetter ("ordinal", true, _ordinal, value); } }
        public virtual Boolean? Persist { get { return this.InvokeGetter("persist", false, _persist); } set { _persist = this.InvokeSetter ("persist", false, _persist, value); } }
        public virtual GarsaVel.Core.Union<String, ReferenceDataSchema> Reference { get { return this.InvokeGetter("reference", false, _reference); } set { _reference = this.InvokeSetter ("reference", false, _reference, value); } }
        public virtual Object Serialize { get { return this.InvokeGetter("serialize", false, _serialize); } set { _serialize = this.InvokeSetter ("serialize", false, _serialize, value); } }
        public virtual GarsaVel.Core.JsFunction SortType { get { return this.InvokeGetter("sortType", false, _sortType); } set { _sortType = this.InvokeSetter ("sortType", false, _sortType, value); } }
        /// <summary>
        /// StripRe is protected, so only DataField and its subclasses can reach it, as the copy
        /// constructor does through src.
        /// </summary>
        protected virtual Object StripRe { get { return this.InvokeGetter("stripRe", true, _stripRe); } set { _stripRe = this.InvokeSetter ("stripRe", true, _stripRe, value); } }
        public virtual GarsaVel.Core.Union<String, SummaryBase, GarsaVel.Core.JsFunction> Summary { get { return this.InvokeGetter("summary", false, _summary); } set { _summary = this.InvokeSetter ("summary", false, _summary, value); } }
        public virtual Boolean? Unique { get { return this.InvokeGetter("unique", false, _unique); } set { _unique = this.InvokeSetter ("unique", false, _unique, value); } }
        public virtual ItemCollection<DataValidator> Validators { get { return this.InvokeGetter("validators", false, _validators); } set { _validators = this.InvokeSetter ("validators", false, _validators, value); } }
    }
}
