/*
 * Holds a tool's listeners and sets each listener's parameter-name list. click gets
 * item,e,owner,eOpts, and any other name goes to ComponentListenerCollection. The Click property
 * creates its listener through AddOrReplace on first read and caches it in _click.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class ToolListenerCollection : ComponentListenerCollection
    {
        public ToolListenerCollection() { }
        
        protected internal ToolListenerCollection(ToolListenerCollection src) : base(src) { }
        
        public ToolListenerCollection(params Listener[] listeners) : base(listeners) { }

        /// <summary>
        /// Keeps the derived type. _click is not copied, so the clone recreates it on first read.
        /// </summary>
        public override object Clone() { return new ToolListenerCollection(this); }

        public static implicit operator ToolListenerCollection(Listener[] listeners)
        {
            return new ToolListenerCollection(listeners);
        }

        internal override void SetListenerFnParameters(Listener listener)
        {
            // Case-sensitive, so "Click" or a null name falls to the base.
            switch(listener.EventName)
            {
            case "click":
                listener.FnParams = "item,e,owner,eOpts";
                break;
            default:
                base.SetListenerFnParameters(listener);
                break;
            }
        }

        #region Event Properties

        private ClickListener _click;
        public ClickListener Click
        {
            get { return _click ?? (_click = this.AddOrReplace<ClickListener>()); }
            set { _click = this.AddOrReplace<ClickListener>(value); }
        }
        #endregion
    }
}
