using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Web;

using GarsaVel.Core;

using JsonIgnore = System.Text.Json.Serialization.JsonIgnoreAttribute;
using Encoder = System.Text.Encodings.Web.JavaScriptEncoder;

namespace GarsaVel
{
    /// <summary>
    /// A container that edits a value in place with a field.
    /// </summary>
    public partial class Editor : Container
    {
        /// <summary>
        /// Each field backs the property of the same name below. Most properties pass false to
        /// InvokeGetter and InvokeSetter. Editing and Value pass true, and Value alone names a
        /// client setter.
        /// </summary>
        private string _alignment;
        private bool? _allowBlur;
        private Union<bool, SizeModel> _autoSize;
        private bool? _cancelOnEsc;
        private bool? _completeOnEnter;
        private bool? _editing;
        /// <summary>
        /// Field is typed by the IField interface, so any implementing field model can be assigned.
        /// </summary>
        private IField _field;
        private bool? _hideEl;
        private bool? _ignoreNoChange;
        /// <summary>
        /// An [x, y] pair. The length is not checked here.
        /// </summary>
        private double[] _offsets;
        /// <summary>
        /// ParentEl takes a string, an object or an Element. The constructor default uses the
        /// string side.
        /// </summary>
        private Union<string, object, Element> _parentEl;
        private bool? _revertInvalid;
        private Union<bool, string> _shadow;
        private bool? _swallowKeys;
        private bool? _updateEl;
        /// <summary>
        /// Value is untyped and is also yielded by GetNestedComponents.
        /// </summary>
        private object _value;

        /// <inheritdoc />
        public override string ClassName => "Ext.Editor";

        /// <inheritdoc />
        public override string XType => "editor";

        /// <summary>
        /// Create instance of <see cref="Editor" />.
        /// </summary>
        public Editor()
        {
            // AutoSize, Field, Offsets and Value get no default here and stay unset until
            // assigned. Every other default is assigned between SuspendBinding and ResumeBinding,
            // and ResumeBinding must stay last.
            SuspendBinding();

            // Native config property which has difference in default value from suite definition: false v. null
            Constrain = false;
            Alignment = "c-c?";
            AllowBlur = true;
            CancelOnEsc = true;
            CompleteOnEnter = true;
            Editing = false;
            HideEl = true;
            IgnoreNoChange = false;
            // The default is stored as a string on the string side of the union. Nothing in this
            // class resolves it to an element.
            ParentEl = "document.body";
            RevertInvalid = true;
            // A string selects the string side of the union. Assigning true or false selects the
            // bool side instead.
            Shadow = "frame";
            SwallowKeys = true;
            UpdateEl = false;

            ResumeBinding();
        }

        /// <summary>
        /// Clone goes through this constructor. Each Editor property with a backing field is listed
        /// here. A property added to the class but not here is lost on Clone.
        /// </summary>
        internal protected Editor(Editor src) : base(src)
        {
            SuspendBinding();

            Alignment = src.Alignment;
            AllowBlur = src.AllowBlur;
            AutoSize = src.AutoSize;
            CancelOnEsc = src.CancelOnEsc;
            CompleteOnEnter = src.CompleteOnEnter;
            Editing = src.Editing;
            Field = src.Field;
            HideEl = src.HideEl;
            IgnoreNoChange = src.IgnoreNoChange;
            Offsets = src.Offsets;
            ParentEl = src.ParentEl;
            RevertInvalid = src.RevertInvalid;
            Shadow = src.Shadow;
            SwallowKeys = src.SwallowKeys;
            UpdateEl = src.UpdateEl;
            Value = src.Value;

            ResumeBinding();
        }


        /// <inheritdoc />
        protected override IEnumerable<object> GetNestedComponents()
        {
            // Base components are yielded first, so Value and ParentEl always come last.
            foreach (object item in base.GetNestedComponents())
            {
                yield return item;
            }

            // All three items are yielded even when unset, so consumers must tolerate null entries.
            yield return Field;
            yield return Value;
            yield return ParentEl;
        }

        /// <inheritdoc />
        public override object Clone() => new Editor(this);

        /// <summary>
        /// Get collection of <see cref="EditorListener" />.
        /// </summary>
        public virtual EditorListenerCollection Listeners
        {
            get
            {
                // The cast throws InvalidCastException if the base holds another collection type.
                // InitListeners below supplies the matching type.
                return (EditorListenerCollection)base.Listeners;
            }
            set
            {
                base.Listeners = value;
            }
        }

        /// <summary>
        /// Initialize <see cref="Listeners" />.
        /// </summary>
        protected override ListenerCollection InitListeners() => new EditorListenerCollection();

        /// <summary>
        /// Get collection of <see cref="EditorDirectEvent" />.
        /// </summary>
        public virtual EditorDirectEventCollection DirectEvents
        {
            get
            {
                // This cast relies on InitDirectEvents below returning an
                // EditorDirectEventCollection.
                return (EditorDirectEventCollection)base.DirectEvents;
            }
            set
            {
                base.DirectEvents = value;
            }
        }

        /// <summary>
        /// Initialize <see cref="DirectEvents" />.
        /// </summary>
        protected override DirectEventCollection InitDirectEvents() => new EditorDirectEventCollection();

        /// <summary>
        /// Get or sets the position string used to align the editor to the bound element.
        /// </summary>
        public virtual string Alignment
        {
            get
            {
                // Alignment passes false and names no client setter. The other properties down to
                // UpdateEl follow the same pattern.
                return InvokeGetter("alignment", false, _alignment);
            }
            set
            {
                _alignment = InvokeSetter("alignment", false, _alignment, value);
            }
        }

        /// <summary>
        /// Get or sets <c>true</c> to complete the edit when the editor is blurred.
        /// </summary>
        public virtual bool? AllowBlur
        {
            get
            {
                return InvokeGetter("allowBlur", false, _allowBlur);
            }
            set
            {
                _allowBlur = InvokeSetter("allowBlur", false, _allowBlur, value);
            }
        }

        /// <summary>
        /// Get or sets <c>true</c> for the editor to automatically adopt the size of the underlying field.
        /// </summary>
        public virtual Union<bool, SizeModel> AutoSize
        {
            get
            {
                return InvokeGetter("autoSize", false, _autoSize);
            }
            set
            {
                _autoSize = InvokeSetter("autoSize", false, _autoSize, value);
            }
        }

        /// <summary>
        /// Get or sets <c>true</c> to cancel the edit when the escape key is pressed.
        /// </summary>
        public virtual bool? CancelOnEsc
        {
            get
            {
                return InvokeGetter("cancelOnEsc", false, _cancelOnEsc);
            }
            set
            {
                _cancelOnEsc = InvokeSetter("cancelOnEsc", false, _cancelOnEsc, value);
            }
        }

        /// <summary>
        /// Get or sets <c>true</c> to complete the edit when the enter key is pressed.
        /// </summary>
        public virtual bool? CompleteOnEnter
        {
            get
            {
                return InvokeGetter("completeOnEnter", false, _completeOnEnter);
            }
            set
            {
                _completeOnEnter = InvokeSetter("completeOnEnter", false, _completeOnEnter, value);
            }
        }

        /// <summary>
        /// Get the state of the editor: Whether it is editing something or not.
        /// </summary>
        public virtual bool? Editing
        {
            get
            {
                // Editing passes true here, unlike the other Editor properties except Value.
                return InvokeGetter("editing", true, _editing);
            }
            set
            {
                _editing = InvokeSetter("editing", true, _editing, value);
            }
        }

        /// <summary>
        /// The Field object (or descendant) or config object for field
        /// </summary>
        public virtual IField Field
        {
            get
            {
                return InvokeGetter("field", false, _field);
            }
            set
            {
                _field = InvokeSetter("field", false, _field, value);
            }
        }

        /// <summary>
        /// Get or sets <c>false</c> to keep the bound element visible while the editor is displayed.
        /// </summary>
        public virtual bool? HideEl
        {
            get
            {
                return InvokeGetter("hideEl", false, _hideEl);
            }
            set
            {
                _hideEl = InvokeSetter("hideEl", false, _hideEl, value);
            }
        }

        /// <summary>
        /// Get or sets <c>true</c> to skip the edit when the value is unchanged.
        /// </summary>
        public virtual bool? IgnoreNoChange
        {
            get
            {
                return InvokeGetter("ignoreNoChange", false, _ignoreNoChange);
            }
            set
            {
                _ignoreNoChange = InvokeSetter("ignoreNoChange", false, _ignoreNoChange, value);
            }
        }

        /// <summary>
        /// A numeric array of [x, y] offsets to apply to the editor element from the default position.
        /// </summary>
        public virtual double[] Offsets
        {
            get
            {
                return InvokeGetter("offsets", false, _offsets);
            }
            set
            {
                _offsets = InvokeSetter("offsets", false, _offsets, value);
            }
        }

        /// <summary>
        /// The DOM element to render the editor into.
        /// </summary>
        public virtual Union<string, object, Element> ParentEl
        {
            get
            {
                return InvokeGetter("parentEl", false, _parentEl);
            }
            set
            {
                _parentEl = InvokeSetter("parentEl", false, _parentEl, value);
            }
        }

        /// <summary>
        /// Get or sets <c>true</c> to automatically revert the field value and cancel the edit when the user completes an edit and the field value is invalid.
        /// </summary>
        public virtual bool? RevertInvalid
        {
            get
            {
                return InvokeGetter("revertInvalid", false, _revertInvalid);
            }
            set
            {
                _revertInvalid = InvokeSetter("revertInvalid", false, _revertInvalid, value);
            }
        }

        /// <summary>
        /// Get or sets <c>true</c> to automatically show shadow for the editor, 'sides' show for the left, right and buttom only, 'frame' for full shadow.
        /// </summary>
        public virtual Union<bool, string> Shadow
        {
            get
            {
                return InvokeGetter("shadow", false, _shadow);
            }
            set
            {
                _shadow = InvokeSetter("shadow", false, _shadow, value);
            }
        }

        /// <summary>
        /// Get or sets <c>true</c> to keep key events from propagating while the editor is shown.
        /// </summary>
        public virtual bool? SwallowKeys
        {
            get
            {
                return InvokeGetter("swallowKeys", false, _swallowKeys);
            }
            set
            {
                _swallowKeys = InvokeSetter("swallowKeys", false, _swallowKeys, value);
            }
        }

        /// <summary>
        /// Get or sets <c>true</c> to automatically apply changes to the underlying element.
        /// </summary>
        public virtual bool? UpdateEl
        {
            get
            {
                return InvokeGetter("updateEl", false, _updateEl);
            }
            set
            {
                _updateEl = InvokeSetter("updateEl", false, _updateEl, value);
            }
        }

        /// <summary>
        /// The underlying field's value.
        /// </summary>
        public virtual object Value
        {
            get
            {
                return InvokeGetter("value", true, _value);
            }
            set
            {
                // setValue is the same client method that SetValue names through
                // InvokeSetterMethod.
                _value = InvokeSetterFn("value", "setValue", _value, value);
            }
        }

        /// <summary>
        /// Cancels the active edit and fires the <b>canceledit</b> event.<para/>
        ///
        /// <para/>
        /// <b>
        /// <i>defined on Ext.Editor</i>
        /// </b>
        /// </summary>
        /// <param name="remainVisible"><c>true</c> to keep the editor visible after canceling
        /// (defaults to <c>false</c>)</param>
        public void CancelEdit(bool remainVisible)
        {
            // The flag is sent as the only argument, so false is passed explicitly, not left to a
            // default.
            InvokeMethod("cancelEdit", new object[] { remainVisible });
        }

        /// <summary>
        /// Cancels the active edit and fires the <b>canceledit</b> event.<para/>
        ///
        /// <para/>
        /// <b>
        /// <i>defined on Ext.Editor</i>
        /// </b>
        /// </summary>
        public void CancelEdit()
        {
            // This overload sends an empty argument array, so the client method applies its own
            // default for remainVisible rather than receiving false.
            InvokeMethod("cancelEdit", Array.Empty<object>());
        }

        /// <summary>
        /// Ends the edit. Fires the <b>beforecomplete</b>
        /// event which can be used to cancel the edit. After the edit is completed
        /// successfully, the user will see the field hide (if HideEl=true from config) and fires the <b>complete</b> event.<para/>
        ///
        /// <para/>
        /// <b>
        /// <i>defined on Ext.Editor</i>
        /// </b>
        /// </summary>
        /// <param name="remainVisible"><c>true</c> to keep the editor visible after editing
        /// (defaults to <c>false</c>)</param>
        public void CompleteEdit(bool remainVisible)
        {
            // The flag is sent as the only argument.
            InvokeMethod("completeEdit", new object[] { remainVisible });
        }

        /// <summary>
        /// Ends the edit. Fires the <b>beforecomplete</b>
        /// event which can be used to cancel the edit. After the edit is completed
        /// successfully, the user will see the field hide (if HideEl=true from config) and fires the <b>complete</b> event.<para/>
        ///
        /// <para/>
        /// <b>
        /// <i>defined on Ext.Editor</i>
        /// </b>
        /// </summary>
        public void CompleteEdit()
        {
            // With no arguments sent, the client default for remainVisible applies.
            InvokeMethod("completeEdit", Array.Empty<object>());
        }

        /// <summary>
        /// Resizes the editor to fit the width/height of the bound target element.<para/>
        ///
        /// <para/>
        /// <b>
        /// <i>defined on Ext.Editor</i>
        /// </b>
        /// </summary>
        /// <param name="autoSize"><c>true</c> to size the field using <see cref="AutoSize" /></param>
        public void Realign(bool autoSize)
        {
            // The flag is sent as the only argument.
            InvokeMethod("realign", new object[] { autoSize });
        }

        /// <summary>
        /// Resizes the editor to fit the width/height of the bound target element.<para/>
        ///
        /// <para/>
        /// <b>
        /// <i>defined on Ext.Editor</i>
        /// </b>
        /// </summary>
        public void Realign()
        {
            // With no arguments sent, the client default for autoSize applies.
            InvokeMethod("realign", Array.Empty<object>());
        }

        /// <summary>
        /// Sets the current field value.<para/>
        ///
        /// <para/>
        /// <b>
        /// <i>defined on Ext.Editor</i>
        /// </b>
        /// </summary>
        public void SetValue(object value)
        {
            // Unlike the other methods, which use InvokeMethod, this call passes both the client
            // method name and the config name "value".
            InvokeSetterMethod("setValue", "value", value);
        }

        /// <summary>
        /// Starts editing the specified DOM element, if valid.
        ///
        /// <para/>
        /// <b>
        /// <i>defined on Ext.Editor</i>
        /// </b>
        /// </summary>
        /// <param name="el">The element to edit</param>
        /// <param name="value">A value to initialize the editor with</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void StartEdit(Union<string, object, Element> el, string value)
        {
            // This overload is hidden from IntelliSense. The string, object and Element overloads
            // cover the same cases. A string argument resolves to StartEdit(string, string),
            // because an exact match beats the implicit conversion to the union.
            InvokeMethod("startEdit", new object[] { el, value });
        }

        /// <summary>
        /// Starts editing the specified DOM element, if valid.
        ///
        /// <para/>
        /// <b>
        /// <i>defined on Ext.Editor</i>
        /// </b>
        /// </summary>
        /// <param name="el">The element to edit</param>
        /// <param name="value">A value to initialize the editor with</param>
        public void StartEdit(string el, string value)
        {
            // Both arguments are sent in order: element first, then the initial value.
            InvokeMethod("startEdit", new object[] { el, value });
        }

        /// <summary>
        /// Starts editing the specified DOM element, if valid.
        ///
        /// <para/>
        /// <b>
        /// <i>defined on Ext.Editor</i>
        /// </b>
        /// </summary>
        /// <param name="el">The element to edit</param>
        /// <param name="value">A value to initialize the editor with</param>
        public void StartEdit(object el, string value)
        {
            InvokeMethod("startEdit", new object[] { el, value });
        }

        /// <summary>
        /// Starts editing the specified DOM element, if valid.
        ///
        /// <para/>
        /// <b>
        /// <i>defined on Ext.Editor</i>
        /// </b>
        /// </summary>
        /// <param name="el">The element to edit</param>
        /// <param name="value">A value to initialize the editor with</param>
        public void StartEdit(Element el, string value)
        {
            InvokeMethod("startEdit", new object[] { el, value });
        }

        /// <summary>
        /// Starts editing the specified DOM element, if valid.
        ///
        /// <para/>
        /// <b>
        /// <i>defined on Ext.Editor</i>
        /// </b>
        /// </summary>
        /// <param name="el">The element to edit</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void StartEdit(Union<string, object, Element> el)
        {
            // This overload is hidden from IntelliSense like its two-argument form. With only the
            // element sent, the client decides the starting value.
            InvokeMethod("startEdit", new object[] { el });
        }

        /// <summary>
        /// Starts editing the specified DOM element, if valid.
        ///
        /// <para/>
        /// <b>
        /// <i>defined on Ext.Editor</i>
        /// </b>
        /// </summary>
        /// <param name="el">The element to edit</param>
        public void StartEdit(string el)
        {
            // Only the element is sent. The client decides the starting value.
            InvokeMethod("startEdit", new object[] { el });
        }

        /// <summary>
        /// Starts editing the specified DOM element, if valid.
        ///
        /// <para/>
        /// <b>
        /// <i>defined on Ext.Editor</i>
        /// </b>
        /// </summary>
        /// <param name="el">The element to edit</param>
        public void StartEdit(object el)
        {
            InvokeMethod("startEdit", new object[] { el });
        }

        /// <summary>
        /// Starts editing the specified DOM element, if valid.
        ///
        /// <para/>
        /// <b>
        /// <i>defined on Ext.Editor</i>
        /// </b>
        /// </summary>
        /// <param name="el">The element to edit</param>
        public void StartEdit(Element el)
        {
            InvokeMethod("startEdit", new object[] { el });
        }
    }
}
