/*
 * Gives views a LocalStorageProvider helper that adds no setters of its own; every chained option
 * comes from StateProviderHtmlHelper and its bases.
 */
using System.Linq.Expressions;

using GarsaVel;
using GarsaVel.Core;

namespace GarsaVel.Core.HtmlHelpers
{
    public class LocalStorageProviderHtmlHelper : LocalStorageProviderHtmlHelper<LocalStorageProviderHtmlHelper, LocalStorageProvider>
    {	
		internal LocalStorageProviderHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx){}
    }

    /// <summary>
    /// Stays generic so that helpers over LocalStorageProvider subtypes can reuse the chain with
    /// their own return type.
    /// </summary>
    public abstract class LocalStorageProviderHtmlHelper<TThis, TModel> : StateProviderHtmlHelper<TThis, TModel>
        where TThis : LocalStorageProviderHtmlHelper<TThis, TModel>
        where TModel : LocalStorageProvider, new()
    {
        internal LocalStorageProviderHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }
    }
}
