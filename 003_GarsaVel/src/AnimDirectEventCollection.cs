/*
 * Gives an animation's event collection three typed handler slots, Afteranimate, Beforeanimate and
 * Lastframe, on top of DirectEventCollection. Each slot has a private field that caches whatever
 * the inherited AddOrReplace<T> returns. The getter calls AddOrReplace<T>() only while its field
 * is null. The setter passes the new value to AddOrReplace<T>(value) and keeps the result. Clone
 * and the implicit conversion from a DirectEventHandler array both create a new instance through
 * constructors that only hand their input to the base, so a fresh instance starts with all three
 * fields null.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class AnimDirectEventCollection : DirectEventCollection
    {
        /// <inheritdoc cref="AfterAnimateDirectEventHandler"/>
        private AfterAnimateDirectEventHandler _afteranimate;

        /// <inheritdoc cref="BeforeAnimateDirectEventHandler"/>
        private BeforeAnimateDirectEventHandler _beforeanimate;

        /// <inheritdoc cref="LastFrameDirectEventHandler"/>
        private LastFrameDirectEventHandler _lastframe;

        public AnimDirectEventCollection()
            : base()
        {
        }

        /// <summary>
        /// Clone uses this constructor. The cached fields are not copied, so the first property
        /// read on the copy calls AddOrReplace again.
        /// </summary>
        protected internal AnimDirectEventCollection(AnimDirectEventCollection src) : base(src)
        {
        }

        public AnimDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new AnimDirectEventCollection(this);
        }

        public static implicit operator AnimDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new AnimDirectEventCollection(handlers);
        }

        /// <inheritdoc cref="AfterAnimateDirectEventHandler"/>
        public AfterAnimateDirectEventHandler Afteranimate
        {
            get { return _afteranimate ?? (_afteranimate = AddOrReplace<AfterAnimateDirectEventHandler>()); }
            set { _afteranimate = AddOrReplace<AfterAnimateDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="BeforeAnimateDirectEventHandler"/>
        public BeforeAnimateDirectEventHandler Beforeanimate
        {
            get { return _beforeanimate ?? (_beforeanimate = AddOrReplace<BeforeAnimateDirectEventHandler>()); }
            set { _beforeanimate = AddOrReplace<BeforeAnimateDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="LastFrameDirectEventHandler"/>
        public LastFrameDirectEventHandler Lastframe
        {
            get { return _lastframe ?? (_lastframe = AddOrReplace<LastFrameDirectEventHandler>()); }
            set { _lastframe = AddOrReplace<LastFrameDirectEventHandler>(value); }
        }
    }
}
