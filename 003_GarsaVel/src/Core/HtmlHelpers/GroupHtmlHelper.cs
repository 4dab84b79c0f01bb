/*
 * Declares only constructors: GroupHtmlHelper binds the GroupUtilHtmlHelper chain to a Group
 * model, so every setter comes from that base.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.HtmlHelpers;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.TagHelpers;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Razor;
using Microsoft.AspNetCore.Razor.TagHelpers;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Primitives;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Concrete helper for when no further subclass is needed.
    /// </summary>
    public class GroupHtmlHelper : GroupHtmlHelper<GroupHtmlHelper, Group>
    {
        internal  GroupHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }

    /// <summary>
    /// TThis keeps inherited setters returning the derived helper type. TModel must be a Group with
    /// a parameterless constructor.
    /// </summary>
    public abstract class GroupHtmlHelper<TThis, TModel> : GroupUtilHtmlHelper<TThis, TModel> where TThis : GroupHtmlHelper<TThis, TModel> where TModel : Group, new()
    {
        internal  GroupHtmlHelper(ViewContext viewCtx) : base(viewCtx)
        {
        }
    }
}
