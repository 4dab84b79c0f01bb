/*
 * Registers ext-virtualRange with no parent restriction. It extends the range tag helper with a
 * callback, scope, prefetch flag, and leading and trailing buffer zones. The callback can be given
 * either as text or as a JsFunction, and both routes write the same model field. The numeric and
 * boolean settings are nullable on the model and throw on read when unset.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-virtualRange")]
    public class VirtualRangeTagHelper : VirtualRangeTagHelper<GarsaVel.VirtualRange>
    {
        public VirtualRangeTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class VirtualRangeTagHelper<TModel> : RangeTagHelper<TModel> where TModel : GarsaVel.VirtualRange, new()
    {
        protected VirtualRangeTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
        
        
        /// <summary>
        /// Converts between string and JsFunction through the explicit conversions on JsFunction.
        /// It shares Model.Callback with CallbackModel, so setting either replaces the other's
        /// value.
        /// </summary>
        public string Callback {
            get {
                return (string)Model.Callback;
            }
            set {
                Model.Callback = (JsFunction)value;
            }
        }
        
        /// <summary>
        /// Exposes the callback as a JsFunction without conversion, for callers that already hold
        /// one. Reading it returns whatever either Callback or CallbackModel stored last.
        /// </summary>
        [HtmlAttributeName("callbackModel")]
        public JsFunction CallbackModel {
            get {
                return Model.Callback;
            }
            set {
                Model.Callback = value;
            }
        }

        /// <summary>
        /// Reading the zone before it has been assigned throws NoValueException rather than
        /// returning 0. Any double is accepted on write, with no range check here.
        /// </summary>
        [HtmlAttributeName("leadingBufferZone")]
        public double LeadingBufferZone {
            get {
                if(!Model.LeadingBufferZone.HasValue) 
                { 
                    throw new NoValueException();
                }
                return Model.LeadingBufferZone.Value;
            }
            set {
                Model.LeadingBufferZone = value;
            }
        }

        /// <summary>
        /// Reading Prefetch before it is set throws NoValueException, so an unset flag is never
        /// reported as false.
        /// </summary>
        public bool Prefetch {
            get {
                if(!Model.Prefetch.HasValue) 
                { 
                    throw new NoValueException();
                }
                return Model.Prefetch.Value;
            }
            set {
                Model.Prefetch = value;
            }
        }

        public object Scope {
            get {
                return Model.Scope;
            }
            set {
                Model.Scope = value;
            }
        }

        /// <summary>
        /// Mirrors LeadingBufferZone: the setter stores any double, and the getter throws when no
        /// value has been assigned.
        /// </summary>
        [HtmlAttributeName("trailingBufferZone")]
        public double TrailingBufferZone {
            get {
                if(!Model.TrailingBufferZone.HasValue) 
                { 
                    throw new NoValueException();
                }
                return Model.TrailingBufferZone.Value;
            }
            set {
                Model.TrailingBufferZone = value;
            }
        }
    }
}
