/*
 * Binds each event-named element inside a directEvents block to a tag helper that hands the
 * injected IExtCtx and a fixed event string to DirectEventHandlerTagHelper, which holds all the
 * behavior. Every class repeats one pattern. HtmlTargetElement picks a camel-case tag that matches
 * only as a direct child of directEvents. RestrictChildren limits its child elements to
 * confirmation, eventMask and extraParams. The constructor passes the tag name in all lowercase.
 * The classes share no state, and construction is the only call they make.
 */
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// ParentTag makes Razor bind this helper only when tapHold sits directly inside directEvents;
    /// the same tag anywhere else is not matched by this class.
    /// </summary>
    [HtmlTargetElement("tapHold", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class TapHoldDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// ASP.NET Core activates tag helpers through the service container, so IExtCtx must be
        /// registered there; the empty body leaves all setup to the base constructor.
        /// </summary>
        public TapHoldDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "taphold")
        {
            
        }
    }

    /// <summary>
    /// RestrictChildren makes Razor report an error when the view is compiled if any other element,
    /// for example a nested toggle, appears inside textChange.
    /// </summary>
    [HtmlTargetElement("textChange", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class TextChangeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// The string is the tag name lowercased, so textChange gives textchange. The base receives
        /// only this string, so renaming the tag leaves it unchanged unless it is edited too.
        /// </summary>
        public TextChangeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "textchange")
        {
            
        }
    }

    [HtmlTargetElement("titleAlignChange", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class TitleAlignChangeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// Multi-word names keep every letter and only drop case: titleAlignChange becomes
        /// titlealignchange, with no separators added.
        /// </summary>
        public TitleAlignChangeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "titlealignchange")
        {
            
        }
    }

    [HtmlTargetElement("titleChange", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class TitleChangeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public TitleChangeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "titlechange")
        {
            
        }
    }

    [HtmlTargetElement("titlePositionChange", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class TitlePositionChangeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public TitlePositionChangeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "titlepositionchange")
        {
            
        }
    }

    /// <summary>
    /// titleRotationChange and titlePositionChange differ in the middle word only, so each class
    /// must carry its own matching literal.
    /// </summary>
    [HtmlTargetElement("titleRotationChange", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class TitleRotationChangeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public TitleRotationChangeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "titlerotationchange")
        {
            
        }
    }

    [HtmlTargetElement("toggle", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ToggleDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// toggle is already lowercase, so tag name and event string are identical here, as they
        /// are for unfloat, unload, update and write.
        /// </summary>
        public ToggleDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "toggle")
        {
            
        }
    }

    [HtmlTargetElement("unfloat", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class UnfloatDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public UnfloatDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "unfloat")
        {
            
        }
    }

    [HtmlTargetElement("unhighlightItem", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class UnhighlightItemDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public UnhighlightItemDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "unhighlightitem")
        {
            
        }
    }

    [HtmlTargetElement("unload", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class UnloadDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public UnloadDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "unload")
        {
            
        }
    }

    [HtmlTargetElement("unlockColumn", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class UnlockColumnDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public UnlockColumnDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "unlockcolumn")
        {
            
        }
    }

    /// <summary>
    /// Razor matches whole element names, so this update helper never binds to an updateKey
    /// element; that one has its own class below.
    /// </summary>
    [HtmlTargetElement("update", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class UpdateDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public UpdateDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "update")
        {
            
        }
    }

    [HtmlTargetElement("updateKey", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class UpdateKeyDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public UpdateKeyDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "updatekey")
        {
            
        }
    }

    [HtmlTargetElement("validateDrop", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ValidateDropDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// validateDrop is bound here only under directEvents. The same name inside a listeners
        /// element, where the dashboard listeners allow it, is outside this class's ParentTag.
        /// </summary>
        public ValidateDropDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "validatedrop")
        {
            
        }
    }

    [HtmlTargetElement("validateEdit", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ValidateEditDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public ValidateEditDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "validateedit")
        {
            
        }
    }

    [HtmlTargetElement("validityChange", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ValidityChangeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public ValidityChangeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "validitychange")
        {
            
        }
    }

    /// <summary>
    /// viewReady yields viewready; the class adds no members, so this string is the only value it
    /// passes that differs from its siblings.
    /// </summary>
    [HtmlTargetElement("viewReady", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class ViewReadyDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public ViewReadyDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "viewready")
        {
            
        }
    }

    [HtmlTargetElement("writeableChange", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class WriteableChangeDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public WriteableChangeDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "writeablechange")
        {
            
        }
    }

    /// <summary>
    /// write matches only that exact element, so writeableChange elements bind to the class above
    /// rather than here.
    /// </summary>
    [HtmlTargetElement("write", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class WriteDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public WriteDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "write")
        {
            
        }
    }

    [HtmlTargetElement("yearClick", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class YearClickDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        public YearClickDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "yearclick")
        {
            
        }
    }

    [HtmlTargetElement("yearDblClick", ParentTag = "directEvents")]
    [RestrictChildren("confirmation", "eventMask", "extraParams")]
    public class YearDblClickDirectEventHandlerTagHelper : DirectEventHandlerTagHelper
    {
        /// <summary>
        /// yearDblClick yields yeardblclick; between tag and string only letter case changes, never
        /// spelling.
        /// </summary>
        public YearDblClickDirectEventHandlerTagHelper(IExtCtx extCtx) : base(extCtx, "yeardblclick")
        {
            
        }
    }
}
