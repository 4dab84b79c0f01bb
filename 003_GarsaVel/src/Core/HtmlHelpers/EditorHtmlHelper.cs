/*
 * Configures an Editor model through chainable setters layered on ContainerHtmlHelper, so
 * container setters and editor setters mix in one chain and each returns TThis. Events are given
 * either as a whole collection or as an Action that edits the model's existing collection in
 * place. Properties with several allowed forms, such as AutoSize, ParentEl and Shadow, keep a
 * hidden union overload and expose one visible overload per form. Every form ends in the same
 * model property, so the last call wins.
 */
using System;
using System.ComponentModel;
using GarsaVel.Core.HtmlHelpers;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete form with Editor as the model, returning EditorHtmlHelper from each setter.
    /// </summary>
    public class EditorHtmlHelper : EditorHtmlHelper<EditorHtmlHelper, Editor>
    {
        internal EditorHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class EditorHtmlHelper<TThis, TModel> : ContainerHtmlHelper<TThis, TModel>
        where TThis : EditorHtmlHelper<TThis, TModel>
        where TModel : Editor, new()
    {
        internal EditorHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        #region Methods

        #region Listeners

        /// <summary>
        /// Replaces the whole listener collection; use the Action overload to add to the existing
        /// one instead.
        /// </summary>
        public TThis Listeners(EditorListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// A null action is ignored; otherwise it runs once against the collection currently on the
        /// model, and the helper is returned either way.
        /// </summary>
        public TThis Listeners(Action<EditorListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }

        #endregion

        #region DirectEvents

        /// <summary>
        /// Same pair of forms as Listeners: replace the collection, or edit the existing one
        /// through a non-null Action.
        /// </summary>
        public TThis DirectEvents(EditorDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(Action<EditorDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }

        #endregion

        #region Alignment

        public TThis Alignment(String value)
        {
            this._Model.Alignment = value;
            return this.This;
        }

        #endregion

        #region AllowBlur

        public TThis AllowBlur(Boolean? value)
        {
            this._Model.AllowBlur = value;
            return this.This;
        }

        #endregion

        #region AutoSize

        /// <summary>
        /// AutoSize is either a Boolean switch or a SizeModel, and both visible overloads write the
        /// same property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis AutoSize(Union<Boolean, SizeModel> value)
        {
            this._Model.AutoSize = value;
            return this.This;
        }

        public TThis AutoSize(Boolean value)
        {
            this._Model.AutoSize = value;
            return this.This;
        }

        public TThis AutoSize(SizeModel value)
        {
            this._Model.AutoSize = value;
            return this.This;
        }

        #endregion

        #region CancelOnEsc

        public TThis CancelOnEsc(Boolean? value)
        {
            this._Model.CancelOnEsc = value;
            return this.This;
        }

        #endregion

        #region CompleteOnEnter

        public TThis CompleteOnEnter(Boolean? value)
        {
            this._Model.CompleteOnEnter = value;
            return this.This;
        }

        #endregion

        #region Editing

        public TThis Editing(Boolean? value)
        {
            this._Model.Editing = value;
            return this.This;
        }

        #endregion

        #region Field

        /// <summary>
        /// Field takes an IField, so any implementing field type can be passed.
        /// </summary>
        public TThis Field(IField value)
        {
            this._Model.Field = value;
            return this.This;
        }

        #endregion

        #region HideEl

        public TThis HideEl(Boolean? value)
        {
            this._Model.HideEl = value;
            return this.This;
        }

        #endregion

        #region IgnoreNoChange

        public TThis IgnoreNoChange(Boolean? value)
        {
            this._Model.IgnoreNoChange = value;
            return this.This;
        }

        #endregion

        #region Offsets

        public TThis Offsets(Double[] value)
        {
            this._Model.Offsets = value;
            return this.This;
        }

        #endregion

        #region ParentEl

        /// <summary>
        /// ParentEl resolves like Element in the drag helpers: a string argument picks the String
        /// overload, an Element the Element overload, and anything else the Object overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ParentEl(Union<String, Object, Element> value)
        {
            this._Model.ParentEl = value;
            return this.This;
        }

        public TThis ParentEl(String value)
        {
            this._Model.ParentEl = value;
            return this.This;
        }

        public TThis ParentEl(Object value)
        {
            this._Model.ParentEl = value;
            return this.This;
        }

        public TThis ParentEl(Element value)
        {
            this._Model.ParentEl = value;
            return this.This;
        }

        #endregion

        #region RevertInvalid

        public TThis RevertInvalid(Boolean? value)
        {
            this._Model.RevertInvalid = value;
            return this.This;
        }

        #endregion

        #region Shadow

        /// <summary>
        /// Shadow takes true or false, or a string; the Boolean overload is non-nullable, unlike
        /// CancelOnEsc and the other Boolean? setters, which also accept null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Shadow(Union<Boolean, String> value)
        {
            this._Model.Shadow = value;
            return this.This;
        }

        public TThis Shadow(Boolean value)
        {
            this._Model.Shadow = value;
            return this.This;
        }

        public TThis Shadow(String value)
        {
            this._Model.Shadow = value;
            return this.This;
        }

        #endregion

        #region SwallowKeys

        public TThis SwallowKeys(Boolean? value)
        {
            this._Model.SwallowKeys = value;
            return this.This;
        }

        #endregion

        #region UpdateEl

        public TThis UpdateEl(Boolean? value)
        {
            this._Model.UpdateEl = value;
            return this.This;
        }

        #endregion

        #region Value

        /// <summary>
        /// Value takes Object, so an argument of any type compiles here and is stored as given.
        /// </summary>
        public TThis Value(Object value)
        {
            this._Model.Value = value;
            return this.This;
        }

        #endregion

        #endregion
    }
}
