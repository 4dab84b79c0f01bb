/*
 * Configures a field container, the labelled wrapper around several fields, by assigning each
 * argument onto the FieldContainer model held by the ContainerHtmlHelper base and returning This
 * for chaining. TThis keeps the concrete builder type through inheritance, and the closed
 * FieldContainerHtmlHelper binds it to itself. Most setters copy one string, nullable flag or
 * nullable number straight across without checks, and a later call to the same setter assigns that
 * property again. Listeners and DirectEvents can be replaced as whole collections or edited in
 * place through an action. FieldSetHtmlHelper shares the ContainerHtmlHelper base but not these
 * label and error setters.
 */
using System;
using System.ComponentModel;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public class FieldContainerHtmlHelper : FieldContainerHtmlHelper<FieldContainerHtmlHelper, FieldContainer>
    {
        internal FieldContainerHtmlHelper(ViewContext viewCtx) :
            base(viewCtx)
        {
        }
    }

    public abstract class FieldContainerHtmlHelper<TThis, TModel> : ContainerHtmlHelper<TThis, TModel> 
        where TThis : FieldContainerHtmlHelper<TThis, TModel>
        where TModel : FieldContainer, new()
    {
        internal FieldContainerHtmlHelper(ViewContext viewCtx) :
            base(viewCtx)
        {
        }
        

        public TThis Listeners(FieldContainerListenerCollection value)
        {
            this._Model.Listeners = value;

            return this.This;
        }

        /// <summary>
        /// Hands the model's existing listener collection to the action, so entries are added to
        /// that same instance, and a null action is skipped. Assigning a collection through the
        /// other overload afterwards drops those entries from the model.
        /// </summary>
        public TThis Listeners(Action<FieldContainerListenerCollection> action)
        {
            if (action != null)
            {
                action(this._Model.Listeners);
            }

            return this.This;
        }
        
        public TThis DirectEvents(FieldContainerDirectEventCollection value)
        {
            this._Model.DirectEvents = value;

            return this.This;
        }

        /// <summary>
        /// Same in-place pattern for the DirectEvents collection already on the model.
        /// </summary>
        public TThis DirectEvents(Action<FieldContainerDirectEventCollection> action)
        {
            if (action != null)
            {
                action(this._Model.DirectEvents);
            }

            return this.This;
        }


        public TThis ActiveError(string value) 
        {
            this._Model.ActiveError = value;

            return this.This;
        }

        /// <summary>
        /// Hidden from IntelliSense; the string, string[] and XTemplate overloads below all write
        /// ActiveErrorsTpl. An uncast null literal matches them equally and does not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ActiveErrorsTpl(Union<string, string[], XTemplate> value) 
        {
            this._Model.ActiveErrorsTpl = value;

            return this.This;
        }

        public TThis ActiveErrorsTpl(string value) 
        {
            this._Model.ActiveErrorsTpl = value;

            return this.This;
        }

        public TThis ActiveErrorsTpl(string[] value) 
        {
            this._Model.ActiveErrorsTpl = value;

            return this.This;
        }

        public TThis ActiveErrorsTpl(XTemplate value) 
        {
            this._Model.ActiveErrorsTpl = value;

            return this.This;
        }
        
        public TThis AriaErrorText(string value) 
        {
            this._Model.AriaErrorText = value;

            return this.This;
        }

        public TThis AriaHelp(string value) 
        {
            this._Model.AriaHelp = value;

            return this.This;
        }

        /// <summary>
        /// The nullable flags here keep null as null rather than false, so the model can tell an
        /// unset value from an explicit false.
        /// </summary>
        public TThis AutoFitErrors(bool? value) 
        {
            this._Model.AutoFitErrors = value;

            return this.This;
        }

        public TThis BaseBodyCls(string value)
        {
            this._Model.BaseBodyCls = value;

            return this.This;
        }

        public TThis CombineErrors(bool? value)
        {
            this._Model.CombineErrors = value;

            return this.This;
        }

        public TThis CombineLabels(bool? value)
        {
            this._Model.CombineLabels = value;

            return this.This;
        }

        public TThis ErrorMsgCls(string value)
        {
            this._Model.ErrorMsgCls = value;

            return this.This;
        }

        public TThis FieldBodyCls(string value)
        {
            this._Model.FieldBodyCls = value;

            return this.This;
        }

        /// <summary>
        /// Takes any ILabelable implementation and stores the reference as given.
        /// </summary>
        public TThis FieldDefaults(ILabelable value) 
        {
            this._Model.FieldDefaults = value;

            return this.This;
        }

        public TThis FieldLabel(string value)
        {
            this._Model.FieldLabel = value;

            return this.This;
        }

        public TThis FormItemCls(string value) 
        {
            this._Model.FormItemCls = value;

            return this.This;
        }

        public TThis HideEmptyLabel(bool? value)
        {
            this._Model.HideEmptyLabel = value;

            return this.This;
        }

        public TThis HideLabel(bool? value)
        {
            this._Model.HideLabel = value;

            return this.This;
        }
        
        public TThis InvalidCls(string value) 
        {
            this._Model.InvalidCls = value;

            return this.This;
        }

        public TThis IsFieldLabelable(bool? value) 
        {
            this._Model.IsFieldLabelable = value;

            return this.This;
        }

        public TThis LabelAlign(string value)
        {
            this._Model.LabelAlign = value;

            return this.This;
        }

        public TThis LabelCls(string value)
        {
            this._Model.LabelCls = value;

            return this.This;
        }

        public TThis LabelClsExtra(string value)
        {
            this._Model.LabelClsExtra = value;

            return this.This;
        }

        public TThis LabelConnector(string value)
        {
            this._Model.LabelConnector = value;

            return this.This;
        }

        /// <summary>
        /// An int such as 5 converts implicitly to double? and is stored as 5.0; LabelWidth follows
        /// the same rule.
        /// </summary>
        public TThis LabelPad(double? value)
        {
            this._Model.LabelPad = value;

            return this.This;
        }

        public TThis LabelSeparator(string value)
        {
            this._Model.LabelSeparator = value;

            return this.This;
        }

        public TThis LabelStyle(string value)
        {
            this._Model.LabelStyle = value;

            return this.This;
        }

        public TThis LabelWidth(double? value)
        {
            this._Model.LabelWidth = value;

            return this.This;
        }

        public TThis MsgTarget(string value)
        {
            this._Model.MsgTarget = value;

            return this.This;
        }

        public TThis PreventMark(bool? value) 
        {
            this._Model.PreventMark = value;

            return this.This;
        }
    }
}
