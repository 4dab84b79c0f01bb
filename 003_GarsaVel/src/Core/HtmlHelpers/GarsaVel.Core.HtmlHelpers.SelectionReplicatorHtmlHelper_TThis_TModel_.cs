/*
 * Configures a selection replicator plugin with one option, Columns. It accepts either a prepared
 * ItemCollection<Column> or columns listed inline through params, and both overloads assign the
 * model's Columns property and return TThis. A params call with no arguments passes a zero-length
 * array.
 */
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    public abstract class SelectionReplicatorHtmlHelper<TThis, TModel> : AbstractPluginHtmlHelper<TThis, TModel> where TThis : SelectionReplicatorHtmlHelper<TThis, TModel> where TModel : SelectionReplicator, new()
    {
        internal SelectionReplicatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
        public TThis Columns(ItemCollection<Column> value)
        {
            _Model.Columns = value;
            return this.This;
        }

        public TThis Columns(params Column[] items)
        {
            _Model.Columns = items;
            return this.This;
        }

    }
}
