/*
 * Holds the router settings, which are hash-bang mode, suspension, the multiple-route token, route
 * queuing and the route map, and exposes one shared instance through Instance. The getters return
 * the backing fields directly, while the setters pass the value through InvokeStaticSetter and
 * keep its result, so a getter sees only what a setter has stored. The internal constructor sets
 * MultipleToken to a pipe and QueueRoutes to true.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    public class Router : ExtModel
    {

        #region Fields

        private bool? _hashBang;
        private bool? _isSuspended;
        private string _multipleToken;
        private bool? _queueRoutes;
        private object _routes;

        #endregion

        #region Public override Properties

        public override string ClassName
        {
            get { return "Ext.route.Router"; }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The getter reads the field without any helper, unlike the model classes above, so a
        /// value appears here only after the setter has stored the helper's result.
        /// </summary>
        public virtual bool? HashBang
        {
            get { return _hashBang; }
            set { _hashBang = this.InvokeStaticSetter("hashBang", value); }
        }

        public virtual bool? IsSuspended
        {
            get { return _isSuspended; }
            set { _isSuspended = this.InvokeStaticSetter("isSuspended", value); }
        }

        public virtual string MultipleToken
        {
            get { return _multipleToken; }
            set { _multipleToken = this.InvokeStaticSetter("multipleToken", value); }
        }

        public virtual bool? QueueRoutes
        {
            get { return _queueRoutes; }
            set { _queueRoutes = this.InvokeStaticSetter("queueRoutes", value); }
        }

        public virtual object Routes
        {
            get { return _routes; }
            set { _routes = this.InvokeStaticSetter("routes", value); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The constructor is internal, so code outside this assembly reaches the router only
        /// through Instance or Clone.
        /// </summary>
        internal Router() : base()
        {
            this.SuspendBinding();

            // The pipe is the default token, and HashBang, IsSuspended and Routes stay null until
            // they are set.
            this.MultipleToken = "|";
            this.QueueRoutes = true;

            this.ResumeBinding(true);
        }

        protected internal Router(Router src) : base(src)
        {
            this.SuspendBinding();

            this.HashBang = src.HashBang;
            this.IsSuspended = src.IsSuspended;
            this.MultipleToken = src.MultipleToken;
            this.QueueRoutes = src.QueueRoutes;

            this.Routes = src.Routes;

            this.ResumeBinding(true);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Clone yields a new Router copied from this one, and that copy is a distinct object from
        /// Instance even when Clone is called on Instance.
        /// </summary>
        public override object Clone()
        {
            return new Router(this);
        }

        #endregion

        #region Extended Properties 

        /// <summary>
        /// Instance is built once through the internal constructor, so it starts with the
        /// MultipleToken and QueueRoutes defaults.
        /// </summary>
        public static Router Instance { get; } = new Router();

        #endregion

        #region Extended Methods

        public void Clear() {}

        public void Disconnect(ExtBase instance, RouteHandler config) {}

        public void Disconnect(ExtBase instance) {}

        public void Draw(JsFunction fn) {}

        public void Resume(bool discardQueue) {}

        public void Resume() {}

        public void Suspend(bool trackTokens) {}

        public void Suspend() {}

        #endregion
    }
}
