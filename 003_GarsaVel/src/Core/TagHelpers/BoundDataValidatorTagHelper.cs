/*
 * Maps the options shared by bounded validators onto Razor attributes: minimum, maximum, and the
 * messages for the both-bounds, empty, min-only and max-only cases. The length and range helpers
 * build on it. Text properties pass straight through to the model. The numeric bounds are nullable
 * on the model, and their getters never substitute a default.
 */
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
    public abstract class BoundDataValidatorTagHelper<TModel> : DataValidatorTagHelper<TModel> where TModel : GarsaVel.BoundDataValidator, new()
    {
        protected BoundDataValidatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }


        [HtmlAttributeName("bothMessage")]
        public string BothMessage {
            get {
                return Model.BothMessage;
            }
            set {
                Model.BothMessage = value;
            }
        }

        [HtmlAttributeName("emptyMessage")]
        public string EmptyMessage {
            get {
                return Model.EmptyMessage;
            }
            set {
                Model.EmptyMessage = value;
            }
        }

        /// <summary>
        /// Reading Max before it has been set throws NoValueException instead of returning 0, so an
        /// unset bound can't pass for a real one. The setter stores the double into the model's
        /// nullable field.
        /// </summary>
        public double Max {
            get {
                if(!Model.Max.HasValue) 
                { 
                    throw new NoValueException();
                }
                return Model.Max.Value;
            }
            set {
                Model.Max = value;
            }
        }

        [HtmlAttributeName("maxOnlyMessage")]
        public string MaxOnlyMessage {
            get {
                return Model.MaxOnlyMessage;
            }
            set {
                Model.MaxOnlyMessage = value;
            }
        }

        /// <summary>
        /// Follows the same rule as Max: reading an unset Min throws, which keeps a bound of 0
        /// distinct from no bound at all.
        /// </summary>
        public double Min {
            get {
                if(!Model.Min.HasValue) 
                { 
                    throw new NoValueException();
                }
                return Model.Min.Value;
            }
            set {
                Model.Min = value;
            }
        }

        [HtmlAttributeName("minOnlyMessage")]
        public string MinOnlyMessage {
            get {
                return Model.MinOnlyMessage;
            }
            set {
                Model.MinOnlyMessage = value;
            }
        }
    }
}
