/*
 * Binds the ext-abstractMixedCollection element to the generic AbstractMixedCollectionTagHelper
 * base by fixing its model type to AbstractMixedCollection and passing the injected IExtCtx
 * straight through.
 */
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-abstractMixedCollection")]
    public class AbstractMixedCollectionTagHelper : AbstractMixedCollectionTagHelper<global::GarsaVel.AbstractMixedCollection>
    {
        public AbstractMixedCollectionTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }
}
