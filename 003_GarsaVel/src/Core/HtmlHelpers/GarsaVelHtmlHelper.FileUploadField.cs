/*
 * Extends the text-field helper chain with file-upload settings. FileUploadFieldHtmlHelper derives
 * from TextFieldHtmlHelper and adds its own Listeners and DirectEvents overloads, typed to the
 * file-upload collections. It also adds setters for the accept string, the button and the file
 * input element. Each method writes one model property and returns This, so the helper type is
 * kept across a chain.
 */
using System;
using GarsaVel.Core;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class FileUploadFieldHtmlHelper : FileUploadFieldHtmlHelper<FileUploadFieldHtmlHelper, FileUploadField>
    {
        internal FileUploadFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }

    public abstract class FileUploadFieldHtmlHelper<TThis, TModel> : TextFieldHtmlHelper<TThis, TModel> 
        where TThis : FileUploadFieldHtmlHelper<TThis, TModel>
        where TModel : FileUploadField, new()
    {
        internal FileUploadFieldHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

        #region Methods

        //-----------------------------------------------------------------------------------

        public TThis Listeners(FileUploadFieldListenerCollection value)
        {
            // The parameter type is FileUploadFieldListenerCollection, so only that collection
            // type binds to this overload; the value replaces the model's collection.
            _Model.Listeners = value;

            return This;
        }

        public TThis Listeners(Action<FileUploadFieldListenerCollection> action)
        {
            // Null is skipped; otherwise the action edits the collection already on the model in
            // place.
            if (action != null)
            {
                action(_Model.Listeners);
            }

            return This;
        }

        public TThis DirectEvents(FileUploadFieldDirectEventCollection value)
        {
            _Model.DirectEvents = value;

            return This;
        }

        public TThis DirectEvents(Action<FileUploadFieldDirectEventCollection> action)
        {
            if (action != null)
            {
                action(_Model.DirectEvents);
            }

            return This;
        }


        //-----------------------------------------------------------------------------------

        public TThis Accept(String value)
        {
            _Model.Accept = value;

            return This;
        }

        /// <summary>
        /// Button and ButtonConfig are two separate model properties, both typed Button; this
        /// method writes Button only.
        /// </summary>
        public TThis Button(Button value)
        {
            _Model.Button = value;

            return This;
        }
        
        public TThis ButtonConfig(Button value)
        {
            _Model.ButtonConfig = value;

            return This;
        }

        public TThis ButtonMargin(Double? value)
        {
            _Model.ButtonMargin = value;

            return This;
        }

        public TThis ButtonOnly(Boolean? value)
        {
            _Model.ButtonOnly = value;

            return This;
        }

        public TThis ButtonText(String value)
        {
            _Model.ButtonText = value;

            return This;
        }

        public TThis ClearOnSubmit(Boolean? value)
        {
            _Model.ClearOnSubmit = value;

            return This;
        }

        /// <summary>
        /// Takes an Element object rather than an id string and assigns it to the model's
        /// FileInputEl as given.
        /// </summary>
        public TThis FileInputEl(Element value)
        {
            _Model.FileInputEl = value;

            return This;
        }

        #endregion
    }
}
