/*
 * Wraps the "Ext.Base" class. Its static helpers pass their arguments by method name to
 * InvokeStaticMethod. Each of its five instance properties keeps a backing field that is read
 * through InvokeGetter and written with whatever InvokeSetter returns. Both constructors set all
 * five properties between SuspendBinding and ResumeBinding(cascade: true), and Clone reuses the
 * copy constructor. The SetConfig overloads come twice: public ones returning ExtBase and explicit
 * IExtBase ones returning the interface.
 */
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    public class ExtBase : ExtModel, IExtBase
    {
        /// <summary>
        /// Each backing field holds whatever InvokeSetter last returned. Read it only through its
        /// property so that the getter's InvokeGetter call still runs.
        /// </summary>
        private Union<bool, ClearPropertiesOnDestroyKind> _clearPropertiesOnDestroy;

        private bool? _destroyed;

        private bool? _isConfiguring;

        private bool? _isFirstInstance;

        private bool? _isInstance;

        public override string ClassName
        {
            get { return "Ext.Base"; }
        }

        public ExtBase()
        {
            // Suspending first means the five setter calls below each pass through InvokeSetter
            // before ResumeBinding(cascade: true) runs, so keep any new assignment inside this
            // pair. The starting state is ClearPropertiesOnDestroy and IsInstance true and the
            // other three false.
            this.SuspendBinding();
            this.ClearPropertiesOnDestroy = true;
            this.Destroyed = false;
            this.IsConfiguring = false;
            this.IsFirstInstance = false;
            this.IsInstance = true;
            this.ResumeBinding(cascade: true);
        }

        protected internal ExtBase(ExtBase src) : base(src)
        {
            // Copies through the properties, not the fields, so each source value is read via
            // InvokeGetter and stored via InvokeSetter again. A property added to the class needs
            // a line here, or clones lose it.
            this.SuspendBinding();
            this.ClearPropertiesOnDestroy = src.ClearPropertiesOnDestroy;
            this.Destroyed = src.Destroyed;
            this.IsConfiguring = src.IsConfiguring;
            this.IsFirstInstance = src.IsFirstInstance;
            this.IsInstance = src.IsInstance;
            this.ResumeBinding(cascade: true);
        }

        /// <summary>
        /// Returns object to match the base signature. A subclass that doesn't override Clone gets
        /// a plain ExtBase back.
        /// </summary>
        public override object Clone()
        {
            return new ExtBase(this);
        }

        /// <summary>
        /// The three AddMembers overloads pass three, two or one arguments, so a shorter call sends
        /// fewer arguments rather than default values. Folding them into optional parameters would
        /// change what InvokeStaticMethod receives.
        /// </summary>
        public static void AddMembers(object members, bool isStatic, bool privacy)
        {
            InvokeStaticMethod("Ext.Base", "addMembers", members, isStatic, privacy);
        }

        public static void AddMembers(object members, bool isStatic)
        {
            InvokeStaticMethod("Ext.Base", "addMembers", members, isStatic);
        }

        public static void AddMembers(object members)
        {
            InvokeStaticMethod("Ext.Base", "addMembers", members);
        }

        public static void AddStatics(object members)
        {
            InvokeStaticMethod("Ext.Base", "addStatics", members);
        }

        /// <summary>
        /// Nine CreateAlias overloads cover every pairing of string, JsObject&lt;string&gt; and the
        /// union for alias and origin. Each one forwards both values unchanged to createAlias. The
        /// five that take a union are hidden from the editor, which leaves the four concrete
        /// pairings visible, and an argument of exact type binds to its matching overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void CreateAlias(Union<string, JsObject<string>> alias, Union<string, JsObject<string>> origin)
        {
            InvokeStaticMethod("Ext.Base", "createAlias", alias, origin);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void CreateAlias(Union<string, JsObject<string>> alias, string origin)
        {
            InvokeStaticMethod("Ext.Base", "createAlias", alias, origin);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void CreateAlias(string alias, Union<string, JsObject<string>> origin)
        {
            InvokeStaticMethod("Ext.Base", "createAlias", alias, origin);
        }

        public static void CreateAlias(string alias, string origin)
        {
            InvokeStaticMethod("Ext.Base", "createAlias", alias, origin);
        }

        public static void CreateAlias(JsObject<string> alias, string origin)
        {
            InvokeStaticMethod("Ext.Base", "createAlias", alias, origin);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void CreateAlias(JsObject<string> alias, Union<string, JsObject<string>> origin)
        {
            InvokeStaticMethod("Ext.Base", "createAlias", alias, origin);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void CreateAlias(Union<string, JsObject<string>> alias, JsObject<string> origin)
        {
            InvokeStaticMethod("Ext.Base", "createAlias", alias, origin);
        }

        public static void CreateAlias(string alias, JsObject<string> origin)
        {
            InvokeStaticMethod("Ext.Base", "createAlias", alias, origin);
        }

        public static void CreateAlias(JsObject<string> alias, JsObject<string> origin)
        {
            InvokeStaticMethod("Ext.Base", "createAlias", alias, origin);
        }

        /// <summary>
        /// Every property here passes its name and the flag true to both InvokeGetter and
        /// InvokeSetter, so keep that name text identical in the getter and the setter.
        /// </summary>
        protected virtual Union<bool, ClearPropertiesOnDestroyKind> ClearPropertiesOnDestroy
        {
            get { return this.InvokeGetter("clearPropertiesOnDestroy", true, this._clearPropertiesOnDestroy); }
            set { this._clearPropertiesOnDestroy = this.InvokeSetter("clearPropertiesOnDestroy", true, this._clearPropertiesOnDestroy, value); }
        }

        /// <summary>
        /// Destroyed is the only public one of the five properties, and subclasses alone can reach
        /// the other four.
        /// </summary>
        public virtual bool? Destroyed
        {
            get { return this.InvokeGetter("destroyed", true, this._destroyed); }
            set { this._destroyed = this.InvokeSetter("destroyed", true, this._destroyed, value); }
        }

        protected virtual bool? IsConfiguring
        {
            get { return this.InvokeGetter("isConfiguring", true, this._isConfiguring); }
            set { this._isConfiguring = this.InvokeSetter("isConfiguring", true, this._isConfiguring, value); }
        }

        protected virtual bool? IsFirstInstance
        {
            get { return this.InvokeGetter("isFirstInstance", true, this._isFirstInstance); }
            set { this._isFirstInstance = this.InvokeSetter("isFirstInstance", true, this._isFirstInstance, value); }
        }

        protected virtual bool? IsInstance
        {
            get { return this.InvokeGetter("isInstance", true, this._isInstance); }
            set { this._isInstance = this.InvokeSetter("isInstance", true, this._isInstance, value); }
        }

        public void Destroy() {}

        public void DestroyMembers(object args) {}

        protected ExtBase InitConfig(ExtModel instanceConfig)
        {
            return this;
        }

        /// <summary>
        /// Calls on an ExtBase variable bind to these public overloads and get ExtBase back. Calls
        /// through an IExtBase reference bind to the explicit implementations below, which return
        /// IExtBase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ExtBase SetConfig(Union<string, JsObject> name, object value)
        {
            return this;
        }

        public ExtBase SetConfig(string name, object value)
        {
            return this;
        }

        public ExtBase SetConfig(JsObject name, object value)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public ExtBase SetConfig(Union<string, JsObject> name)
        {
            return this;
        }

        public ExtBase SetConfig(string name)
        {
            return this;
        }

        public ExtBase SetConfig(JsObject name)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IExtBase IExtBase.SetConfig(Union<string, JsObject> name, object value)
        {
            return this;
        }

        IExtBase IExtBase.SetConfig(string name, object value)
        {
            return this;
        }

        IExtBase IExtBase.SetConfig(JsObject name, object value)
        {
            return this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        IExtBase IExtBase.SetConfig(Union<string, JsObject> name)
        {
            return this;
        }

        IExtBase IExtBase.SetConfig(string name)
        {
            return this;
        }

        IExtBase IExtBase.SetConfig(JsObject name)
        {
            return this;
        }
    }
}
