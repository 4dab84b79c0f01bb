/*
 * Model of a client Ext.XTemplate built on Template, adding definitions and strict settings that
 * go through InvokeGetter and InvokeSetter with the flag false. New instances start with Strict
 * set to false, and clones copy both settings through the copy constructor.
 */
namespace GarsaVel
{
using System;

using Core;

    public class XTemplate : Template
    {
        private Union<string, object> _definitions;
        private bool? _strict;

        public override string ClassName
        {
            get
            {
                return "Ext.XTemplate";
            }
        }

        public XTemplate()
        {
            this.SuspendBinding();
            this.Strict = false;
            this.ResumeBinding(true);
        }

        protected internal XTemplate(XTemplate src) : base(src)
        {
            this.SuspendBinding();
            this.Definitions = src.Definitions;
            this.Strict = src.Strict;
            this.ResumeBinding(true);
        }

        public override object Clone()
        {
            return new XTemplate(this);
        }

        /// <summary>
        /// Marked obsolete with the error flag set, so any code that reads or writes Compiled fails
        /// to compile.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public virtual bool? Compiled
        {
            get;
            set;
        }

        public virtual Union<string, object> Definitions
        {
            get
            {
                return this.InvokeGetter<Union<string, object>>("definitions", false, _definitions);
            }
            set
            {
                _definitions = this.InvokeSetter<Union<string, object>>("definitions", false, _definitions, value);
            }
        }

        public virtual bool? Strict
        {
            get
            {
                return this.InvokeGetter<bool?>("strict", false, _strict);
            }
            set
            {
                _strict = this.InvokeSetter<bool?>("strict", false, _strict, value);
            }
        }

        /// <summary>
        /// Returns the same instance without touching any setting, so the call can sit inside a
        /// chain.
        /// </summary>
        public XTemplate Compile()
        {
            return this;
        }
    }
}
