using GarsaVel.Core;

namespace GarsaVel
{
    public partial class Component
    {
        /// <summary>
        /// Starts with the component's own listener and direct-event collections, as Evented does.
        /// </summary>
        public Component()
        {
            this.SuspendBinding();
            ((IObservable)this).Listeners = this.InitListeners();
            ((IObservable)this).DirectEvents = this.InitDirectEvents();
            this.ResumeBinding();
        }

        /// <summary>
        /// Copy constructor used by Clone (the settings are copied by ExtModel's copy constructor).
        /// </summary>
        protected internal Component(Component src) : base(src)
        {
        }
    }
}
