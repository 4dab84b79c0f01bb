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
    public class ResultSetHtmlHelper : ResultSetHtmlHelper<ResultSetHtmlHelper, ResultSet>
    {
        internal ResultSetHtmlHelper(ViewContext viewCtx): base(viewCtx){}
    }

    public abstract class ResultSetHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel>
        where TThis : ResultSetHtmlHelper<TThis, TModel>
        where TModel : ResultSet, new()
    {
        internal ResultSetHtmlHelper(ViewContext viewCtx): base(viewCtx){}

        public TThis Count(double? value)
        {
            _Model.Count = value;
            return (TThis)this;
        }

        public TThis GroupData(ItemCollection<Model> value)
        {
            _Model.GroupData = value;
            return (TThis)this;
        }
        
        public TThis GroupData(params Model[] items)
        {
            _Model.GroupData = items;
            return (TThis)this;
        }


        public TThis IsResultSet(bool? value)
        {
            _Model.IsResultSet = value;
            return (TThis)this;
        }

        public TThis Loaded(bool? value)
        {
            _Model.Loaded = value;
            return (TThis)this;
        }

        public TThis Message(string value)
        {
            _Model.Message = value;
            return (TThis)this;
        }

        public TThis Metadata(object value)
        {
            _Model.Metadata = value;
            return (TThis)this;
        }

        public TThis Records(Model[] value)
        {
            _Model.Records = value;
            return (TThis)this;
        }

        public TThis RemoteTotal(double? value)
        {
            _Model.RemoteTotal = value;
            return (TThis)this;
        }

        public TThis Success(bool? value)
        {
            _Model.Success = value;
            return (TThis)this;
        }

        public TThis SummaryData(Model value)
        {
            _Model.SummaryData = value;
            return (TThis)this;
        }

        public TThis Total(double? value)
        {
            _Model.Total = value;
            return (TThis)this;
        }


    }
}
