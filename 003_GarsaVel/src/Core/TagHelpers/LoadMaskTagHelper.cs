/*
 * Builds a LoadMask model from an ext-loadMask tag. Scalar attributes write straight to the model.
 * Store and target values arrive either as expression attributes or from nested property tags
 * handled in SetChildModel. The bool getters throw NoValueException until their field has been
 * assigned.
 */
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-loadMask")]
    public class LoadMaskTagHelper : LoadMaskTagHelper<GarsaVel.LoadMask>
    {
        public LoadMaskTagHelper(IExtCtx extCtx) : base(extCtx) {}
    }

    public abstract class LoadMaskTagHelper<TModel> : ComponentTagHelper<TModel>
        where TModel : LoadMask, new()
    {
        protected LoadMaskTagHelper(IExtCtx extCtx) : base(extCtx) { }
        
        /// <summary>
        /// Store and target children are checked in that order, and each stops after filling its
        /// field; all other children go to the component base handler.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
		{
			if (child is LoadMaskStorePropertyTagHelper loadmaskstorepropertytaghelper)
			{
				Model.Store = loadmaskstorepropertytaghelper.Value;
				
				return;
			}
			if (child is LoadMaskTargetPropertyTagHelper loadmasktargetpropertytaghelper)
			{
				Model.Target = loadmasktargetpropertytaghelper.Value;
				
				return;
			}
			
			base.SetChildModel(child);
		}
		
		[HtmlAttributeName("autoDestroyBoundStore")]
		public bool AutoDestroyBoundStore
		{
			get => Model.AutoDestroyBoundStore ?? throw new NoValueException();
			set => Model.AutoDestroyBoundStore = value;
		}
		
		[HtmlAttributeName("isLoadMask")]
		public bool IsLoadMask
		{
			get => Model.IsLoadMask ?? throw new NoValueException();
			set => Model.IsLoadMask = value;
		}
		
		public string Msg
		{
			get => Model.Msg;
			set => Model.Msg = value;
		}

		/// <summary>
		/// Shares Model.Store with the store child tag, so whichever assignment runs last decides
		/// the value.
		/// </summary>
		public GarsaVel.Store Store
		{
			get => Model.Store;
			set => Model.Store = value;
		}

		public GarsaVel.Component Target
		{
			get => Model.Target;
			set => Model.Target = value;
		}
		
		[HtmlAttributeName("useMsg")]
		public bool UseMsg
		{
			get => Model.UseMsg ?? throw new NoValueException();
			set => Model.UseMsg = value;
		}
		
		[HtmlAttributeName("useTargetEl")]
		public bool UseTargetEl
		{
			get => Model.UseTargetEl ?? throw new NoValueException();
			set => Model.UseTargetEl = value;
		}
    }
}
