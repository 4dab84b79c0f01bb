/*
 * Registers ext-virtualStore, valid only as a direct child of store, on top of the proxy store
 * helper. It adds leading and trailing buffer zone attributes. Both are nullable on the model, and
 * their getters throw NoValueException when they are unset instead of inventing a default.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-virtualStore", ParentTag = "store")]
    public class VirtualStoreTagHelper : VirtualStoreTagHelper<GarsaVel.VirtualStore>
    {
        public VirtualStoreTagHelper(
            IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }   
    
    public abstract class VirtualStoreTagHelper<TModel> : ProxyStoreTagHelper<TModel> where TModel : GarsaVel.VirtualStore, new()
    {
        protected VirtualStoreTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Explicitly named leadingBufferZone to match the model option. Read it only after setting
        /// it, or expect NoValueException.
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
        /// Follows the same rule as LeadingBufferZone: the setter stores any double unchanged, and
        /// the getter throws until a value has been assigned.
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
