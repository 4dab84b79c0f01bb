/*
 * Defines the fluent helper that field helpers build on. FieldBaseHtmlHelper sits on
 * ComponentHtmlHelper, and the display and hidden helpers in this document derive from it
 * directly, so its setters appear on them too. Each method writes one property of the FieldBase
 * model held in the inherited _Model and returns This, typed as the most derived helper, so a view
 * can chain FieldLabel, Name and Value in one expression. Settings that accept several shapes get
 * a hidden Union overload plus typed overloads that all write the same property. No setter
 * validates its argument.
 */
using System;
using System.ComponentModel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete helper for a plain FieldBase model, closing the generic form over itself.
    /// </summary>
    public class FieldBaseHtmlHelper : FieldBaseHtmlHelper<FieldBaseHtmlHelper, FieldBase>
    {
        internal FieldBaseHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// TThis is constrained to the deriving helper, so setters inherited by subclasses still return
    /// the subclass type.
    /// </summary>
    public abstract class FieldBaseHtmlHelper<TThis, TModel> : ComponentHtmlHelper<TThis, TModel>
        where TThis : FieldBaseHtmlHelper<TThis, TModel>
        where TModel : FieldBase, new()
    {
        internal FieldBaseHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    
        #region Methods

        //-----------------------------------------------------------------------------------

        public TThis Listeners(FieldBaseListenerCollection value)
        {
            // Swaps in a new listener collection; listeners on the old collection are not carried
            // over by this method.
            _Model.Listeners = value;

            return This;
        }

        public TThis Listeners(Action<FieldBaseListenerCollection> action)
        {
            // Null actions are ignored. The action edits the model's current collection, so this
            // overload can be called repeatedly and combines with earlier calls; a later call to
            // the replacing overload swaps out the collection those calls edited.
            if(action != null)
            {
                action(_Model.Listeners);
            }

            return This;
        }

        public TThis DirectEvents(FieldBaseDirectEventCollection value)
        {
            // Replaces the direct-event collection outright, in contrast to the action overload
            // below, which edits the current one.
            _Model.DirectEvents = value;

            return This;
        }

        public TThis DirectEvents(Action<FieldBaseDirectEventCollection> action)
        {
            if(action != null)
            {
                action(_Model.DirectEvents);
            }

            return This;
        }


        //-----------------------------------------------------------------------------------

        public TThis ActiveError(String value)
        {
            _Model.ActiveError = value;

            return This;
        }

        /// <summary>
        /// Hidden from IntelliSense. The String, String[] and XTemplate overloads below all assign
        /// this same property, so the template can be given in any of the three forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ActiveErrorsTpl(Union<String, String[], XTemplate> value)
        {
            _Model.ActiveErrorsTpl = value;

            return This;
        }

        public TThis ActiveErrorsTpl(String value)
        {
            _Model.ActiveErrorsTpl = value;

            return This;
        }

        public TThis ActiveErrorsTpl(String[] value)
        {
            _Model.ActiveErrorsTpl = value;

            return This;
        }

        public TThis ActiveErrorsTpl(XTemplate value)
        {
            _Model.ActiveErrorsTpl = value;

            return This;
        }
        

        public TThis AriaErrorText(String value)
        {
            _Model.AriaErrorText = value;

            return This;
        }

        public TThis AriaHelp(String value)
        {
            _Model.AriaHelp = value;

            return This;
        }

        public TThis AutoFitErrors(Boolean? value)
        {
            _Model.AutoFitErrors = value;

            return This;
        }

        public TThis BaseBodyCls(String value)
        {
            _Model.BaseBodyCls = value;

            return This;
        }

        public TThis CheckChangeBuffer(Double? value)
        {
            _Model.CheckChangeBuffer = value;

            return This;
        }

        public TThis CheckChangeEvents(String[] value)
        {
            _Model.CheckChangeEvents = value;

            return This;
        }

        public TThis DirtyCls(String value)
        {
            _Model.DirtyCls = value;

            return This;
        }

        public TThis ErrorMsgCls(String value)
        {
            _Model.ErrorMsgCls = value;

            return This;
        }

        public TThis FieldBodyCls(String value)
        {
            _Model.FieldBodyCls = value;

            return This;
        }

        public TThis FieldCls(String value)
        {
            _Model.FieldCls = value;

            return This;
        }

        public TThis FieldLabel(String value)
        {
            _Model.FieldLabel = value;

            return This;
        }

        /// <summary>
        /// Hidden Union form. The typed overloads below cover a String, a JsObject&lt;string&gt;
        /// and any other object, and all write FieldStyle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis FieldStyle(Union<string, JsObject<string>, object> value)
        {
            _Model.FieldStyle = value;

            return This;
        }

        /// <summary>
        /// A string argument binds here instead of the Object overload because string is more
        /// specific; a JsObject&lt;string&gt; likewise binds to its own overload.
        /// </summary>
        public TThis FieldStyle(String value)
        {
            _Model.FieldStyle = value;

            return This;
        }

        public TThis FieldStyle(JsObject<string> value)
        {
            _Model.FieldStyle = value;

            return This;
        }

        /// <summary>
        /// Catch-all for other objects. A String or JsObject&lt;string&gt; passed through a
        /// variable typed object also lands here, because the overload is chosen from the
        /// compile-time type.
        /// </summary>
        public TThis FieldStyle(Object value)
        {
            _Model.FieldStyle = value;

            return This;
        }

        public TThis FormatText(String value)
        {
            _Model.FormatText = value;

            return This;
        }

        public TThis FormItemCls(String value)
        {
            _Model.FormItemCls = value;

            return This;
        }

        public TThis HideEmptyLabel(Boolean? value)
        {
            _Model.HideEmptyLabel = value;

            return This;
        }

        public TThis HideLabel(Boolean? value)
        {
            _Model.HideLabel = value;

            return This;
        }

        public TThis InputId(String value)
        {
            _Model.InputId = value;

            return This;
        }

        public TThis InputType(String value)
        {
            _Model.InputType = value;

            return This;
        }

        public TThis InvalidCls(String value)
        {
            _Model.InvalidCls = value;

            return This;
        }

        public TThis InvalidText(String value)
        {
            _Model.InvalidText = value;

            return This;
        }

        public TThis IsFieldLabelable(Boolean? value)
        {
            _Model.IsFieldLabelable = value;

            return This;
        }

        public TThis IsFormField(Boolean? value)
        {
            _Model.IsFormField = value;

            return This;
        }

        public TThis LabelAlign(String value)
        {
            _Model.LabelAlign = value;

            return This;
        }
        
        public TThis LabelCls(String value)
        {
            _Model.LabelCls = value;

            return This;
        }
        
        public TThis LabelClsExtra(String value)
        {
            _Model.LabelClsExtra = value;

            return This;
        }

        public TThis LabelPad(Double? value)
        {
            _Model.LabelPad = value;

            return This;
        }

        public TThis LabelSeparator(String value)
        {
            _Model.LabelSeparator = value;

            return This;
        }

        public TThis LabelStyle(String value)
        {
            _Model.LabelStyle = value;

            return This;
        }

        public TThis LabelWidth(Double? value)
        {
            _Model.LabelWidth = value;

            return This;
        }

        public TThis MsgTarget(String value)
        {
            _Model.MsgTarget = value;

            return This;
        }
        
        public TThis Name(String value)
        {
            _Model.Name = value;

            return This;
        }

        /// <summary>
        /// OriginalValue and Value are separate model properties; setting one here does not touch
        /// the other.
        /// </summary>
        public TThis OriginalValue(Object value)
        {
            _Model.OriginalValue = value;

            return This;
        }

        public TThis PreventMark(Boolean? value)
        {
            _Model.PreventMark = value;

            return This;
        }
        
        public TThis ReadOnly(Boolean? value)
        {
            _Model.ReadOnly = value;

            return This;
        }

        public TThis ReadOnlyCls(String value)
        {
            _Model.ReadOnlyCls = value;

            return This;
        }

        public TThis SubmitValue(Boolean? value)
        {
            _Model.SubmitValue = value;

            return This;
        }
        
        public TThis ValidateOnBlur(Boolean? value)
        {
            _Model.ValidateOnBlur = value;

            return This;
        }

        public TThis ValidateOnChange(Boolean? value)
        {
            _Model.ValidateOnChange = value;

            return This;
        }

        public TThis ValidateOnFocusLeave(Boolean? value)
        {
            _Model.ValidateOnFocusLeave = value;

            return This;
        }
        
        /// <summary>
        /// Hidden Union overload. The Boolean and String overloads below both assign Validation, so
        /// a view passes either a Boolean or a String.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Validation(Union<Boolean, String> value)
        {
            _Model.Validation = value;

            return This;
        }

        /// <summary>
        /// Takes Boolean rather than Boolean?, unlike most flag setters in this class, so this
        /// overload cannot take null.
        /// </summary>
        public TThis Validation(Boolean value)
        {
            _Model.Validation = value;

            return This;
        }

        public TThis Validation(String value)
        {
            _Model.Validation = value;

            return This;
        }

        /// <summary>
        /// Accepts any object; this method does no conversion to a field-specific type before
        /// assigning it.
        /// </summary>
        public TThis Value(Object value)
        {
            _Model.Value = value;

            return This;
        }

        /// <summary>
        /// Hidden Union form. The typed overloads below let a view pass either one String or a
        /// String[] to the same property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ValuePublishEvent(Union<String[], String> value)
        {
            _Model.ValuePublishEvent = value;

            return This;
        }

        public TThis ValuePublishEvent(String[] value)
        {
            _Model.ValuePublishEvent = value;

            return This;
        }

        public TThis ValuePublishEvent(String value)
        {
            _Model.ValuePublishEvent = value;

            return This;
        }

        #endregion
    }
}
