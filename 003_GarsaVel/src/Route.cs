/*
 * Describes one route as a model whose ClassName names the client-side class, holding its URL,
 * name, matching options, conditions and handlers in backing fields. Each public property hands
 * its name, a flag and its backing field to the inherited getter and setter helpers, and stores
 * the setter's result back into the field. Constructors either set defaults or copy another Route
 * between SuspendBinding and ResumeBinding(true), and Clone relies on the copy constructor.
 */
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    public class Route : ExtModel
    {
        #region Fields

        /// <summary>
        /// The fields are nullable so a config can stay unset rather than false; the default
        /// constructor fills only AllowInactive, CaseInsensitive, DefaultMatcher and IsRoute,
        /// leaving the rest null.
        /// </summary>
        private bool? _allowInactive;
        private bool? _caseInsensitive;
        private JsObject _conditions;
        private string _defaultMatcher;
        private object[] _handlers;
        private bool? _isRoute;
        private string _name;
        private object _numRe;
        private object _types;
        private string _url;

        #endregion

        #region Public override Properties

        public override string ClassName
        {
            get { return "Ext.route.Route"; }
        }

        #endregion

        #region Public Properties

        public virtual bool? AllowInactive
        {
            // The getter passes the config name and the current backing field to InvokeGetter, and
            // the property value is what InvokeGetter returns, not the field itself.
            get { return this.InvokeGetter<bool?>("allowInactive", true, _allowInactive); }
            // InvokeSetterFn also receives the client setter name, and the value it returns, not
            // the assigned value directly, becomes the new field content.
            set { _allowInactive = this.InvokeSetterFn("allowInactive", "setAllowInactive", _allowInactive, value); }
        }

        public virtual bool? CaseInsensitive
        {
            get { return this.InvokeGetter<bool?>("caseInsensitive", true, _caseInsensitive); }
            set { _caseInsensitive = this.InvokeSetterFn("caseInsensitive", "setCaseInsensitive", _caseInsensitive, value); }
        }

        public virtual JsObject Conditions
        {
            get { return this.InvokeGetter<JsObject>("conditions", true, _conditions); }
            set { _conditions = this.InvokeSetterFn("conditions", "setConditions", _conditions, value); }
        }

        public virtual string DefaultMatcher
        {
            get { return this.InvokeGetter("defaultMatcher", true, _defaultMatcher); }
            // DefaultMatcher uses InvokeSetter with a flag instead of a named setter function, as
            // IsRoute and NumRe also do, unlike the other properties here.
            set { _defaultMatcher = this.InvokeSetter("defaultMatcher", true, _defaultMatcher, value); }
        }

        public virtual object[] Handlers
        {
            get { return this.InvokeGetter<object[]>("handlers", true, _handlers); }
            set { _handlers = this.InvokeSetterFn("handlers", "setHandlers", _handlers, value); }
        }

        /// <summary>
        /// This property is protected, so only Route and its subclasses can read or change it; the
        /// default constructor sets it to true.
        /// </summary>
        protected virtual bool? IsRoute
        {
            get { return this.InvokeGetter<bool?>("isRoute", true, _isRoute); }
            set { _isRoute = this.InvokeSetter("isRoute", true, _isRoute, value); }
        }

        public virtual string Name
        {
            get { return this.InvokeGetter("name", true, _name); }
            set { _name = this.InvokeSetterFn("name", "setName", _name, value); }
        }

        public virtual object NumRe
        {
            get { return this.InvokeGetter("numRe", true, _numRe); }
            set { _numRe = this.InvokeSetter("numRe", true, _numRe, value); }
        }

        public virtual object Types
        {
            get { return this.InvokeGetter("types", true, _types); }
            set { _types = this.InvokeSetterFn("types", "setTypes", _types, value); }
        }

        public virtual string Url
        {
            get { return this.InvokeGetter("url", true, _url); }
            set { _url = this.InvokeSetterFn("url", "setUrl", _url, value); }
        }

        #endregion

        #region Constructors

        public Route() : base()
        {
            // Defaults are assigned between SuspendBinding and ResumeBinding(true), and every
            // constructor in this class keeps its assignments inside that bracket.
            this.SuspendBinding();

            this.AllowInactive = false;
            this.CaseInsensitive = false;
            this.DefaultMatcher = "'([%a-zA-Z0-9\\\\-\\\\_\\\\s,";
            this.IsRoute = true;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone uses this copy constructor. Each value is read through the getter on src and
        /// written through this instance's setter, so the same setter path runs as for a normal
        /// assignment. A new property needs a line here, or clones will leave it unset.
        /// </summary>
        protected internal Route(Route src) : base(src)
        {
            this.SuspendBinding();

            this.AllowInactive = src.AllowInactive;
            this.CaseInsensitive = src.CaseInsensitive;
            this.Conditions = src.Conditions;
            this.DefaultMatcher = src.DefaultMatcher;

            this.Handlers = src.Handlers;
            this.IsRoute = src.IsRoute;
            this.Name = src.Name;
            this.NumRe = src.NumRe;

            this.Types = src.Types;
            this.Url = src.Url;

            this.ResumeBinding(true);
        }

        #endregion

        #region Methods
        /// <summary>
        /// Clone returns object to match the base signature, so callers cast the result back to
        /// Route.
        /// </summary>
        public override object Clone()
        {
            return new Route(this);
        }

        #endregion

        #region Extended Members
        public Route AddHandler(RouteHandlerModel handler)
        {
            return this;
        }

        public void ClearLastTokens() {}

        /// <summary>
        /// EditorBrowsable(Never) hides the Union overload from IntelliSense, while the object and
        /// ExtBase overloads take the same arguments without a Union value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Route RemoveHandler(Union<object, ExtBase> scope, RouteHandler handler)
        {
            return this;
        }
        
        public Route RemoveHandler(object scope, RouteHandler handler)
        {
            return this;
        }
        
        public Route RemoveHandler(ExtBase scope, RouteHandler handler)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Route RemoveHandler(Union<object, ExtBase> scope)
        {
            return this;
        }
        
        public Route RemoveHandler(object scope)
        {
            return this;
        }
        
        public Route RemoveHandler(ExtBase scope)
        {
            return this;
        }

        #endregion
    }
}
