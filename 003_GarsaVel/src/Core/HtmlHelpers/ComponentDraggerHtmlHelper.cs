/*
 * Fluent helper for a ComponentDragger model, built on the drag tracker helper so inherited
 * settings chain together with the ones added here. Each setter assigns one model property and
 * returns the helper typed as the most derived class.
 */
using System;
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ComponentDraggerHtmlHelper : ComponentDraggerHtmlHelper<ComponentDraggerHtmlHelper, GarsaVel.ComponentDragger>
    {
        internal ComponentDraggerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
    }
    
    public abstract class ComponentDraggerHtmlHelper<TThis, TModel> : DragTrackerHtmlHelper<TThis, TModel>
        where TThis : ComponentDraggerHtmlHelper<TThis, TModel>
        where TModel : GarsaVel.ComponentDragger, new()
    {
        internal ComponentDraggerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx)
            : base(viewCtx) {}
        /// <summary>
        /// Constrain and ConstrainDelegate are separate properties, so setting one leaves the other
        /// as it was.
        /// </summary>
        public TThis Constrain(bool? value)
        {
            this._Model.Constrain = value;
            return this.This;
        }
        public TThis ConstrainDelegate(bool? value)
        {
            this._Model.ConstrainDelegate = value;
            return this.This;
        }
        /// <summary>
        /// Hidden from editor completion; the string and Element overloads below feed the same
        /// Delegate property, and whichever runs last decides its value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Delegate(GarsaVel.Core.Union<string, GarsaVel.Element> value)
        {
            this._Model.Delegate = value;
            return this.This;
        }
        public TThis Delegate(string value)
        {
            this._Model.Delegate = value;
            return this.This;
        }
        public TThis Delegate(GarsaVel.Element value)
        {
            this._Model.Delegate = value;
            return this.This;
        }
        public TThis LiveDrag(bool? value)
        {
            this._Model.LiveDrag = value;
            return this.This;
        }
    }
}
