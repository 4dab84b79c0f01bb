/*
 * Closes the generic header-container helper on itself and GridHeaderContainer, so every inherited
 * fluent setter returns this concrete type.
 */
using System.Linq.Expressions;
using System.Web;
using System.Resources;
using GarsaVel.Utilities;
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.HtmlHelpers;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// GarsaVel GridHeaderContainer Html Helper
    /// </summary>
    public class GridHeaderContainerHtmlHelper : GridHeaderContainerHtmlHelper<GridHeaderContainerHtmlHelper, GridHeaderContainer>
    {
        /// <summary>
        /// Internal, so only this assembly creates it; the view context goes straight to the base.
        /// </summary>
        internal GridHeaderContainerHtmlHelper(ViewContext viewCtx)
            : base(viewCtx) { }

    }
}
