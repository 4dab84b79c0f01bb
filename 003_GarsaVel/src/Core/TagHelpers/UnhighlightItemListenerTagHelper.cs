/*
 * Declares one small listener tag helper per event. Each is matched on a camelCase element
 * directly inside a listeners element and written without an end tag. Every class only passes the
 * shared context and a lower-case event name to the ListenerTagHelper constructor, so all
 * behaviour lives in that base class. The element name and the string passed must stay in step;
 * updateKey, for example, registers under updatekey.
 */
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// TagStructure.WithoutEndTag means the element is written self-closing, with no separate end
    /// tag.
    /// </summary>
    [HtmlTargetElement("unhighlightItem", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class UnhighlightItemListenerTagHelper : ListenerTagHelper
    {
        /// <summary>
        /// The event name is the element name lower-cased: unhighlightItem becomes unhighlightitem.
        /// </summary>
        public UnhighlightItemListenerTagHelper(IExtCtx extCtx) : base(extCtx, "unhighlightitem")
        {
        }
    }

    /// <summary>
    /// unload passes the context and the event name unload and holds no other state.
    /// </summary>
    [HtmlTargetElement("unload", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class UnloadListenerTagHelper : ListenerTagHelper
    {
        public UnloadListenerTagHelper(IExtCtx extCtx) : base(extCtx, "unload")
        {
        }
    }

    [HtmlTargetElement("unlockColumn", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class UnlockColumnListenerTagHelper : ListenerTagHelper
    {
        public UnlockColumnListenerTagHelper(IExtCtx extCtx) : base(extCtx, "unlockcolumn")
        {
        }
    }

    [HtmlTargetElement("updateKey", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class UpdateKeyListenerTagHelper : ListenerTagHelper
    {
        public UpdateKeyListenerTagHelper(IExtCtx extCtx) : base(extCtx, "updatekey")
        {
        }
    }

    /// <summary>
    /// The element name update maps to the event name update unchanged, since it has no capital
    /// letters.
    /// </summary>
    [HtmlTargetElement("update", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class UpdateListenerTagHelper : ListenerTagHelper
    {
        public UpdateListenerTagHelper(IExtCtx extCtx) : base(extCtx, "update")
        {
        }
    }

    [HtmlTargetElement("validateDrop", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ValidateDropListenerTagHelper : ListenerTagHelper
    {
        public ValidateDropListenerTagHelper(IExtCtx extCtx) : base(extCtx, "validatedrop")
        {
        }
    }

    /// <summary>
    /// The listener classes differ only in these two strings. Adding one means copying this shape
    /// with a new element name and its lower-cased event name.
    /// </summary>
    [HtmlTargetElement("validateEdit", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ValidateEditListenerTagHelper : ListenerTagHelper
    {
        public ValidateEditListenerTagHelper(IExtCtx extCtx) : base(extCtx, "validateedit")
        {
        }
    }

    [HtmlTargetElement("validityChange", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ValidityChangeListenerTagHelper : ListenerTagHelper
    {
        public ValidityChangeListenerTagHelper(IExtCtx extCtx) : base(extCtx, "validitychange")
        {
        }
    }

    /// <summary>
    /// Like the others, viewReady is not matched by this tag helper when placed outside a listeners
    /// parent.
    /// </summary>
    [HtmlTargetElement("viewReady", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class ViewReadyListenerTagHelper : ListenerTagHelper
    {
        public ViewReadyListenerTagHelper(IExtCtx extCtx) : base(extCtx, "viewready")
        {
        }
    }

    [HtmlTargetElement("writeableChange", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class WriteableChangeListenerTagHelper : ListenerTagHelper
    {
        public WriteableChangeListenerTagHelper(IExtCtx extCtx) : base(extCtx, "writeablechange")
        {
        }
    }

    [HtmlTargetElement("write", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class WriteListenerTagHelper : ListenerTagHelper
    {
        public WriteListenerTagHelper(IExtCtx extCtx) : base(extCtx, "write")
        {
        }
    }

    [HtmlTargetElement("yearClick", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class YearClickListenerTagHelper : ListenerTagHelper
    {
        public YearClickListenerTagHelper(IExtCtx extCtx) : base(extCtx, "yearclick")
        {
        }
    }

    /// <summary>
    /// yearDblClick becomes yeardblclick; the abbreviation is kept as written, and only the case
    /// changes.
    /// </summary>
    [HtmlTargetElement("yearDblClick", ParentTag = "listeners", TagStructure = TagStructure.WithoutEndTag)]
    public class YearDblClickListenerTagHelper : ListenerTagHelper
    {
        public YearDblClickListenerTagHelper(IExtCtx extCtx) : base(extCtx, "yeardblclick")
        {
        }
    }

}
