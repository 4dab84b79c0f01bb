/*
 * Configures a combo box by assigning each argument to the ComboBox model held by the
 * PickerFieldHtmlHelper base and returning This, so view code can chain setters. The generic base
 * carries the concrete builder type as TThis, so a derived builder still gets its own type back
 * from inherited calls, and ComboBoxHtmlHelper binds it to itself. Properties that accept several
 * shapes, such as Store, Transform and DisplayTpl, have a hidden Union overload plus one overload
 * per shape, and all of them write the same model property. Listeners and DirectEvents can be
 * replaced as whole collections or edited in place through an action.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class ComboBoxHtmlHelper : ComboBoxHtmlHelper<ComboBoxHtmlHelper, ComboBox>
    {
        internal ComboBoxHtmlHelper(ViewContext viewCtx) :
            base(viewCtx)
        {
        }
    }

    public abstract class ComboBoxHtmlHelper<TThis, TModel> : PickerFieldHtmlHelper<TThis, TModel>
        where TThis : ComboBoxHtmlHelper<TThis, TModel> 
        where TModel : ComboBox, new()
    {
        internal ComboBoxHtmlHelper(ViewContext viewCtx) :
            base(viewCtx)
        {
        }
        

        public TThis Listeners(ComboBoxListenerCollection value)
        {
            this._Model.Listeners = value;

            return this.This;
        }

        /// <summary>
        /// Runs the action on the listener collection already on the model, so additions go into
        /// that same collection, and a null action leaves it untouched. A later
        /// Listeners(collection) call assigns a new collection, so anything the action added is no
        /// longer on the model.
        /// </summary>
        public TThis Listeners(Action<ComboBoxListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }
        
        public TThis DirectEvents(ComboBoxDirectEventCollection value)
        {
            this._Model.DirectEvents = value;

            return this.This;
        }

        /// <summary>
        /// Same in-place editing as the Listeners action overload, applied to the model's
        /// DirectEvents collection.
        /// </summary>
        public TThis DirectEvents(Action<ComboBoxDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }


        public TThis AllQuery(string value) 
        {
            this._Model.AllQuery = value;

            return this.This;
        }

        /// <summary>
        /// The nullable flags in this class store null as given instead of mapping it to false.
        /// </summary>
        public TThis AnyMatch(bool? value) 
        {
            this._Model.AnyMatch = value;

            return this.This;
        }

        public TThis AutoDestroyBoundStore(bool? value) 
        {
            this._Model.AutoDestroyBoundStore = value;

            return this.This;
        }

        public TThis AutoLoadOnValue(bool? value) 
        {
            this._Model.AutoLoadOnValue = value;

            return this.This;
        }

        public TThis AutoSelect(bool? value) 
        {
            this._Model.AutoSelect = value;

            return this.This;
        }

        public TThis AutoSelectLast(bool? value) 
        {
            this._Model.AutoSelectLast = value;

            return this.This;
        }

        public TThis CaseSensitive(bool? value) 
        {
            this._Model.CaseSensitive = value;

            return this.This;
        }

        public TThis ClearFilterOnBlur(bool? value) 
        {
            this._Model.ClearFilterOnBlur = value;

            return this.This;
        }

        public TThis CollapseOnSelect(bool? value) 
        {
            this._Model.CollapseOnSelect = value;

            return this.This;
        }
        
        /// <summary>
        /// DefaultListConfig and ListConfig both take a BoundList but write two separate model
        /// properties; setting one does not set the other.
        /// </summary>
        public TThis DefaultListConfig(BoundList value) 
        {
            this._Model.DefaultListConfig = value;

            return this.This;
        }

        public TThis Delimiter(string value) 
        {
            this._Model.Delimiter = value;

            return this.This;
        }

        public TThis DisplayField(string value) 
        {
            this._Model.DisplayField = value;

            return this.This;
        }

        /// <summary>
        /// Hidden from IntelliSense; the string, string[] and XTemplate overloads below write the
        /// same DisplayTpl property. A bare null literal matches all three visible overloads with
        /// none more specific, so it is ambiguous unless cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis DisplayTpl(Union<string, string[], XTemplate> value) 
        {
            this._Model.DisplayTpl = value;

            return this.This;
        }

        public TThis DisplayTpl(string value) 
        {
            this._Model.DisplayTpl = value;

            return this.This;
        }

        public TThis DisplayTpl(string[] value) 
        {
            this._Model.DisplayTpl = value;

            return this.This;
        }

        public TThis DisplayTpl(XTemplate value) 
        {
            this._Model.DisplayTpl = value;

            return this.This;
        }

        public TThis EnableRegEx(bool? value) 
        {
            this._Model.EnableRegEx = value;

            return this.This;
        }

        public TThis ForceSelection(bool? value) 
        {
            this._Model.ForceSelection = value;

            return this.This;
        }

        public TThis GrowToLongestValue(bool? value) 
        {
            this._Model.GrowToLongestValue = value;

            return this.This;
        }

        public TThis HiddenName(string value) 
        {
            this._Model.HiddenName = value;

            return this.This;
        }

        public TThis LastQuery(string value) 
        {
            this._Model.LastQuery = value;

            return this.This;
        }

        public TThis ListConfig(BoundList value) 
        {
            this._Model.ListConfig = value;

            return this.This;
        }

        /// <summary>
        /// An int such as 4 converts implicitly to double? here and is stored as 4.0; null is kept
        /// as null. PageSize, QueryDelay and TypeAheadDelay follow the same rule.
        /// </summary>
        public TThis MinChars(double? value) 
        {
            this._Model.MinChars = value;

            return this.This;
        }

        public TThis MultiSelect(bool? value) 
        {
            this._Model.MultiSelect = value;

            return this.This;
        }

        public TThis PageSize(double? value) 
        {
            this._Model.PageSize = value;

            return this.This;
        }

        public TThis PinList(bool? value) 
        {
            this._Model.PinList = value;

            return this.This;
        }

        public TThis QueryCaching(bool? value) 
        {
            this._Model.QueryCaching = value;

            return this.This;
        }

        public TThis QueryDelay(double? value) 
        {
            this._Model.QueryDelay = value;

            return this.This;
        }

        public TThis QueryMode(string value) 
        {
            this._Model.QueryMode = value;

            return this.This;
        }

        public TThis QueryParam(string value) 
        {
            this._Model.QueryParam = value;

            return this.This;
        }

        /// <summary>
        /// Takes a Model instance and stores it as is.
        /// </summary>
        public TThis Selection(Model value) 
        {
            this._Model.Selection = value;

            return this.This;
        }

        public TThis SelectOnTab(bool? value) 
        {
            this._Model.SelectOnTab = value;

            return this.This;
        }

        /// <summary>
        /// Hidden Union form of Store. For a Store instance, overload resolution picks Store(Store)
        /// over Store(object) because it is more specific, a string goes to Store(string), and
        /// anything else, such as an anonymous object, falls through to Store(object). All of them
        /// assign the same Store property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Store(Union<Store, string, object> value) 
        {
            this._Model.Store = value;

            return this.This;
        }

        public TThis Store(Store value) 
        {
            this._Model.Store = value;

            return this.This;
        }

        public TThis Store(string value) 
        {
            this._Model.Store = value;

            return this.This;
        }

        /// <summary>
        /// Catch-all overload, chosen only when no more specific one matches. An uncast null still
        /// fails to compile, because the Store and string overloads match it equally.
        /// </summary>
        public TThis Store(object value) 
        {
            this._Model.Store = value;

            return this.This;
        }

        /// <summary>
        /// Hidden Union form of Transform; the same resolution rules as Store apply, with string
        /// and Element preferred over object, and an uncast null is ambiguous between string and
        /// Element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Transform(Union<string, object, Element> value) 
        {
            this._Model.Transform = value;

            return this.This;
        }

        public TThis Transform(string value) 
        {
            this._Model.Transform = value;

            return this.This;
        }

        public TThis Transform(object value) 
        {
            this._Model.Transform = value;

            return this.This;
        }

        public TThis Transform(Element value) 
        {
            this._Model.Transform = value;

            return this.This;
        }

        public TThis TransformInPlace(bool? value) 
        {
            this._Model.TransformInPlace = value;

            return this.This;
        }

        public TThis TriggerAction(string value) 
        {
            this._Model.TriggerAction = value;

            return this.This;
        }

        public TThis TypeAhead(bool? value) 
        {
            this._Model.TypeAhead = value;

            return this.This;
        }

        public TThis TypeAheadDelay(double? value) 
        {
            this._Model.TypeAheadDelay = value;

            return this.This;
        }

        public TThis ValueField(string value) 
        {
            this._Model.ValueField = value;

            return this.This;
        }

        public TThis ValueNotFoundText(string value) 
        {
            this._Model.ValueNotFoundText = value;

            return this.This;
        }
    }
}
