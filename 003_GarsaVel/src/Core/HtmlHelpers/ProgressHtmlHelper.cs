namespace GarsaVel.Core.HtmlHelpers
{
    using System;
    using System.Text;
    using System.ComponentModel;
    using GarsaVel;

    using Encoder = System.Text.Encodings.Web.HtmlEncoder;

    /// <summary>
    /// Progress HtmlHelper
    /// </summary>
    public class ProgressHtmlHelper : ProgressHtmlHelper<ProgressHtmlHelper, GarsaVel.Progress>
    {
        /// <summary>
        /// Closed form binding TThis to ProgressHtmlHelper; it derives from GadgetHtmlHelper, not
        /// from the ProgressBar helper.
        /// </summary>
        internal ProgressHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }
    }

    /// <summary>
    /// Progress HtmlHelper
    /// </summary>
    public abstract class ProgressHtmlHelper<TThis, TModel> : GadgetHtmlHelper<TThis, TModel>
        where TThis : ProgressHtmlHelper<TThis, TModel>
        where TModel : Progress, new()
    {
        internal ProgressHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx) { }

        /// <summary>
        /// Write the internal HTML inside the &lt;div> element with animation.
        /// </summary>
        /// <value>Write the internal HTML inside the &lt;div> element with animation.</value>
        public TThis Animate(bool? value)
        {
            // Unlike ProgressBar.Animate this takes only a nullable bool, with null leaving it
            // unset.
            this._Model.Animate = value;
            return this.This;
        }

        public TThis Text(string value)
        {
            this._Model.Text = value;
            return this.This;
        }

        /// <summary>
        /// The <see href="http://docs.sencha.com/ext-js/5.0.2/classic/Ext.XTemplate.html">XTemplate</see> for message. Default to:
        /// </summary>
        /// <value>The <see href="http://docs.sencha.com/ext-js/5.0.2/classic/Ext.XTemplate.html">XTemplate</see> for message. Default to:</value>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis TextTpl(Union<string, XTemplate> value)
        {
            // Hidden from editors; the string and XTemplate overloads set the same property.
            this._Model.TextTpl = value;
            return this.This;
        }

        /// <summary>
        /// The <see href="http://docs.sencha.com/ext-js/5.0.2/classic/Ext.XTemplate.html">XTemplate</see> for message. Default to:
        /// </summary>
        /// <value>The <see href="http://docs.sencha.com/ext-js/5.0.2/classic/Ext.XTemplate.html">XTemplate</see> for message. Default to:</value>
        public TThis TextTpl(string value)
        {
            this._Model.TextTpl = value;
            return this.This;
        }

        /// <summary>
        /// The <see href="http://docs.sencha.com/ext-js/5.0.2/classic/Ext.XTemplate.html">XTemplate</see> for message. Default to:
        /// </summary>
        /// <value>The <see href="http://docs.sencha.com/ext-js/5.0.2/classic/Ext.XTemplate.html">XTemplate</see> for message. Default to:</value>
        public TThis TextTpl(XTemplate value)
        {
            this._Model.TextTpl = value;
            return this.This;
        }

        /// <summary>
        /// The value, belongs to Range 0..1.
        /// </summary>
        /// <value>The value, belongs to Range 0..1.</value>
        public TThis Value(double? value)
        {
            // Expected range is 0 to 1, such as 0.25 for a quarter; the setter does not enforce
            // it.
            this._Model.Value = value;
            return this.This;
        }
    }
}
