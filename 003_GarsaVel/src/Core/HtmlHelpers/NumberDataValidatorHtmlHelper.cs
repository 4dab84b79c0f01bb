/*
 * Concrete number-validator helper that closes the generic builder over itself and
 * NumberDataValidator, so chained setters return it.
 */
using System.Text.Json;

using GarsaVel.Utilities;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.HtmlHelpers
{
    public class NumberDataValidatorHtmlHelper : NumberDataValidatorHtmlHelper<NumberDataValidatorHtmlHelper, NumberDataValidator>
    {
        internal NumberDataValidatorHtmlHelper(ViewContext viewCtx) : base(viewCtx) { }
    }
}
