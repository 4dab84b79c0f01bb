using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// This class is used to write Ext.data.Request objects to the server. It should be used on an as-needed basis in applications.
    /// There shouldn't be a need to reference this directly at the proxy level.
    /// 
    /// As its base (Ext.data.writer.Writer) is extended by Ext.state.Provider, this class can be used for more than just writing Requests to a server.
    /// </summary>
    public class AbstractWriter : ExtModel, IFactoryable
    {
        /// <summary>
        /// This class holds ten settings, and the copy constructor copies each one. A new field
        /// needs a matching line there.
        /// </summary>
        private DataOptionsModel _allDataOptions;

        private string _clientIdProperty;

        private DateTimeFormatString _dateFormat;

        private bool? _isWriter;

        private string _nameProperty;

        private DataOptionsModel _partialDataOptions;

        /// <summary>
        /// Holds either a client function or a TransformModel, whichever was assigned.
        /// </summary>
        private Union<JsFunction, TransformModel> _transform;

        private bool? _writeAllFields;

        private bool? _writeRecordId;

        /// <summary>
        /// No default is given here, so a plain AbstractWriter has a null Type. JsonWriter sets
        /// "json".
        /// </summary>
        private string _type;

        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.writer.Writer";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AbstractWriter"/> class.
        /// </summary>
        public AbstractWriter()
            : base()
        {
            this.SuspendBinding();

            // Set to true for every writer built by this constructor.
            this.IsWriter = true;
            // Default name of the record name property in the request.
            this.NameProperty = "name";
            // False, so only modified fields are sent, as the WriteAllFields comment describes.
            this.WriteAllFields = false;
            // By default the id property is written with each posted record.
            this.WriteRecordId = true;

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AbstractWriter"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal AbstractWriter(AbstractWriter src)
            : base(src)
        {
            // All ten settings are copied after base(src), with Type copied last.
            this.SuspendBinding();
            this.AllDataOptions = src.AllDataOptions;
            this.ClientIdProperty = src.ClientIdProperty;
            this.DateFormat = src.DateFormat;
            this.IsWriter = src.IsWriter;
            this.NameProperty = src.NameProperty;
            this.PartialDataOptions = src.PartialDataOptions;
            this.Transform = src.Transform;
            this.WriteAllFields = src.WriteAllFields;
            this.WriteRecordId = src.WriteRecordId;
            this.Type = src.Type;
            this.ResumeBinding();
        }

        public override object Clone()
        {
            // JsonWriter overrides this. A subclass without an override would clone as a plain
            // writer and drop its own settings.
            return new AbstractWriter(this);
        }

        /// <summary>
        /// DataOptions applicable for all CRUD operations
        /// </summary>
        public virtual DataOptionsModel AllDataOptions
        {
            get
            {
                return this.InvokeGetter("allDataOptions", true, this._allDataOptions);
            }

            set
            {
                this._allDataOptions = this.InvokeSetterFn("allDataOptions", "setAllDataOptions", this._allDataOptions, value);
            }
        }

        /// <summary>
        /// The name of the client id property in the request
        /// </summary>
        public virtual string ClientIdProperty
        {
            get
            {
                return this.InvokeGetter("clientIdProperty", true, this._clientIdProperty);
            }

            set
            {
                this._clientIdProperty = this.InvokeSetterFn(
                    "clientIdProperty",
                    "setClientIdProperty",
                    this._clientIdProperty,
                    value);
            }
        }

        /// <summary>
        /// Use this to specify the DateTime format to encode DateTime values throughout the JSON Request.
        /// </summary>
        public virtual DateTimeFormatString DateFormat
        {
            get
            {
                return this.InvokeGetter("dateFormat", true, this._dateFormat);
            }

            set
            {
                this._dateFormat = this.InvokeSetterFn("dateFormat", "setDateFormat", this._dateFormat, value);
            }
        }

        public virtual bool? IsWriter
        {
            get
            {
                return this.InvokeGetter("isWriter", true, this._isWriter);
            }

            set
            {
                // Like Type, this uses InvokeSetter with no client setter name, unlike the other
                // writer settings.
                this._isWriter = this.InvokeSetter("isWriter", true, this._isWriter, value);
            }
        }

        /// <summary>
        /// The name of the record/s name property in the request
        /// </summary>
        public virtual string NameProperty
        {
            get
            {
                return this.InvokeGetter("nameProperty", true, this._nameProperty);
            }

            set
            {
                this._nameProperty = this.InvokeSetterFn("nameProperty", "setNameProperty", this._nameProperty, value);
            }
        }

        /// <summary>
        /// DataOptions applicable for all Partial Record Update operations
        /// </summary>
        public virtual DataOptionsModel PartialDataOptions
        {
            get
            {
                return this.InvokeGetter("partialDataOptions", true, this._partialDataOptions);
            }

            set
            {
                this._partialDataOptions = this.InvokeSetterFn(
                    "partialDataOptions",
                    "setPartialDataOptions",
                    this._partialDataOptions,
                    value);
            }
        }

        public virtual Union<JsFunction, TransformModel> Transform
        {
            get
            {
                return this.InvokeGetter("transform", true, this._transform);
            }

            set
            {
                this._transform = this.InvokeSetterFn("transform", "setTransform", this._transform, value);
            }
        }

        /// <summary>
        /// Whether to write all fields from the record to the server. If set to false it will only send the fields that were modified.
        /// </summary>
        public virtual bool? WriteAllFields
        {
            get
            {
                return this.InvokeGetter("writeAllFields", true, this._writeAllFields);
            }

            set
            {
                this._writeAllFields = this.InvokeSetterFn(
                    "writeAllFields",
                    "setWriteAllFields",
                    this._writeAllFields,
                    value);
            }
        }

        /// <summary>
        /// Whether to write the id property when posting records to the server.
        /// </summary>
        public virtual bool? WriteRecordId
        {
            get
            {
                return this.InvokeGetter("writeRecordId", true, this._writeRecordId);
            }

            set
            {
                this._writeRecordId = this.InvokeSetterFn(
                    "writeRecordId",
                    "setWriteRecordId",
                    this._writeRecordId,
                    value);
            }
        }

        /// <summary>
        /// The format type of the written data.
        /// </summary>
        [ShouldSerialize(true)]
        public virtual string Type
        {
            get
            {
                return this.InvokeGetter("type", true, this._type);
            }

            set
            {
                this._type = this.InvokeSetter("type", true, this._type, value);
            }
        }

        /// <summary>
        /// Both Constructor overloads have empty bodies, so calling them leaves the writer
        /// unchanged.
        /// </summary>
        public void Constructor(AbstractWriter config)
        {
        }

        public void Constructor()
        {
        }
    }
}
