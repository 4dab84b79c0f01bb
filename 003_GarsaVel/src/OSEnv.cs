/*
 * Describes an operating-system environment as an ExtModel with the class name "Ext.env.OS",
 * holding a name and a version. Its properties, constructors and Clone follow the same pattern as
 * the browser model: reads go through InvokeGetter, and each field stores what InvokeSetter
 * returns.
 */
using GarsaVel.Core;
using System;

namespace GarsaVel
{
    public class OSEnv : ExtModel
    {
        public override string ClassName
        {
            get
            {
                return "Ext.env.OS";
            }
        }

        public OSEnv()
            : base()
        {
            this.SuspendBinding();

            // Name starts as the four-character text "null", not a null reference, while Version
            // stays null.
            this.Name = "null";

            this.ResumeBinding();
        }

        protected internal OSEnv(OSEnv src)
            : base(src)
        {
            this.SuspendBinding();

            this.Name = src.Name;
            this.Version = src.Version;

            this.ResumeBinding();
        }

        public override object Clone()
        {
            return new OSEnv(this);
        }

        #region Properties
        private string _name;
        public virtual string Name
        {
            get
            {
                return this.InvokeGetter<string>("name", true, this._name);
            }
            set
            {
                this._name = this.InvokeSetter<string>("name", true, this._name, value);
            }
        }

        /// <summary>
        /// Unlike the browser model's object-typed version, this one is typed Version.
        /// </summary>
        private Version _version;
        public virtual Version Version
        {
            get
            {
                return this.InvokeGetter<Version>("version", true, this._version);
            }
            set
            {
                this._version = this.InvokeSetter<Version>("version", true, this._version, value);
            }
        }
        #endregion
    }
}
