/*
 * Builds the fluent helper for the rich-text editor model. HtmlEditorHtmlHelper derives from
 * FieldContainerHtmlHelper, not FieldBaseHtmlHelper, so it declares its own field setters (Name,
 * Value, Validation, SubmitValue and others) that mirror the field helper's. Four setters are
 * redeclared with the new modifier and a compile-error Obsolete attribute, so views cannot call
 * them through this helper. The rest follow the same pattern: write one property on the model held
 * in _Model and return This for chaining.
 */
using System;
using System.ComponentModel;
using GarsaVel.Core;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete helper: TThis is the class itself, so chains return HtmlEditorHtmlHelper.
    /// </summary>
    public class HtmlEditorHtmlHelper : HtmlEditorHtmlHelper<HtmlEditorHtmlHelper, HtmlEditor>
    {
        internal HtmlEditorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class HtmlEditorHtmlHelper<TThis, TModel> : FieldContainerHtmlHelper<TThis, TModel> 
        where TThis : HtmlEditorHtmlHelper<TThis, TModel>
        where TModel : HtmlEditor, new()
    {
        internal HtmlEditorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        #region Methods

        //-----------------------------------------------------------------------------------

        public TThis Listeners(HtmlEditorListenerCollection value)
        {
            // Replaces the editor's listener collection with the one given.
            _Model.Listeners = value;

            return This;
        }

        public TThis Listeners(Action<HtmlEditorListenerCollection> action)
        {
            // Skips a null action; otherwise it edits the collection already on the model in
            // place.
            if (action != null)
            {
                action(_Model.Listeners);
            }

            return This;
        }

        public TThis DirectEvents(HtmlEditorDirectEventCollection value)
        {
            _Model.DirectEvents = value;

            return This;
        }

        public TThis DirectEvents(Action<HtmlEditorDirectEventCollection> action)
        {
            if (action != null)
            {
                action(_Model.DirectEvents);
            }

            return This;
        }


        //-----------------------------------------------------------------------------------

        #region Unsupported

        [Obsolete("Not supported in this class.", true)]
        public new TThis AllowDomMove(Boolean? value)
        {
            // Compiled code never reaches this body, because the error flag on Obsolete turns any
            // call through this type into a compile error. The body also leaves the model
            // untouched.
            return This;
        }

        /// <summary>
        /// The new modifier hides only by static type. Code that holds this helper as a base-class
        /// reference still compiles against any base method with this signature and calls it.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TThis FocusCls(String value)
        {
            return This;
        }

        [Obsolete("Not supported in this class.", true)]
        public new TThis InvalidCls(String value)
        {
            return This;
        }

        /// <summary>
        /// TabIndex is blocked only for a String argument; an inherited overload with another
        /// parameter type is not hidden by this declaration.
        /// </summary>
        [Obsolete("Not supported in this class.", true)]
        public new TThis TabIndex(String value)
        {
            return This;
        }

        #endregion

        public TThis ButtonDefaults(Button value)
        {
            _Model.ButtonDefaults = value;

            return This;
        }

        /// <summary>
        /// Takes a JsObject of QuickTip values and assigns the map to the model without inspecting
        /// it.
        /// </summary>
        public TThis ButtonTips(JsObject<QuickTip> value)
        {
            _Model.ButtonTips = value;

            return This;
        }

        public TThis CreateLinkText(String value)
        {
            _Model.CreateLinkText = value;

            return This;
        }

        public TThis DefaultButtonUI(String value)
        {
            _Model.DefaultButtonUI = value;

            return This;
        }

        public TThis DefaultLinkValue(String value)
        {
            _Model.DefaultLinkValue = value;

            return This;
        }

        public TThis DefaultValue(String value)
        {
            _Model.DefaultValue = value;

            return This;
        }

        public TThis EnableAlignments(Boolean? value)
        {
            _Model.EnableAlignments = value;

            return This;
        }

        public TThis EnableColors(Boolean? value)
        {
            _Model.EnableColors = value;

            return This;
        }

        public TThis EnableFont(Boolean? value)
        {
            _Model.EnableFont = value;

            return This;
        }

        public TThis EnableFontSize(Boolean? value)
        {
            _Model.EnableFontSize = value;

            return This;
        }

        public TThis EnableFormat(Boolean? value)
        {
            _Model.EnableFormat = value;

            return This;
        }

        public TThis EnableLinks(Boolean? value)
        {
            _Model.EnableLinks = value;

            return This;
        }

        public TThis EnableLists(Boolean? value)
        {
            _Model.EnableLists = value;

            return This;
        }

        public TThis EnableSourceEdit(Boolean? value)
        {
            _Model.EnableSourceEdit = value;

            return This;
        }

        public TThis FontFamilies(String[] value)
        {
            _Model.FontFamilies = value;

            return This;
        }

        /// <summary>
        /// Mirrors FieldBaseHtmlHelper.IsFormField. It is declared here because this helper's base
        /// chain runs through FieldContainerHtmlHelper, not the field helper.
        /// </summary>
        public TThis IsFormField(Boolean? value)
        {
            _Model.IsFormField = value;

            return This;
        }

        public TThis Name(String value)
        {
            _Model.Name = value;

            return This;
        }

        public TThis OriginalValue(Object value)
        {
            _Model.OriginalValue = value;

            return This;
        }

        public TThis SubmitValue(Boolean? value)
        {
            _Model.SubmitValue = value;

            return This;
        }
        
        public TThis ValidateOnChange(Boolean? value)
        {
            _Model.ValidateOnChange = value;

            return This;
        }
        
        /// <summary>
        /// Hidden Union overload; the Boolean and String overloads below write the same Validation
        /// property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Validation(Union<Boolean, String> value)
        {
            _Model.Validation = value;

            return This;
        }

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
        /// Object-typed, so any value is assigned as given; this method does not convert it to
        /// markup.
        /// </summary>
        public TThis Value(Object value)
        {
            _Model.Value = value;

            return This;
        }

        /// <summary>
        /// Same shape as FieldBaseHtmlHelper.ValuePublishEvent: a hidden Union form plus String[]
        /// and String overloads that write one property.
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
