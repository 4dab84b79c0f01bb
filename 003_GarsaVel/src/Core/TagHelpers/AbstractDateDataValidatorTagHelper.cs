/*
 * Exposes the format and message settings shared by date-style validators as Razor attributes, for
 * any tag helper whose model derives from the abstract date validator. Each property reads or
 * writes the model held by the base class, so no state is kept here.
 */
using System.Linq;
using System.Text.Json.Serialization;
using System.Text.Json;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Serialization;
using GarsaVel.Utilities;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class AbstractDateDataValidatorTagHelper<TModel> : DataValidatorTagHelper<TModel> where TModel : GarsaVel.AbstractDateDataValidator, new()
    {
        protected AbstractDateDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }


        public GarsaVel.Core.Union<string, string[]> Format {
            get {
                return Model.Format;
            }
            set {
                Model.Format = value;
            }
        }

        /// <summary>
        /// Writes the same Model.Format as the Format property, so if both attributes are present,
        /// whichever is assigned last wins. The getter turns the union back into a plain string
        /// through As&lt;string&gt;, and the setter relies on the conversion from string to the
        /// union type.
        /// </summary>
        [HtmlAttributeName("formatAsString")]
        public string FormatAsString {
            get {
                return Model.Format.As<string>();
            }
            set {
                Model.Format = value;
            }
        }

        public string Message {
            get {
                return Model.Message;
            }
            set {
                Model.Message = value;
            }
        }
    }
}
