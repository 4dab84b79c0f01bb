using System;
using System.ComponentModel;
using System.Dynamic;
using System.Linq.Expressions;
using System.Text.Encodings.Web;
using GarsaVel.Core;
#if ASPNETCORE
using Microsoft.AspNetCore.Mvc.Rendering;
#endif
using static GarsaVel.Core.Param;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class AbstractReaderHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : AbstractReaderHtmlHelper<TThis, TModel>
        where TModel : AbstractReader, new()
    {
        internal AbstractReaderHtmlHelper(ViewContext viewCtx): base(viewCtx){}

        public TThis Listeners(AbstractReaderListenerCollection value)
        {
            _Model.Listeners = value;
            return (TThis)this;
        }
        
        public TThis Listeners(params Listener[] items)
        {
            _Model.Listeners = items;
            return (TThis)this;
        }
        
        public TThis Listeners(Action<AbstractReaderListenerCollection> action)
        {   
            if(action != null) action(_Model.Listeners);
            return (TThis)this;
        }

        public TThis DirectEvents(AbstractReaderDirectEventCollection value)
        {
            _Model.DirectEvents = value;
            return (TThis)this;
        }
        
        public TThis DirectEvents(params DirectEventHandler[] items)
        {
            _Model.DirectEvents = items;
            return (TThis)this;
        }
        
        public TThis DirectEvents(Action<AbstractReaderDirectEventCollection> action)
        {   
            if(action != null) action(_Model.DirectEvents);
            return (TThis)this;
        }

        public TThis GroupRootProperty(JsFunction value)
        {
            _Model.GroupRootProperty = value;
            return (TThis)this;
        }

        public TThis HasListeners(object value)
        {
            _Model.HasListeners = value;
            return (TThis)this;
        }

        public TThis ImplicitIncludes(bool? value)
        {
            _Model.ImplicitIncludes = value;
            return (TThis)this;
        }

        public TThis IsObservable(bool? value)
        {
            _Model.IsObservable = value;
            return (TThis)this;
        }

        public TThis IsReader(bool? value)
        {
            _Model.IsReader = value;
            return (TThis)this;
        }

        public TThis KeepRawData(bool? value)
        {
            _Model.KeepRawData = value;
            return (TThis)this;
        }

        public TThis MessageProperty(JsFunction value)
        {
            _Model.MessageProperty = value;
            return (TThis)this;
        }

        public TThis MetaData(object value)
        {
            _Model.MetaData = value;
            return (TThis)this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis ModelValue(Union<string, Model> value)
        {
            _Model.ModelValue = value;
            return (TThis)this;
        }

        public TThis ModelValue(string value)
        {
            _Model.ModelValue = value;
            return (TThis)this;
        }

        public TThis ModelValue(Model value)
        {
            _Model.ModelValue = value;
            return (TThis)this;
        }

        public TThis RawData(object value)
        {
            _Model.RawData = value;
            return (TThis)this;
        }

        public TThis ReadRecordsOnFailure(bool? value)
        {
            _Model.ReadRecordsOnFailure = value;
            return (TThis)this;
        }

        public TThis RootProperty(JsFunction value)
        {
            _Model.RootProperty = value;
            return (TThis)this;
        }

        public TThis SuccessProperty(string value)
        {
            _Model.SuccessProperty = value;
            return (TThis)this;
        }

        public TThis SummaryRootProperty(JsFunction value)
        {
            _Model.SummaryRootProperty = value;
            return (TThis)this;
        }

        public TThis TotalProperty(string value)
        {
            _Model.TotalProperty = value;
            return (TThis)this;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Transform(Union<JsFunction, string, TransformModel> value)
        {
            _Model.Transform = value;
            return (TThis)this;
        }

        public TThis Transform(JsFunction value)
        {
            _Model.Transform = value;
            return (TThis)this;
        }

        public TThis Transform(string value)
        {
            _Model.Transform = value;
            return (TThis)this;
        }

        public TThis Transform(TransformModel value)
        {
            _Model.Transform = value;
            return (TThis)this;
        }

        public TThis Type(string value)
        {
            _Model.Type = value;
            return (TThis)this;
        }

        public TThis TypeProperty(string value)
        {
            _Model.TypeProperty = value;
            return (TThis)this;
        }


    }
} 
