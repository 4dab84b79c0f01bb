/*
 * Wraps a helper whose ClassName reports Ext.dom.Helper and exposes one shared Instance. Code
 * outside the assembly cannot call the parameterless constructor, while derived classes can use
 * the copy constructor that Clone calls. ApplyStyles pairs a string, object or Element target with
 * string, string-map or function styles; neither it nor CreateHtml changes state.
 */
namespace GarsaVel
{
    using System.ComponentModel;
    using GarsaVel;
    using GarsaVel.Core;

    public class DomHelper : ExtModel
    {
        #region Properties

        /// <summary>
        /// Fixed value returned on every read, identical for the singleton and its clones.
        /// </summary>
        public override string ClassName
        {
            get
            {
                return "Ext.dom.Helper";
            }
        }

        /// <summary>
        /// Created once at type initialization; having no setter, the reference never changes.
        /// </summary>
        public static DomHelper Instance { get; } = new DomHelper();

        #endregion
        internal DomHelper()
        {

        }

        /// <summary>
        /// DomHelper declares no instance fields, so passing the source to the base is the whole
        /// copy.
        /// </summary>
        protected internal DomHelper(DomHelper src) : base(src) { }

        /// <summary>
        /// Returns a new object rather than Instance, so a clone never equals the singleton by
        /// reference.
        /// </summary>
        public override object Clone()
        {
            return new DomHelper(this);
        }

        #region Methods

        /// <summary>
        /// Union-typed forms are hidden; concrete target-by-styles forms remain visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ApplyStyles(Union<string, object, Element> el, Union<string, JsObject<string>, JsFunction> styles)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ApplyStyles(string el, Union<string, JsObject<string>, JsFunction> styles)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ApplyStyles(object el, Union<string, JsObject<string>, JsFunction> styles)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ApplyStyles(Element el, Union<string, JsObject<string>, JsFunction> styles)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ApplyStyles(Union<string, object, Element> el, string styles)
        {
        }

        public void ApplyStyles(string el, string styles)
        {
        }

        public void ApplyStyles(object el, string styles)
        {
        }

        public void ApplyStyles(Element el, string styles)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ApplyStyles(Union<string, object, Element> el, JsObject<string> styles)
        {
        }

        public void ApplyStyles(string el, JsObject<string> styles)
        {
        }

        public void ApplyStyles(object el, JsObject<string> styles)
        {
        }

        public void ApplyStyles(Element el, JsObject<string> styles)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ApplyStyles(Union<string, object, Element> el, JsFunction styles)
        {
        }

        public void ApplyStyles(string el, JsFunction styles)
        {
        }

        public void ApplyStyles(object el, JsFunction styles)
        {
        }

        public void ApplyStyles(Element el, JsFunction styles)
        {
        }

        /// <summary>
        /// Returns void and takes no arguments, so callers receive no markup from it.
        /// </summary>
        public void CreateHtml()
        {
        }
        #endregion
    }
}
