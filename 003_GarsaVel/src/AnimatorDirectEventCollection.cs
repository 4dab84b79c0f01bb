/*
 * Holds the animator events Afteranimate, Beforeanimate and Keyframe as typed properties over
 * DirectEventCollection. A property read returns the cached field, and calls the inherited
 * AddOrReplace<T>() to fill it only while it is null. A write hands the value to
 * AddOrReplace<T>(value) and caches what that returns. The copy constructor, which Clone uses, and
 * the params constructor, which the implicit array conversion uses, forward only to the base, so
 * their instances begin with empty caches.
 */
namespace GarsaVel
{
    using GarsaVel.Core;

    public class AnimatorDirectEventCollection : DirectEventCollection
    {
        /// <inheritdoc cref="AfterAnimateDirectEventHandler"/>
        private AfterAnimateDirectEventHandler _afteranimate;

        /// <inheritdoc cref="BeforeAnimateDirectEventHandler"/>
        private BeforeAnimateDirectEventHandler _beforeanimate;

        /// <inheritdoc cref="KeyFrameDirectEventHandler"/>
        private KeyFrameDirectEventHandler _keyframe;

        public AnimatorDirectEventCollection()
            : base()
        {
        }

        protected internal AnimatorDirectEventCollection(AnimatorDirectEventCollection src) : base(src)
        {
        }

        public AnimatorDirectEventCollection(params DirectEventHandler[] handlers) : base(handlers)
        {
        }

        public override object Clone()
        {
            return new AnimatorDirectEventCollection(this);
        }

        public static implicit operator AnimatorDirectEventCollection(DirectEventHandler[] handlers)
        {
            return new AnimatorDirectEventCollection(handlers);
        }

        /// <inheritdoc cref="AfterAnimateDirectEventHandler"/>
        public AfterAnimateDirectEventHandler Afteranimate
        {
            get { return _afteranimate ?? (_afteranimate = AddOrReplace<AfterAnimateDirectEventHandler>()); }
            // If AddOrReplace returns null for the assigned value, the field stays null and the
            // next read falls back to the argument-less AddOrReplace<T>().
            set { _afteranimate = AddOrReplace<AfterAnimateDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="BeforeAnimateDirectEventHandler"/>
        public BeforeAnimateDirectEventHandler Beforeanimate
        {
            get { return _beforeanimate ?? (_beforeanimate = AddOrReplace<BeforeAnimateDirectEventHandler>()); }
            set { _beforeanimate = AddOrReplace<BeforeAnimateDirectEventHandler>(value); }
        }

        /// <inheritdoc cref="KeyFrameDirectEventHandler"/>
        public KeyFrameDirectEventHandler Keyframe
        {
            get { return _keyframe ?? (_keyframe = AddOrReplace<KeyFrameDirectEventHandler>()); }
            set { _keyframe = AddOrReplace<KeyFrameDirectEventHandler>(value); }
        }
    }
}
