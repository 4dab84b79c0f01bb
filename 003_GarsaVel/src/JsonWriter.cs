/*
 * JsonWriter specializes AbstractWriter with four nullable JSON options and sets Type to "json".
 * The base constructor runs first and sets its own defaults, then this constructor adds the JSON
 * ones. Each property reads through InvokeGetter and writes through InvokeSetterFn, passing a key
 * name, a setter name and its backing field. Cloning copies the base writer's settings through
 * base(src) before the four fields declared here.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class JsonWriter : AbstractWriter
    {
        private bool? _allowSingle;

        private bool? _encode;

        private bool? _expandData;

        private string _rootProperty;

        /// <summary>
        /// The full class name of this object.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.data.writer.Json";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JsonWriter"/> class.
        /// </summary>
        public JsonWriter()
            : base()
        {
            this.SuspendBinding();

            // Type is overwritten here after the AbstractWriter constructor has run; RootProperty
            // gets the literal text "undefined", not null.
            this.Type = "json";
            this.AllowSingle = true;
            this.Encode = false;
            this.ExpandData = false;
            this.RootProperty = "undefined";

            this.ResumeBinding();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JsonWriter"/> class.
        /// </summary>
        /// <param name="src"></param>
        protected internal JsonWriter(JsonWriter src)
            : base(src)
        {
            this.SuspendBinding();
            // Type needs no copy here because base(src) copies it with the other AbstractWriter
            // settings; src must not be null.
            this.AllowSingle = src.AllowSingle;
            this.Encode = src.Encode;
            this.ExpandData = src.ExpandData;
            this.RootProperty = src.RootProperty;
            this.ResumeBinding();
        }

        public override object Clone()
        {
            // Returns a JsonWriter, so the JSON options survive cloning; a subclass needs its own
            // override to keep its type.
            return new JsonWriter(this);
        }

        /// <summary>
        /// False to always wrap the written records in an array, even when only one record is sent. Defaults to true.
        /// </summary>
        public virtual bool? AllowSingle
        {
            get
            {
                return this.InvokeGetter("allowSingle", true, this._allowSingle);
            }

            set
            {
                // The setter stores whatever InvokeSetterFn returns, passing the key, the setter
                // name and the old value; the other three properties follow the same pattern.
                this._allowSingle = this.InvokeSetterFn("allowSingle", "setAllowSingle", this._allowSingle, value);
            }
        }

        public virtual bool? Encode
        {
            get
            {
                return this.InvokeGetter("encode", true, this._encode);
            }

            set
            {
                this._encode = this.InvokeSetterFn("encode", "setEncode", this._encode, value);
            }
        }

        public virtual bool? ExpandData
        {
            get
            {
                return this.InvokeGetter("expandData", true, this._expandData);
            }

            set
            {
                this._expandData = this.InvokeSetterFn("expandData", "setExpandData", this._expandData, value);
            }
        }

        public virtual string RootProperty
        {
            get
            {
                return this.InvokeGetter("rootProperty", true, this._rootProperty);
            }

            set
            {
                this._rootProperty = this.InvokeSetterFn("rootProperty", "setRootProperty", this._rootProperty, value);
            }
        }

        protected void GetExpandedData()
        {
        }
    }
}
