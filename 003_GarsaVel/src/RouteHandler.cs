/*
 * Models one route handler, made up of its action, before and exit functions, its scope, the
 * owning Route, and the lazy and single flags. Every property except Route passes false as the
 * flag to the inherited getter and setter helpers, and all of them use InvokeSetter rather than a
 * named setter function. The default constructor sets only Lazy to false, and the copy constructor
 * carries all seven properties for Clone.
 */
using System;
using GarsaVel.Core;

namespace GarsaVel
{
    public class RouteHandler : ExtModel
    {
        #region Fields

        private JsFunction _action;
        private JsFunction _before;
        private JsFunction _exit;
        private bool? _lazy;
        /// <summary>
        /// Route is the only config in this class that passes true to the getter and setter
        /// helpers.
        /// </summary>
        private Route _route;
        private ExtBase _scope;
        private bool? _single;

        #endregion

        #region Public override Properties

        public override string ClassName
        {
            get { return "Ext.route.Handler"; }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Action, Before and Exit hold client functions, and none of them is given a default, so
        /// each stays null until it is assigned.
        /// </summary>
        public virtual JsFunction Action
        {
            get { return this.InvokeGetter("action", false, _action); }
            set { _action = this.InvokeSetter("action", false, _action, value); }
        }

        public virtual JsFunction Before
        {
            get { return this.InvokeGetter("before", false, _before); }
            set { _before = this.InvokeSetter("before", false, _before, value); }
        }

        public virtual JsFunction Exit
        {
            get { return this.InvokeGetter("exit", false, _exit); }
            set { _exit = this.InvokeSetter("exit", false, _exit, value); }
        }

        public virtual bool? Lazy
        {
            get { return this.InvokeGetter("lazy", false, _lazy); }
            set { _lazy = this.InvokeSetter("lazy", false, _lazy, value); }
        }

        public virtual Route Route
        {
            get { return this.InvokeGetter<Route>("route", true, _route); }
            set { _route = this.InvokeSetter("route", true, _route, value); }
        }

        public virtual ExtBase Scope
        {
            get { return this.InvokeGetter<ExtBase>("scope", false, _scope); }
            set { _scope = this.InvokeSetter("scope", false, _scope, value); }
        }

        public virtual bool? Single
        {
            get { return this.InvokeGetter("single", false, _single); }
            set { _single = this.InvokeSetter("single", false, _single, value); }
        }

        #endregion

        #region Constructors

        public RouteHandler() : base()
        {
            // Lazy is the only default, and it is set between SuspendBinding and
            // ResumeBinding(true) like the defaults of the other models.
            this.SuspendBinding();

            this.Lazy = false;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// Copies all seven properties in field order, so a new field needs a line here or Clone
        /// will drop it.
        /// </summary>
        protected internal RouteHandler(RouteHandler src) : base(src)
        {
            this.SuspendBinding();

            this.Action = src.Action;
            this.Before = src.Before;
            this.Exit = src.Exit;
            this.Lazy = src.Lazy;

            this.Route = src.Route;
            this.Scope = src.Scope;
            this.Single = src.Single;

            this.ResumeBinding(true);
        }

        #endregion

        #region Methods

        public override object Clone()
        {
            return new RouteHandler(this);
        }

        #endregion
    }
}
