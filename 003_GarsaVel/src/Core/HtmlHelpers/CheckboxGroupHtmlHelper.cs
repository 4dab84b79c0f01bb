/*
 * Configures a checkbox group by writing each call's argument straight onto the CheckboxGroup
 * model held by the FieldContainerHtmlHelper base, then returning This so a view can chain calls.
 * The generic form carries the concrete builder type as TThis, so inherited setters keep returning
 * that type, and the closed CheckboxGroupHtmlHelper binds TThis to itself. The setters do no
 * checking of their own, and calling a setter again assigns the same property again. The Action
 * overloads instead edit the collection already on the model.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class CheckboxGroupHtmlHelper : CheckboxGroupHtmlHelper<CheckboxGroupHtmlHelper, CheckboxGroup>
    {
        internal CheckboxGroupHtmlHelper(ViewContext viewCtx) :
            base(viewCtx)
        {
        }
    }

    public abstract class CheckboxGroupHtmlHelper<TThis, TModel> : FieldContainerHtmlHelper<TThis, TModel>
        where TThis : CheckboxGroupHtmlHelper<TThis, TModel>
        where TModel : CheckboxGroup, new()
    {
        internal CheckboxGroupHtmlHelper(ViewContext viewCtx) :
            base(viewCtx)
        {
        }
        

        public TThis Listeners(CheckboxGroupListenerCollection value)
        {
            this._Model.Listeners = value;

            return this.This;
        }

        /// <summary>
        /// Passes the listener collection the model already holds to the caller's action, so
        /// entries are added in place without building a new collection, and a null action is
        /// skipped. Calling the collection overload afterwards assigns a different collection to
        /// Listeners, leaving behind what the action added.
        /// </summary>
        public TThis Listeners(Action<CheckboxGroupListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }
        
        public TThis DirectEvents(CheckboxGroupDirectEventCollection value)
        {
            this._Model.DirectEvents = value;

            return this.This;
        }

        /// <summary>
        /// Same in-place pattern as the Listeners action overload, applied to the DirectEvents
        /// collection on the model.
        /// </summary>
        public TThis DirectEvents(Action<CheckboxGroupDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }

        /// <summary>
        /// The nullable flag is stored as given, so null stays distinct from false on the model.
        /// </summary>
        public TThis AllowBlank(bool? value)
        {
            this._Model.AllowBlank = value;

            return this.This;
        }

        public TThis BlankText(string value)
        {
            this._Model.BlankText = value;

            return this.This;
        }

        /// <summary>
        /// EditorBrowsable Never hides this Union overload from IntelliSense. The string, double
        /// and double[] overloads below all assign the same Columns property, so only the form used
        /// last is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Columns(Union<string, double, double[]> value)
        {
            this._Model.Columns = value;

            return this.This;
        }

        public TThis Columns(string value)
        {
            this._Model.Columns = value;

            return this.This;
        }
        
        /// <summary>
        /// An int argument such as 3 binds here through the implicit int-to-double conversion.
        /// </summary>
        public TThis Columns(double value)
        {
            this._Model.Columns = value;

            return this.This;
        }
        
        public TThis Columns(double[] value)
        {
            this._Model.Columns = value;

            return this.This;
        }
        
        public TThis IsCheckboxGroup(bool? value) 
        {
            this._Model.IsCheckboxGroup = value;

            return this.This;
        }

        public TThis IsFormField(bool? value) 
        {
            this._Model.IsFormField = value;

            return this.This;
        }

        public TThis Items(ItemCollection<Checkbox> value) 
        {
            this._Model.Items = value;

            return this.This;
        }

        /// <summary>
        /// Because of params, Items() with no arguments passes an empty array, and Items(a, b)
        /// passes a two-element array that is assigned to the Items property.
        /// </summary>
        public TThis Items(params Checkbox[] items) 
        {
            this._Model.Items = items;

            return this.This;
        }
        
        public TThis Name(string value) 
        {
            this._Model.Name = value;

            return this.This;
        }
        
        public TThis OriginalValue(object value) 
        {
            this._Model.OriginalValue = value;

            return this.This;
        }

        public TThis SubmitValue(bool? value) 
        {
            this._Model.SubmitValue = value;

            return this.This;
        }

        public TThis ValidateOnChange(bool? value) 
        {
            this._Model.ValidateOnChange = value;

            return this.This;
        }

        /// <summary>
        /// Hidden Union form of Validation; Validation(true) resolves to the bool overload and a
        /// string argument to the string overload, and both write the same property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Validation(Union<bool, string> value) 
        {
            this._Model.Validation = value;

            return this.This;
        }

        public TThis Validation(bool value) 
        {
            this._Model.Validation = value;

            return this.This;
        }

        public TThis Validation(string value) 
        {
            this._Model.Validation = value;

            return this.This;
        }
        
        /// <summary>
        /// Accepts any object, so numbers arrive boxed; OriginalValue takes the same object shape
        /// but is a separate property.
        /// </summary>
        public TThis Value(object value) 
        {
            this._Model.Value = value;

            return this.This;
        }

        /// <summary>
        /// A bare null literal matches the string[] and string overloads equally, so the call is
        /// ambiguous and does not compile unless the null is cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ValuePublishEvent(Union<string[], string> value) 
        {
            this._Model.ValuePublishEvent = value;

            return this.This;
        }

        public TThis ValuePublishEvent(string[] value) 
        {
            this._Model.ValuePublishEvent = value;

            return this.This;
        }

        public TThis ValuePublishEvent(string value) 
        {
            this._Model.ValuePublishEvent = value;

            return this.This;
        }

        public TThis Vertical(bool? value)
        {
            this._Model.Vertical = value;

            return this.This;
        }
    }
}
