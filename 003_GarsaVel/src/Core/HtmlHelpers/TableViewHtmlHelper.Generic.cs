/*
 * Adds table-view settings to the fluent helper chain: each setter writes one value onto the
 * TableView model held by the base helper and returns This, typed as TThis, so a chain started on
 * a derived helper keeps its derived setters. Listeners and DirectEvents each come in two forms,
 * one that replaces the collection and one that edits the current collection through a callback.
 */
namespace GarsaVel.Core.HtmlHelpers;

using System;

using Microsoft.AspNetCore.Mvc.Rendering;

using GarsaVel;
using GarsaVel.Utilities;

public abstract class TableViewHtmlHelper<TThis, TModel> : DataViewHtmlHelper<TThis, TModel>
    where TThis : TableViewHtmlHelper<TThis, TModel>
    where TModel : TableView, new()
{
    internal TableViewHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }

    public TThis Listeners(TableViewListenerCollection value)
    {
        _Model.Listeners = value; return This;
    }

    /// <summary>
    /// A null action is skipped; otherwise the action edits the collection the model already holds
    /// rather than replacing it.
    /// </summary>
    public TThis Listeners(Action<TableViewListenerCollection> action)
    {
        if (action != null) action(_Model.Listeners); return This;
    }

    public TThis DirectEvents(TableViewDirectEventCollection value)
    {
        _Model.DirectEvents = value; return This;
    }

    public TThis DirectEvents(Action<TableViewDirectEventCollection> action)
    {
        if (action != null) action(_Model.DirectEvents); return This;
    }

    public TThis ActionableMode(bool? value)
    {
        _Model.ActionableMode = value; return This;
    }

    public TThis EnableTextSelection(bool? value)
    {
        _Model.EnableTextSelection = value; return This;
    }

    public TThis FirstCls(string value)
    {
        _Model.FirstCls = value; return This;
    }

    public TThis IsTableView(bool? value)
    {
        _Model.IsTableView = value; return This;
    }

    public TThis LastCls(string value)
    {
        _Model.LastCls = value; return This;
    }

    public TThis MarkDirty(bool? value)
    {
        _Model.MarkDirty = value; return This;
    }

    public TThis StripeRows(bool? value)
    {
        _Model.StripeRows = value; return This;
    }
}
