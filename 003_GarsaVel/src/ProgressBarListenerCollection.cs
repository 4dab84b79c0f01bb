/*
 * Holds a progress bar's listeners and sets each listener's parameter-name list. The update event
 * gets item,value,text,eOpts, and any other name goes up to ComponentListenerCollection. The
 * Update property creates its listener through AddOrReplace on first read and caches it in
 * _update.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class ProgressBarListenerCollection : ComponentListenerCollection
    {
        public ProgressBarListenerCollection() { }
        
        protected internal ProgressBarListenerCollection(ProgressBarListenerCollection src) : base(src) { }
        
        public ProgressBarListenerCollection(params Listener[] listeners) : base(listeners) { }

        /// <summary>
        /// Copying through the copy constructor keeps the derived type. _update is not copied, so
        /// the clone's first Update read calls AddOrReplace again.
        /// </summary>
        public override object Clone() { return new ProgressBarListenerCollection(this); }

        public static implicit operator ProgressBarListenerCollection(Listener[] listeners)
        {
            return new ProgressBarListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            // The case-sensitive match means "Update" or a null name falls to the base.
            switch(listener.EventName)
            {
            case "update":
                listener.FnParams = "item,value,text,eOpts";
                break;
            default:
                base.SetListenerFnParameters(listener);
                break;
            }
        }

        #region Event Properties

        private UpdateListener _update;
        public UpdateListener Update
        {
            get { return _update ?? (_update = this.AddOrReplace<UpdateListener>()); }
            set { _update = this.AddOrReplace<UpdateListener>(value); }
        }
        #endregion
    }
}
