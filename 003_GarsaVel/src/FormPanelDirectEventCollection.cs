/*
 * Adds Fielderrorchange and Fieldvaliditychange handler slots to the panel event collection. Each
 * slot caches what the inherited AddOrReplace<T> returns. The getter calls it with no argument
 * only while the field is null, and the setter passes the new handler and keeps the result. Clone
 * (via the copy constructor) and the array conversion (via the params constructor) both leave the
 * two caches null in the new instance.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class FormPanelDirectEventCollection : PanelDirectEventCollection
    {
        /// <inheritdoc cref="FieldErrorChangeDirectEventHandler"/>
        private FieldErrorChangeDirectEventHandler _fielderrorchange;

        /// <inheritdoc cref="FieldValidityChangeDirectEventHandler"/>
        private FieldValidityChangeDirectEventHandler _fieldvaliditychange;

        public FormPanelDirectEventCollection()
            : base()
        {
        }

        protected internal FormPanelDirectEventCollection(FormPanelDirectEventCollection src) : base(src)
        {
        }

        public FormPanelDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new FormPanelDirectEventCollection(this);
        }

        public static implicit operator FormPanelDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new FormPanelDirectEventCollection(handlers);
        }

        /// <inheritdoc cref="FieldErrorChangeDirectEventHandler"/>
        public FieldErrorChangeDirectEventHandler Fielderrorchange
        {
            // Once the field holds a non-null handler, later reads return it without calling
            // AddOrReplace again.
            get { return _fielderrorchange ?? (_fielderrorchange = AddOrReplace<FieldErrorChangeDirectEventHandler>()); }
            set { _fielderrorchange = AddOrReplace<FieldErrorChangeDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="FieldValidityChangeDirectEventHandler"/>
        public FieldValidityChangeDirectEventHandler Fieldvaliditychange
        {
            get { return _fieldvaliditychange ?? (_fieldvaliditychange = AddOrReplace<FieldValidityChangeDirectEventHandler>()); }
            set { _fieldvaliditychange = AddOrReplace<FieldValidityChangeDirectEventHandler>(value); }
        }
    }
}
