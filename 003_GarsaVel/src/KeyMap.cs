/*
 * Models the configuration of a key map object that reports itself as "Ext.util.KeyMap", holding
 * its key bindings, DOM event name, target, priority and event-processing callback. Each property
 * stores its value in a private field, but reads and writes pass through InvokeGetter and
 * InvokeSetter together with the config name and a flag. Both constructors make all their
 * assignments between SuspendBinding and ResumeBinding(true). Clone builds a new instance by
 * reading every property of the source through the copy constructor. The method overloads pair a
 * hidden Union-typed signature with separately typed alternatives for single keys, key arrays and
 * binding models.
 */
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel
{
    public class KeyMap : ExtModel
    {
        /// <summary>
        /// The Union type lets this single field hold either one binding model or a jagged array of
        /// binding-model arrays.
        /// </summary>
        private Union<KeyMapBindingModel, KeyMapBindingModel[][]> _binding;
        private string _eventName;
        private bool? _ignoreInputFields;
        /// <summary>
        /// This is the only field whose accessors pass true as the flag argument to InvokeGetter
        /// and InvokeSetter; the other seven properties pass false.
        /// </summary>
        private Event _lastKeyEvent;
        private double? _priority;
        private JsFunction _processEvent;
        private object _processEventScope;
        /// <summary>
        /// The target can be a Component, an Element, a string or any other object, all through
        /// this one Union-typed field.
        /// </summary>
        private Union<Component, Element, object, string> _target;

        public override string ClassName
        {
            get { return "Ext.util.KeyMap"; }
        }

        #region Constructors

        /// <summary>
        /// After construction EventName is "keydown" and IgnoreInputFields is false, while the
        /// remaining six properties keep their null defaults because they are never assigned here.
        /// </summary>
        public KeyMap()
        {
            this.SuspendBinding();
            this.EventName = "keydown";
            this.IgnoreInputFields = false;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// The copy goes through the public virtual getters and setters rather than the fields, so
        /// a subclass's property overrides run during the copy; all eight properties are assigned.
        /// </summary>
        protected internal KeyMap(KeyMap src) : base(src)
        {
            this.SuspendBinding();

            this.Binding = src.Binding;
            this.EventName = src.EventName;
            this.IgnoreInputFields = src.IgnoreInputFields;
            this.LastKeyEvent = src.LastKeyEvent;
            this.Priority = src.Priority;
            this.ProcessEvent = src.ProcessEvent;
            this.ProcessEventScope = src.ProcessEventScope;
            this.Target = src.Target;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// The result is always a plain KeyMap, even when Clone is called on a subclass, because it
        /// constructs KeyMap directly.
        /// </summary>
        public override object Clone()
        {
            return new KeyMap(this);
        }

        #endregion

        #region Properties

        public virtual Union<KeyMapBindingModel, KeyMapBindingModel[][]> Binding
        {
            // The getter returns whatever InvokeGetter yields for the config name "binding" and
            // the current field value, not the field itself.
            get { return this.InvokeGetter("binding", false, _binding); }

            // The field receives InvokeSetter's return value, so what gets stored is decided by
            // InvokeSetter rather than being simply the assigned value.
            set { _binding = this.InvokeSetter("binding", false, _binding, value); }
        }

        public virtual string EventName
        {
            get { return this.InvokeGetter("eventName", false, _eventName); }

            set { _eventName = this.InvokeSetter("eventName", false, _eventName, value); }
        }

        public virtual bool? IgnoreInputFields
        {
            get { return this.InvokeGetter("ignoreInputFields", false, _ignoreInputFields); }

            set { _ignoreInputFields = this.InvokeSetter("ignoreInputFields", false, _ignoreInputFields, value); }
        }

        public virtual Event LastKeyEvent
        {
            get { return this.InvokeGetter("lastKeyEvent", true, _lastKeyEvent); }

            set { _lastKeyEvent = this.InvokeSetter("lastKeyEvent", true, _lastKeyEvent, value); }
        }

        public virtual double? Priority
        {
            get { return this.InvokeGetter("priority", false, _priority); }

            set { _priority = this.InvokeSetter("priority", false, _priority, value); }
        }

        public virtual JsFunction ProcessEvent
        {
            get { return this.InvokeGetter("processEvent", false, _processEvent); }

            set { _processEvent = this.InvokeSetter("processEvent", false, _processEvent, value); }
        }

        public virtual object ProcessEventScope
        {
            get { return this.InvokeGetter("processEventScope", false, _processEventScope); }

            set { _processEventScope = this.InvokeSetter("processEventScope", false, _processEventScope, value); }
        }

        public virtual Union<Component, Element, object, string> Target
        {
            get { return this.InvokeGetter("target", false, _target); }

            set { _target = this.InvokeSetter("target", false, _target, value); }
        }

        #endregion

        #region Methods

        /// <summary>
        /// This Union-typed signature is hidden from editor completion; callers use the typed
        /// overloads for a single binding model or an array of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void AddBinding(Union<KeyMapBindingModel, KeyMapBindingModel[]> binding)
        {
        }

        public void AddBinding(KeyMapBindingModel binding)
        {
        }

        public void AddBinding(KeyMapBindingModel[] binding)
        {
        }

        public void Destroy(bool removeTarget)
        {
        }

        public void Disable()
        {
        }

        public void Enable()
        {
        }

        /// <summary>
        /// This Union-typed signature is hidden from editor completion; callers use the overloads
        /// that take a numeric key code, an array of key codes or a binding model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void On(Union<double, double[], KeyMapBindingModel> key, JsFunction fn, object scope)
        {
        }

        public void On(double key, JsFunction fn, object scope)
        {
        }

        public void On(double[] key, JsFunction fn, object scope)
        {
        }

        public void On(KeyMapBindingModel key, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void On(Union<double, double[], KeyMapBindingModel> key, JsFunction fn)
        {
        }

        public void On(double key, JsFunction fn)
        {
        }

        public void On(double[] key, JsFunction fn)
        {
        }

        public void On(KeyMapBindingModel key, JsFunction fn)
        {
        }

        public void RemoveBinding(KeyMapBindingModel binding)
        {
        }

        public void SetDisabled(bool disabled)
        {
        }

        /// <summary>
        /// This Union-typed signature is hidden from editor completion; the typed overloads mirror
        /// those of On, taking a numeric key code, an array of key codes or a binding model.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Un(Union<double, double[], KeyMapBindingModel> key, JsFunction fn, object scope)
        {
        }

        public void Un(double key, JsFunction fn, object scope)
        {
        }

        public void Un(double[] key, JsFunction fn, object scope)
        {
        }

        public void Un(KeyMapBindingModel key, JsFunction fn, object scope)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Un(Union<double, double[], KeyMapBindingModel> key, JsFunction fn)
        {
        }

        public void Un(double key, JsFunction fn)
        {
        }

        public void Un(double[] key, JsFunction fn)
        {
        }

        public void Un(KeyMapBindingModel key, JsFunction fn)
        {
        }

        #endregion
    }
}
