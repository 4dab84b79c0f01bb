namespace GarsaVel
{
    using GarsaVel.Core;
    using GarsaVel;
    using System;
    
    
    /// <summary>
    /// Defines a relationship between two data objects. This is not intended to be created directly and is used internally
    /// by Schema to manage the 4 types of association we support: OneToMany, ManyToOne, ManyToMany and OneToOne.
    /// </summary>
    public class ReferenceDataSchema : ExtModel
    {
        /// <summary>
        /// Each backing field holds the server-side value; the properties below read and write it
        /// through the binding helpers under the client config name.
        /// </summary>
        private string _association;
        private string _child;
        private string _getterName;
        private Union<string, object> _inverse;
        private string _parent;
        private AbstractReader _reader;
        private string _role;
        private string _setterName;
        private string _type;
        private bool? _unique;
        
        /// <summary>
        /// Fully qualified class name.
        /// </summary>
        public override string ClassName
        {
            // Names the client class this model is created as, so it must match the client
            // framework's class name exactly.
            get
            {
                return "Ext.data.schema.Reference";
            }
        }
        
        /// <summary>
        /// Default ctor
        /// </summary>
        public ReferenceDataSchema() : 
                base()
        {
        }
        
        /// <summary>
        /// Client-side copy constructor
        /// </summary>
        /// <param name="src">The instance to copy from.</param>
        protected internal ReferenceDataSchema(ReferenceDataSchema src) : 
                base(src)
        {
            // Binding is suspended while the copy runs so that each assignment below is not pushed
            // to the client one by one.
            this.SuspendBinding();
            Association = src.Association;
            Child = src.Child;
            GetterName = src.GetterName;
            // Inverse may be either a reference name or a descriptor object, and the union is
            // copied as it stands.
            Inverse = src.Inverse;
            Parent = src.Parent;
            // The reader is copied by reference, so the copy and the source share the same reader
            // instance.
            Reader = src.Reader;
            Role = src.Role;
            SetterName = src.SetterName;
            Type = src.Type;
            Unique = src.Unique;
            // Binding resumes only after every property is assigned, so the copy is bound with its
            // complete state.
            this.ResumeBinding(true);
        }
        
        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // Goes through the copy constructor, so cloning copies exactly the properties listed
            // there.
            return new ReferenceDataSchema(this);
        }
        
        /// <summary>
        /// The name of the association.
        /// </summary>
        public virtual string Association
        {
            get
            {
                // The config name passed here must match the client config key, or the value will
                // not reach the client.
                return this.InvokeGetter<string>("association", false, this._association);
            }
            set
            {
                // The setter stores whatever the binding helper returns rather than the raw value.
                this._association = this.InvokeSetter<string>("association", false, this._association, value);
            }
        }
        
        /// <summary>
        /// The child side of the relationship.
        /// </summary>
        public virtual string Child
        {
            get
            {
                return this.InvokeGetter<string>("child", false, this._child);
            }
            set
            {
                this._child = this.InvokeSetter<string>("child", false, this._child, value);
            }
        }
        
        /// <summary>
        /// The name of the method for getting referenced instance, for example getOrganization. Name will be generated from role if this is not defined.
        /// </summary>
        public virtual string GetterName
        {
            get
            {
                return this.InvokeGetter<string>("getterName", false, this._getterName);
            }
            set
            {
                this._getterName = this.InvokeSetter<string>("getterName", false, this._getterName, value);
            }
        }
        
        /// <summary>
        /// The inverse side of the relationship. This can either be the name of the inverse Reference, or a descriptor object.
        /// </summary>
        public virtual Union<string, object> Inverse
        {
            get
            {
                // The getter is typed as the union, so a caller must check which branch, string or
                // object, it holds.
                return this.InvokeGetter<Union<string, object>>("inverse", false, this._inverse);
            }
            set
            {
                this._inverse = this.InvokeSetter<Union<string, object>>("inverse", false, this._inverse, value);
            }
        }
        
        /// <summary>
        /// Mirrors the client "parent" config, the counterpart of Child.
        /// </summary>
        public virtual string Parent
        {
            get
            {
                return this.InvokeGetter<string>("parent", false, this._parent);
            }
            set
            {
                this._parent = this.InvokeSetter<string>("parent", false, this._parent, value);
            }
        }
        
        /// <summary>
        /// Reader used for this reference, sent under the "reader" config key.
        /// </summary>
        public virtual AbstractReader Reader
        {
            get
            {
                return this.InvokeGetter<AbstractReader>("reader", false, this._reader);
            }
            set
            {
                this._reader = this.InvokeSetter<AbstractReader>("reader", false, this._reader, value);
            }
        }
        
        /// <summary>
        /// Used to generate the getter and setter names when GetterName or SetterName is not set.
        /// </summary>
        public virtual string Role
        {
            get
            {
                return this.InvokeGetter<string>("role", false, this._role);
            }
            set
            {
                this._role = this.InvokeSetter<string>("role", false, this._role, value);
            }
        }
        
        /// <summary>
        /// Name of the method for setting the referenced instance; the same naming rule as
        /// GetterName applies.
        /// </summary>
        public virtual string SetterName
        {
            get
            {
                return this.InvokeGetter<string>("setterName", false, this._setterName);
            }
            set
            {
                this._setterName = this.InvokeSetter<string>("setterName", false, this._setterName, value);
            }
        }
        
        /// <summary>
        /// The kind of relation.
        /// </summary>
        public virtual string Type
        {
            get
            {
                return this.InvokeGetter<string>("type", false, this._type);
            }
            set
            {
                this._type = this.InvokeSetter<string>("type", false, this._type, value);
            }
        }
        
        /// <summary>
        /// True to indicate that there should be at most, one instance of this reference.
        /// </summary>
        public virtual bool? Unique
        {
            get
            {
                // Null means unset, so the client default applies rather than false.
                return this.InvokeGetter<bool?>("unique", false, this._unique);
            }
            set
            {
                this._unique = this.InvokeSetter<bool?>("unique", false, this._unique, value);
            }
        }
    }
}
