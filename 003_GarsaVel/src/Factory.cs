/*
 * Describes "Ext.Factory" with seven string settings. Each setting is kept in a backing field that
 * is read through InvokeGetter and written with whatever InvokeSetter returns, and both calls pass
 * the flag false. The default constructor gives five settings starting values between
 * SuspendBinding and ResumeBinding(cascade: true) and leaves AliasPrefix and Creator null. The
 * copy constructor behind Clone copies all seven through their properties.
 */
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    public class Factory : ExtModel
    {
        private string _aliasPrefix;

        private string _creator;

        private string _defaultProperty;

        private string _defaultType;

        private string _instanceProp;

        private string _typeProperty;

        private string _xclass;

        public override string ClassName
        {
            get { return "Ext.Factory"; }
        }

        public Factory()
        {
            this.SuspendBinding();
            this.DefaultProperty = "type";
            // DefaultType and Xclass are handed the four-letter text "null", which is a non-null
            // string and not a null reference.
            this.DefaultType = "null";
            this.InstanceProp = "isInstance";
            this.TypeProperty = "type";
            this.Xclass = "null";
            this.ResumeBinding(cascade: true);
        }

        protected internal Factory(Factory src) : base(src)
        {
            this.SuspendBinding();
            // Reading src's properties runs InvokeGetter on the source, so the copy takes what
            // those calls return rather than the raw fields.
            this.AliasPrefix = src.AliasPrefix;
            this.Creator = src.Creator;
            this.DefaultProperty = src.DefaultProperty;
            this.DefaultType = src.DefaultType;
            this.InstanceProp = src.InstanceProp;
            this.TypeProperty = src.TypeProperty;
            this.Xclass = src.Xclass;
            this.ResumeBinding(cascade: true);
        }

        public override object Clone()
        {
            return new Factory(this);
        }

        /// <summary>
        /// Each getter hands its own field to InvokeGetter, and each setter hands the old field
        /// value and the new value to InvokeSetter. The lower-case name text is what gets passed,
        /// not the C# property name.
        /// </summary>
        public virtual string AliasPrefix
        {
            get { return this.InvokeGetter("aliasPrefix", false, this._aliasPrefix); }
            set { this._aliasPrefix = this.InvokeSetter("aliasPrefix", false, this._aliasPrefix, value); }
        }

        public virtual string Creator
        {
            get { return this.InvokeGetter("creator", false, this._creator); }
            set { this._creator = this.InvokeSetter("creator", false, this._creator, value); }
        }

        public virtual string DefaultProperty
        {
            get { return this.InvokeGetter("defaultProperty", false, this._defaultProperty); }
            set { this._defaultProperty = this.InvokeSetter("defaultProperty", false, this._defaultProperty, value); }
        }

        public virtual string DefaultType
        {
            get { return this.InvokeGetter("defaultType", false, this._defaultType); }
            set { this._defaultType = this.InvokeSetter("defaultType", false, this._defaultType, value); }
        }

        public virtual string InstanceProp
        {
            get { return this.InvokeGetter("instanceProp", false, this._instanceProp); }
            set { this._instanceProp = this.InvokeSetter("instanceProp", false, this._instanceProp, value); }
        }

        public virtual string TypeProperty
        {
            get { return this.InvokeGetter("typeProperty", false, this._typeProperty); }
            set { this._typeProperty = this.InvokeSetter("typeProperty", false, this._typeProperty, value); }
        }

        public virtual string Xclass
        {
            get { return this.InvokeGetter("xclass", false, this._xclass); }
            set { this._xclass = this.InvokeSetter("xclass", false, this._xclass, value); }
        }
    }
}
