/*
 * Models a route action with its lists of action and before functions, started and stopped flags,
 * and URL parameters, mapped to the client class named by ClassName. Properties read and write
 * through the inherited getter and setter helpers, and the backing field stores whatever the
 * setter returns. A new instance starts with Started and Stopped set to false, and the copy
 * constructor transfers all five properties for Clone. Action and Before come as overloads that
 * take a function or a string plus an optional scope, with the Union forms hidden from
 * IntelliSense.
 */
using System;
using System.ComponentModel;
using GarsaVel.Core;

namespace GarsaVel
{
    public class RouteAction : ExtModel
    {
        #region Fields

        private JsFunction[] _actions;
        private JsFunction[] _befores;
        private bool? _started;
        private bool? _stopped;
        private object _urlParams;

        #endregion

        #region Public override Properties

        public override string ClassName
        {
            get { return "Ext.route.Action"; }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Actions and Befores pass the client setter names setActions and setBefores to
        /// InvokeSetterFn, while Started and Stopped use InvokeSetter with a flag.
        /// </summary>
        public virtual JsFunction[] Actions
        {
            get { return this.InvokeGetter<JsFunction[]>("actions", true, _actions); }
            set { _actions = this.InvokeSetterFn("actions", "setActions", _actions, value); }
        }

        public virtual JsFunction[] Befores
        {
            get { return this.InvokeGetter<JsFunction[]>("befores", true, _befores); }
            set { _befores = this.InvokeSetterFn("befores", "setBefores", _befores, value); }
        }

        /// <summary>
        /// Started and Stopped are protected, so code outside the class hierarchy cannot set them;
        /// both begin as false in the default constructor.
        /// </summary>
        protected virtual bool? Started
        {
            get { return this.InvokeGetter<bool?>("started", true, _started); }
            set { _started = this.InvokeSetter("started", true, _started, value); }
        }

        protected virtual bool? Stopped
        {
            get { return this.InvokeGetter<bool?>("stopped", true, _stopped); }
            set { _stopped = this.InvokeSetter("stopped", true, _stopped, value); }
        }

        public virtual object UrlParams
        {
            get { return this.InvokeGetter<object>("urlParams", true, _urlParams); }
            set { _urlParams = this.InvokeSetterFn("urlParams", "setUrlParams", _urlParams, value); }
        }

        #endregion

        #region Constructors

        public RouteAction() : base()
        {
            // Defaults are set between SuspendBinding and ResumeBinding(true), and any new default
            // belongs inside this bracket.
            this.SuspendBinding();

            this.Started = false;
            this.Stopped = false;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Clone uses this copy constructor. It reads all five properties through the getters on
        /// src and assigns them through this instance's setters, so a property missing here is left
        /// unset in the clone.
        /// </summary>
        protected internal RouteAction(RouteAction src) : base(src)
        {
            this.SuspendBinding();

            this.Actions = src.Actions;
            this.Befores = src.Befores;
            this.Started = src.Started;
            this.Stopped = src.Stopped;
            this.UrlParams = src.UrlParams;

            this.ResumeBinding(true);
        }

        #endregion

        #region Methods

        public override object Clone()
        {
            return new RouteAction(this);
        }

        #endregion

        #region Extended Members

        /// <summary>
        /// This Union overload is hidden, and the JsFunction and string overloads below accept the
        /// same first and scope arguments without building a Union value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RouteAction Action(bool first, Union<JsFunction, string> fn, object scope)
        {
            return this;
        }
        
        public RouteAction Action(bool first, JsFunction fn, object scope)
        {
            return this;
        }
        
        public RouteAction Action(bool first, string fn, object scope)
        {
            return this;
        }
        
        /// <summary>
        /// The overloads without scope mirror the three above, again with the Union form hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RouteAction Action(bool first, Union<JsFunction, string> fn)
        {
            return this;
        }
        
        public RouteAction Action(bool first, JsFunction fn)
        {
            return this;
        }
        
        public RouteAction Action(bool first, string fn)
        {
            return this;
        }
        
        /// <summary>
        /// Before has the same six-overload shape as Action: Union, JsFunction and string, each
        /// with and without scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RouteAction Before(bool first, Union<JsFunction, string> fn, object scope)
        {
            return this;
        }
        
        public RouteAction Before(bool first, JsFunction fn, object scope)
        {
            return this;
        }
        
        public RouteAction Before(bool first, string fn, object scope)
        {
            return this;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public RouteAction Before(bool first, Union<JsFunction, string> fn)
        {
            return this;
        }
        
        public RouteAction Before(bool first, JsFunction fn)
        {
            return this;
        }
        
        public RouteAction Before(bool first, string fn)
        {
            return this;
        }

        public RouteAction Resume()
        {
            return this;
        }

        public RouteAction Stop()
        {
            return this;
        }

        #endregion
    }
}
