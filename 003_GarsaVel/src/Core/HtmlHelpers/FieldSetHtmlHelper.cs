/*
 * Configures a field set by assigning each argument to the FieldSet model held by the
 * ContainerHtmlHelper base and returning This, so calls chain in view code. The generic base keeps
 * the concrete builder type as TThis, and FieldSetHtmlHelper binds it to itself. Listeners and
 * DirectEvents accept either a whole collection or an action that edits the collection already on
 * the model. All other setters copy their argument across without checks.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class FieldSetHtmlHelper : FieldSetHtmlHelper<FieldSetHtmlHelper, FieldSet>
    {
        internal FieldSetHtmlHelper(ViewContext viewCtx) :
            base(viewCtx)
        {
        }
    }

    public abstract class FieldSetHtmlHelper<TThis, TModel> : ContainerHtmlHelper<TThis, TModel> 
        where TThis : FieldSetHtmlHelper<TThis, TModel>
        where TModel : FieldSet, new()
    {
        internal FieldSetHtmlHelper(ViewContext viewCtx) :
            base(viewCtx)
        {
        }
        

        public TThis Listeners(FieldSetListenerCollection value)
        {
            this._Model.Listeners = value;

            return this.This;
        }

        /// <summary>
        /// The action edits the model's current listener collection in place, and a null action is
        /// ignored. A later Listeners(collection) call assigns a new collection, and the earlier
        /// additions are no longer on the model.
        /// </summary>
        public TThis Listeners(Action<FieldSetListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }
        
        public TThis DirectEvents(FieldSetDirectEventCollection value)
        {
            this._Model.DirectEvents = value;

            return this.This;
        }

        /// <summary>
        /// Same in-place editing for DirectEvents; null actions are skipped.
        /// </summary>
        public TThis DirectEvents(Action<FieldSetDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }


        /// <summary>
        /// Checkbox and CheckboxCmp both take a Checkbox but write two separate model properties,
        /// so setting one leaves the other as it was.
        /// </summary>
        public TThis Checkbox(Checkbox value) 
        {
            this._Model.Checkbox = value;

            return this.This;
        }

        public TThis CheckboxCmp(Checkbox value) 
        {
            this._Model.CheckboxCmp = value;

            return this.This;
        }

        public TThis CheckboxName(string value) 
        {
            this._Model.CheckboxName = value;

            return this.This;
        }

        /// <summary>
        /// The nullable flags keep null distinct from false; Collapsed and Collapsible are separate
        /// properties set independently.
        /// </summary>
        public TThis CheckboxToggle(bool? value) 
        {
            this._Model.CheckboxToggle = value;

            return this.This;
        }

        public TThis CheckboxUI(string value) 
        {
            this._Model.CheckboxUI = value;

            return this.This;
        }
        
        public TThis Collapsed(bool? value)
        {
            this._Model.Collapsed = value;

            return this.This;
        }

        public TThis Collapsible(bool? value)
        {
            this._Model.Collapsible = value;

            return this.This;
        }

        public TThis DescriptionText(string value) 
        {
            this._Model.DescriptionText = value;

            return this.This;
        }

       public TThis ExpandText(string value) 
        {
            this._Model.ExpandText = value;

            return this.This;
        }

        /// <summary>
        /// Same signature as the FieldContainer setter of this name, but it writes the FieldSet
        /// model's own FieldDefaults property.
        /// </summary>
        public TThis FieldDefaults(ILabelable value) 
        {
            this._Model.FieldDefaults = value;

            return this.This;
        }

        /// <summary>
        /// Legend takes any Component and ToggleCmp takes a Tool; both are stored as given.
        /// </summary>
        public TThis Legend(Component value) 
        {
            this._Model.Legend = value;

            return this.This;
        }

        public TThis Title(string value)
        {
            this._Model.Title = value;

            return this.This;
        }

        public TThis ToggleCmp(Tool value) 
        {
            this._Model.ToggleCmp = value;

            return this.This;
        }

        public TThis ToggleOnTitleClick(bool? value) 
        {
            this._Model.ToggleOnTitleClick = value;

            return this.This;
        }
    }
}
