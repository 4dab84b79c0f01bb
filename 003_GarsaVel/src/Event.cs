/*
 * Models a pointer or keyboard event as a set of nullable properties, each read and written
 * through the inherited InvokeGetter and InvokeSetter helpers under a camelCase key. A new
 * instance has only DefaultPrevented assigned, to false. The copy constructor, reached through
 * Clone, reassigns all seventeen properties from the source through the same setters. InjectEvent,
 * PreventDefault, StopEvent, StopPropagation and StartDrag change no property, and the three that
 * return Event hand back this instance.
 */
using System;

using GarsaVel.Core;

namespace GarsaVel {
    /// <summary>
    /// Derives from ExtModel, whose copy constructor runs before this class copies its own
    /// properties.
    /// </summary>
    public class Event : ExtModel {
        /// <summary>
        /// Every backing field is a nullable value or a reference type, so each starts as null
        /// until a setter stores a result; only DefaultPrevented gets a default.
        /// </summary>
        private bool? _altKey;
        private double? _angle;
        private Object _browserEvent;
        private double? _button;
        private bool? _ctrlKey;
        private Object _currentTarget;
        private bool? _defaultPrevented;
        private Object _delegatedTarget;
        private double? _deltaX;
        private double? _deltaY;
        private double? _direction;
        private double? _distance;
        private double? _pageX;
        private double? _pageY;
        private string _pointerType;
        private bool? _shiftKey;
        private Object _target;

        /// <summary>
        /// Overrides the base ClassName with a fixed dotted name; copies made by Clone report the
        /// same name because it depends on no field.
        /// </summary>
        public override String ClassName
        {
            get { return "Ext.event.Event"; }
        }

        public Event() {
            // The default goes through the DefaultPrevented setter rather than the field, so
            // InvokeSetter sees it; it sits between SuspendBinding and ResumeBinding(true) like
            // every other constructor assignment in these classes.
            this.SuspendBinding();
            DefaultPrevented = false;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Copies in declaration order through each getter and setter, so InvokeGetter on src and
        /// InvokeSetter on this run once per property; for example a source with PageX 120 and
        /// everything else null gives a copy whose PageX setter receives 120 and whose other
        /// setters receive null.
        /// </summary>
        protected internal Event(Event src) : base(src) {
            this.SuspendBinding();
            AltKey = src.AltKey;
            Angle = src.Angle;
            BrowserEvent = src.BrowserEvent;
            Button = src.Button;
            CtrlKey = src.CtrlKey;
            CurrentTarget = src.CurrentTarget;
            DefaultPrevented = src.DefaultPrevented;
            DelegatedTarget = src.DelegatedTarget;
            DeltaX = src.DeltaX;
            DeltaY = src.DeltaY;
            Direction = src.Direction;
            Distance = src.Distance;
            PageX = src.PageX;
            PageY = src.PageY;
            PointerType = src.PointerType;
            ShiftKey = src.ShiftKey;
            Target = src.Target;
            this.ResumeBinding(true);
        }

        /// <summary>
        /// Builds the new Event with the copy constructor and returns it typed as Object to match
        /// the base signature, so callers cast the result back to Event.
        /// </summary>
        public override Object Clone() {
            return new Event(this);
        }

        /// <summary>
        /// Every property follows one pattern: the getter returns what InvokeGetter gives for the
        /// key and the current field, and the setter stores whatever InvokeSetter returns, so the
        /// field can end up different from the value passed in.
        /// </summary>
        public virtual bool? AltKey {
            get { return this.InvokeGetter("altKey", true, (bool?)_altKey); }
            set { _altKey = this.InvokeSetter("altKey", true, (bool?)_altKey, value); }
        }

        public virtual double? Angle {
            get { return this.InvokeGetter("angle", true, (double?)_angle); }
            set { _angle = this.InvokeSetter("angle", true, (double?)_angle, value); }
        }

        public virtual Object BrowserEvent {
            get { return this.InvokeGetter("browserEvent", true, (Object)_browserEvent); }
            set { _browserEvent = this.InvokeSetter("browserEvent", true, (Object)_browserEvent, value); }
        }

        public virtual double? Button {
            get { return this.InvokeGetter("button", true, (double?)_button); }
            set { _button = this.InvokeSetter("button", true, (double?)_button, value); }
        }

        public virtual bool? CtrlKey {
            get { return this.InvokeGetter("ctrlKey", true, (bool?)_ctrlKey); }
            set { _ctrlKey = this.InvokeSetter("ctrlKey", true, (bool?)_ctrlKey, value); }
        }

        public virtual Object CurrentTarget {
            get { return this.InvokeGetter("currentTarget", true, (Object)_currentTarget); }
            set { _currentTarget = this.InvokeSetter("currentTarget", true, (Object)_currentTarget, value); }
        }

        public virtual bool? DefaultPrevented {
            get { return this.InvokeGetter("defaultPrevented", true, (bool?)_defaultPrevented); }
            set { _defaultPrevented = this.InvokeSetter("defaultPrevented", true, (bool?)_defaultPrevented, value); }
        }

        public virtual Object DelegatedTarget {
            get { return this.InvokeGetter("delegatedTarget", true, (Object)_delegatedTarget); }
            set { _delegatedTarget = this.InvokeSetter("delegatedTarget", true, (Object)_delegatedTarget, value); }
        }

        public virtual double? DeltaX {
            get { return this.InvokeGetter("deltaX", true, (double?)_deltaX); }
            set { _deltaX = this.InvokeSetter("deltaX", true, (double?)_deltaX, value); }
        }

        public virtual double? DeltaY {
            get { return this.InvokeGetter("deltaY", true, (double?)_deltaY); }
            set { _deltaY = this.InvokeSetter("deltaY", true, (double?)_deltaY, value); }
        }

        public virtual double? Direction {
            get { return this.InvokeGetter("direction", true, (double?)_direction); }
            set { _direction = this.InvokeSetter("direction", true, (double?)_direction, value); }
        }

        public virtual double? Distance {
            get { return this.InvokeGetter("distance", true, (double?)_distance); }
            set { _distance = this.InvokeSetter("distance", true, (double?)_distance, value); }
        }

        public virtual double? PageX {
            get { return this.InvokeGetter("pageX", true, (double?)_pageX); }
            set { _pageX = this.InvokeSetter("pageX", true, (double?)_pageX, value); }
        }

        public virtual double? PageY {
            get { return this.InvokeGetter("pageY", true, (double?)_pageY); }
            set { _pageY = this.InvokeSetter("pageY", true, (double?)_pageY, value); }
        }

        public virtual string PointerType {
            get { return this.InvokeGetter("pointerType", true, (string)_pointerType); }
            set { _pointerType = this.InvokeSetter("pointerType", true, (string)_pointerType, value); }
        }

        public virtual bool? ShiftKey {
            get { return this.InvokeGetter("shiftKey", true, (bool?)_shiftKey); }
            set { _shiftKey = this.InvokeSetter("shiftKey", true, (bool?)_shiftKey, value); }
        }

        public virtual Object Target {
            get { return this.InvokeGetter("target", true, (Object)_target); }
            set { _target = this.InvokeSetter("target", true, (Object)_target, value); }
        }

        /// <summary>
        /// The Union overload is hidden from editor completion but stays callable; an Element
        /// argument binds to the Element overload rather than the object one because it is the more
        /// specific match at compile time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void InjectEvent(Union<Element, object> target) { }

        public void InjectEvent(Element target) { }

        public void InjectEvent(object target) { }

        public void InjectEvent() { }

        /// <summary>
        /// Returns this instance so calls chain, as in e.StopPropagation().PreventDefault(); no
        /// property is changed along the way.
        /// </summary>
        public Event PreventDefault() {
            return this;
        }

        public void StartDrag() { }

        public Event StopEvent() {
            return this;
        }

        public Event StopPropagation() {
            return this;
        }
    }
}
