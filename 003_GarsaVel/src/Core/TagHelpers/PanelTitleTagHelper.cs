using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
	/// <summary>
	/// Component <see cref="PanelTitle"/>
	/// </summary>
	[HtmlTargetElement("ext-panelTitle")]
	public class PanelTitleTagHelper : PanelTitleTagHelper<PanelTitle>
	{
		/// <summary>
		/// Default <see cref="PanelTitleTagHelper"/> ctor
		/// </summary>
		/// <param name="extCtx">An execution context</param>
		public PanelTitleTagHelper(IExtCtx extCtx) : base(extCtx)  {}
	}
}
