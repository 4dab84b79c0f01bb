/*
 * Defines a hierarchy of gesture configuration models: RecognizerGesture holds Priority,
 * SingleTouchGesture and MultiTouchGesture are abstract branches, and concrete classes add
 * thresholds or gesture readings. Every property goes through the inherited getter and setter
 * helpers under a camelCase key. Cloning runs a chain of copy constructors from the concrete class
 * up to ExtModel, each level copying only its own properties. The abstract levels throw from
 * Clone, so only a class that overrides it can be cloned, and each class reports its own dotted
 * class name.
 */
using System;

using GarsaVel.Core;

namespace GarsaVel {
    /// <summary>
    /// A new DoubleTapGesture first gets Priority 0 from the RecognizerGesture constructor, then
    /// MoveDistance 8 and TapDistance 24 here, because base constructors run before derived ones.
    /// </summary>
    public class DoubleTapGesture : SingleTouchGesture {
        private double? _moveDistance;
        private double? _tapDistance;

        public override string ClassName
        {
            get { return "Ext.event.gesture.DoubleTap"; }
        }

        public DoubleTapGesture() {
            this.SuspendBinding();
            MoveDistance = 8;
            TapDistance = 24;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Cloning runs ExtModel's copy first, then RecognizerGesture copies Priority,
        /// SingleTouchGesture adds nothing, and this body copies MoveDistance and TapDistance.
        /// </summary>
        protected internal DoubleTapGesture(DoubleTapGesture src) : base(src) {
            this.SuspendBinding();
            MoveDistance = src.MoveDistance;
            TapDistance = src.TapDistance;
            this.ResumeBinding(true);
        }

        public override Object Clone() {
            return new DoubleTapGesture(this);
        }

        /// <summary>
        /// These setters use InvokeSetterFn with setMoveDistance and setTapDistance, while the
        /// Pinch, Rotate and Swipe properties use InvokeSetter.
        /// </summary>
        public virtual double? MoveDistance {
            get { return this.InvokeGetter("moveDistance", true, (double?)_moveDistance); }
            set { _moveDistance = this.InvokeSetterFn("moveDistance", "setMoveDistance", (double?)_moveDistance, value); }
        }

        public virtual double? TapDistance {
            get { return this.InvokeGetter("tapDistance", true, (double?)_tapDistance); }
            set { _tapDistance = this.InvokeSetterFn("tapDistance", "setTapDistance", (double?)_tapDistance, value); }
        }
    }

    public class DragGesture : SingleTouchGesture {
        private double? _minDistance;

        public override string ClassName
        {
            get { return "Ext.event.gesture.Drag"; }
        }

        /// <summary>
        /// Only MinDistance gets a default, 8; together with Priority 0 from the base, those are
        /// the two values a new DragGesture assigns.
        /// </summary>
        public DragGesture() {
            this.SuspendBinding();
            MinDistance = 8;
            this.ResumeBinding(true);
        }

        protected internal DragGesture(DragGesture src) : base(src) {
            this.SuspendBinding();
            MinDistance = src.MinDistance;
            this.ResumeBinding(true);
        }

        public override Object Clone() {
            return new DragGesture(this);
        }

        public virtual double? MinDistance {
            get { return this.InvokeGetter("minDistance", true, (double?)_minDistance); }
            set { _minDistance = this.InvokeSetterFn("minDistance", "setMinDistance", (double?)_minDistance, value); }
        }
    }

    /// <summary>
    /// Inherits Direction and Duration from SwipeGesture and adds no properties; its copy
    /// constructor relies on SwipeGesture's to copy them, and its constructor leaves them null.
    /// </summary>
    public class EdgeSwipeGesture : SwipeGesture {

        public override string ClassName
        {
            get { return "Ext.event.gesture.EdgeSwipe"; }
        }

        public EdgeSwipeGesture() {
        }

        protected internal EdgeSwipeGesture(EdgeSwipeGesture src) : base(src) {
        }

        public override Object Clone() {
            return new EdgeSwipeGesture(this);
        }
    }

    public class LongPressGesture : SingleTouchGesture {

        public override string ClassName
        {
            get { return "Ext.event.gesture.LongPress"; }
        }

        public LongPressGesture() {
        }

        protected internal LongPressGesture(LongPressGesture src) : base(src) {
        }

        public override Object Clone() {
            return new LongPressGesture(this);
        }

        /// <summary>
        /// Takes no arguments, returns void and changes no property.
        /// </summary>
        public void StartDrag() { }
    }

    public abstract class MultiTouchGesture : RecognizerGesture {

        public override string ClassName
        {
            get { return "Ext.event.gesture.MultiTouch"; }
        }

        protected MultiTouchGesture() {
        }

        protected internal MultiTouchGesture(MultiTouchGesture src) : base(src) {
        }

        /// <summary>
        /// Each concrete class here overrides Clone; an instance of a subclass that does not
        /// override it would throw from this method.
        /// </summary>
        public override Object Clone() { throw new NotImplementedException("Clone method must be implemented in a derived class."); }
    }

    public class PinchGesture : MultiTouchGesture {
        private double? _scale;

        public override string ClassName
        {
            get { return "Ext.event.gesture.Pinch"; }
        }

        /// <summary>
        /// The default constructor leaves Scale null, though the copy constructor copies it; only
        /// Priority, 0, comes from the base.
        /// </summary>
        public PinchGesture() {
        }

        protected internal PinchGesture(PinchGesture src) : base(src) {
            this.SuspendBinding();
            Scale = src.Scale;
            this.ResumeBinding(true);
        }

        public override Object Clone() {
            return new PinchGesture(this);
        }

        public virtual double? Scale {
            get { return this.InvokeGetter("scale", true, (double?)_scale); }
            set { _scale = this.InvokeSetter("scale", true, (double?)_scale, value); }
        }
    }

    /// <summary>
    /// Root of the gesture hierarchy; Priority 0 is the one default that every gesture receives.
    /// </summary>
    public abstract class RecognizerGesture : ExtModel, IIdentifiable {
        private double? _priority;

        public override string ClassName
        {
            get { return "Ext.event.gesture.Recognizer"; }
        }

        protected RecognizerGesture() {
            this.SuspendBinding();
            Priority = 0d;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Copies Priority right after the ExtModel copy, so in a TapGesture clone Priority is set
        /// before MoveDistance.
        /// </summary>
        protected internal RecognizerGesture(RecognizerGesture src) : base(src) {
            this.SuspendBinding();
            Priority = src.Priority;
            this.ResumeBinding(true);
        }

        public override Object Clone() { throw new NotImplementedException("Clone method must be implemented in a derived class."); }

        public virtual double? Priority {
            get { return this.InvokeGetter("priority", true, (double?)_priority); }
            set { _priority = this.InvokeSetter("priority", true, (double?)_priority, value); }
        }
    }

    public class RotateGesture : MultiTouchGesture {
        private double? _angle;
        private double? _rotation;

        public override string ClassName
        {
            get { return "Ext.event.gesture.Rotate"; }
        }

        /// <summary>
        /// Angle and Rotation stay null on a new RotateGesture; Clone copies both after the base
        /// has copied Priority.
        /// </summary>
        public RotateGesture() {
        }

        protected internal RotateGesture(RotateGesture src) : base(src) {
            this.SuspendBinding();
            Angle = src.Angle;
            Rotation = src.Rotation;
            this.ResumeBinding(true);
        }

        public override Object Clone() {
            return new RotateGesture(this);
        }

        public virtual double? Angle {
            get { return this.InvokeGetter("angle", true, (double?)_angle); }
            set { _angle = this.InvokeSetter("angle", true, (double?)_angle, value); }
        }

        public virtual double? Rotation {
            get { return this.InvokeGetter("rotation", true, (double?)_rotation); }
            set { _rotation = this.InvokeSetter("rotation", true, (double?)_rotation, value); }
        }
    }

    /// <summary>
    /// Adds no properties; its constructors only pass through to RecognizerGesture.
    /// </summary>
    public abstract class SingleTouchGesture : RecognizerGesture {

        public override string ClassName
        {
            get { return "Ext.event.gesture.SingleTouch"; }
        }

        protected SingleTouchGesture() {
        }

        protected internal SingleTouchGesture(SingleTouchGesture src) : base(src) {
        }

        public override Object Clone() { throw new NotImplementedException("Clone method must be implemented in a derived class."); }
    }

    public class SwipeGesture : SingleTouchGesture {
        private double? _direction;
        private double? _duration;

        public override string ClassName
        {
            get { return "Ext.event.gesture.Swipe"; }
        }

        /// <summary>
        /// Direction and Duration get no defaults, so a new SwipeGesture has only Priority set.
        /// </summary>
        public SwipeGesture() {
        }

        protected internal SwipeGesture(SwipeGesture src) : base(src) {
            this.SuspendBinding();
            Direction = src.Direction;
            Duration = src.Duration;
            this.ResumeBinding(true);
        }

        public override Object Clone() {
            return new SwipeGesture(this);
        }

        public virtual double? Direction {
            get { return this.InvokeGetter("direction", true, (double?)_direction); }
            set { _direction = this.InvokeSetter("direction", true, (double?)_direction, value); }
        }

        public virtual double? Duration {
            get { return this.InvokeGetter("duration", true, (double?)_duration); }
            set { _duration = this.InvokeSetter("duration", true, (double?)_duration, value); }
        }
    }

    public class TapGesture : SingleTouchGesture {
        private double? _moveDistance;

        public override string ClassName
        {
            get { return "Ext.event.gesture.Tap"; }
        }

        /// <summary>
        /// Defaults MoveDistance to 8 like DoubleTapGesture but has no TapDistance; each class
        /// keeps its own _moveDistance field because neither derives from the other.
        /// </summary>
        public TapGesture() {
            this.SuspendBinding();
            MoveDistance = 8;
            this.ResumeBinding(true);
        }

        protected internal TapGesture(TapGesture src) : base(src) {
            this.SuspendBinding();
            MoveDistance = src.MoveDistance;
            this.ResumeBinding(true);
        }

        public override Object Clone() {
            return new TapGesture(this);
        }

        public virtual double? MoveDistance {
            get { return this.InvokeGetter("moveDistance", true, (double?)_moveDistance); }
            set { _moveDistance = this.InvokeSetterFn("moveDistance", "setMoveDistance", (double?)_moveDistance, value); }
        }
    }
}
