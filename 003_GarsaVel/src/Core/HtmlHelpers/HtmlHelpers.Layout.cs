/*
 * Fluent builder for form-panel models: the generic helper extends the panel helper, so panel
 * setters chain with the form-specific ones here, and every method stores a value on the model and
 * returns This. The concrete class closes the generic for the plain FormPanel model.
 */
namespace GarsaVel.Core.HtmlHelpers
{
    public class FormPanelHtmlHelper : FormPanelHtmlHelper<FormPanelHtmlHelper, global::GarsaVel.FormPanel>
    {
        internal FormPanelHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
            
        }
    }

    public abstract class FormPanelHtmlHelper<TThis, TModel> : PanelHtmlHelper<TThis, TModel>
        where TThis : FormPanelHtmlHelper<TThis, TModel>
        where TModel : global::GarsaVel.FormPanel, new()
    {
        internal FormPanelHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {

        }

        public TThis Listeners(global::GarsaVel.FormPanelListenerCollection value)
        {
            this._Model.Listeners = value;
            return this.This;
        }

        /// <summary>
        /// Runs the action against the model's existing listener collection so entries are added in
        /// place; a null action is skipped, whereas the collection overload above replaces the
        /// collection outright.
        /// </summary>
        public TThis Listeners(System.Action<global::GarsaVel.FormPanelListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }
        
        public TThis DirectEvents(global::GarsaVel.FormPanelDirectEventCollection value)
        {
            this._Model.DirectEvents = value;
            return this.This;
        }

        public TThis DirectEvents(System.Action<global::GarsaVel.FormPanelDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }
        
        public TThis FieldDefaults(global::GarsaVel.ILabelable value)
        {
            this._Model.FieldDefaults = value;
            return this.This;
        }

        public TThis PollForChanges(bool? value)
        {
            this._Model.PollForChanges = value;
            return this.This;
        }
        
        /// <summary>
        /// Stored without checks, so null, zero or negative intervals pass through unchanged.
        /// </summary>
        public TThis PollInterval(double? value)
        {
            this._Model.PollInterval = value;
            return this.This;
        }
    }
}
