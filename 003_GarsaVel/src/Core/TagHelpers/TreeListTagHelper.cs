/*
 * Maps an ext-treeList tag onto a TreeList model. Listener, event, default and flag properties
 * pass straight to the model, and the nullable flags throw NoValueException when read before being
 * set. Selection and store each have two attribute forms plus a nested property tag. All three
 * forms write the same model field, so the last assignment decides what the model holds.
 */
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Linq;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Matched wherever the tag appears, including inside an owner tag, so a tree list can also nest as a tree item's owner.
    /// </summary>
    [HtmlTargetElement("ext-treeList")]
    public class TreeListTagHelper : TreeListTagHelper<GarsaVel.TreeList>
    {
        public TreeListTagHelper(IExtCtx extCtx) : base(extCtx) {}
    }

    public abstract class TreeListTagHelper<TModel> : GadgetTagHelper<TModel>
        where TModel : TreeList, new()
    {
        protected TreeListTagHelper(IExtCtx extCtx) : base(extCtx) { }
		
		public GarsaVel.TreeListListenerCollection Listeners
		{
			get => Model.Listeners;
			set => Model.Listeners = value;
		}
		
		[HtmlAttributeName("directEvents")]
		public GarsaVel.TreeListDirectEventCollection DirectEvents
		{
			get => Model.DirectEvents;
			set => Model.DirectEvents = value;
		}
        
        /// <summary>
        /// A selection child and a store child each fill their field and return; any other child is
        /// left to the gadget base handler.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
		{
			if (child is TreeListSelectionPropertyTagHelper treelistselectionpropertytaghelper)
			{
				Model.Selection = treelistselectionpropertytaghelper.Value;
				
				return;
			}
			if (child is TreeListStorePropertyTagHelper treeliststorepropertytaghelper)
			{
				Model.Store = treeliststorepropertytaghelper.Value;
				
				return;
			}
			
			base.SetChildModel(child);
		}
		
		public GarsaVel.TreeDefaultsModel Defaults
		{
			get => Model.Defaults;
			set => Model.Defaults = value;
		}
		
		[HtmlAttributeName("expanderFirst")]
		public bool ExpanderFirst
		{
			get => Model.ExpanderFirst ?? throw new NoValueException();
			set => Model.ExpanderFirst = value;
		}
		
		[HtmlAttributeName("expanderOnly")]
		public bool ExpanderOnly
		{
			get => Model.ExpanderOnly ?? throw new NoValueException();
			set => Model.ExpanderOnly = value;
		}
		
		[HtmlAttributeName("floatLeafItems")]
		public bool FloatLeafItems
		{
			get => Model.FloatLeafItems ?? throw new NoValueException();
			set => Model.FloatLeafItems = value;
		}
		
		[HtmlAttributeName("highlightPath")]
		public bool HighlightPath
		{
			get => Model.HighlightPath ?? throw new NoValueException();
			set => Model.HighlightPath = value;
		}
		
		public double Indent
		{
			get => Model.Indent ?? throw new NoValueException();
			set => Model.Indent = value;
		}
		
		/// <summary>
		/// ItemRipple takes either a plain bool or a RippleOptionsModel through the union type, and
		/// its getter has no NoValueException check.
		/// </summary>
		[HtmlAttributeName("itemRipple")]
		public Core.Union<bool, RippleOptionsModel> ItemRipple
		{
			get => Model.ItemRipple;
			set => Model.ItemRipple = value;
		}
		
		
		public bool Micro
		{
			get => Model.Micro ?? throw new NoValueException();
			set => Model.Micro = value;
		}

		public Core.Union<GarsaVel.TreeModel, double, string> Selection
		{
			get => Model.Selection;
			set => Model.Selection = value;
		}

		/// <summary>
		/// Writes a string into Model.Selection. Reading goes through As&lt;string&gt; on the
		/// shared field, so the result depends on whatever was assigned last, including a value
		/// from Selection or a nested selection tag.
		/// </summary>
		[HtmlAttributeName("selectionAsString")]
		public string SelectionAsString
		{
			get => Model.Selection.As<string>();
			set => Model.Selection = value;
		}

		[HtmlAttributeName("selectOnExpander")]
		public bool SelectOnExpander
		{
			get => Model.SelectOnExpander ?? throw new NoValueException();
			set => Model.SelectOnExpander = value;
		}
		
		[HtmlAttributeName("singleExpand")]
		public bool SingleExpand
		{
			get => Model.SingleExpand ?? throw new NoValueException();
			set => Model.SingleExpand = value;
		}

		/// <summary>
		/// Store writes a string and StoreModel writes a TreeStore, but both replace Model.Store,
		/// as does a nested store tag.
		/// </summary>
		public string Store
		{
			get => Model.Store.As<string>();
			set => Model.Store = value;
		}

		[HtmlAttributeName("storeModel")]
		public GarsaVel.TreeStore StoreModel
		{
			get => Model.Store.As<GarsaVel.TreeStore>();
			set => Model.Store = value;
		}
    }
}
