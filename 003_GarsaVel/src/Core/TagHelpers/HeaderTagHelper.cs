using System;

using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core.Exceptions;
using ExtEvents = GarsaVel.Events;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Concrete tag for ext-header, bound to the Header model.
    /// </summary>
    [HtmlTargetElement("ext-header")]
    public class HeaderTagHelper : HeaderTagHelper<Header>
    {
        public HeaderTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Base tag helper for panel headers; builds on the panel bar tag helper and adds icon, glyph
    /// and title settings.
    /// </summary>
    public abstract class HeaderTagHelper<TModel> : PanelBarTagHelper<TModel> where TModel : GarsaVel.Header, new()
    {
        protected HeaderTagHelper(Execution.IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Client-side JavaScript Event Handlers
        /// </summary>
        public HeaderListenerCollection Listeners
        {
            get => base.Model.Listeners;
            set => base.Model.Listeners = value;
        }

        /// <summary>
        /// Server-side Ajax Event Handlers
        /// </summary>
        [HtmlAttributeName("directEvents")]
        public HeaderDirectEventCollection DirectEvents
        {
            get => base.Model.DirectEvents;
            set => base.Model.DirectEvents = value;
        }

        /// <summary>
        /// Listeners and direct events match by model type, the title by helper type; each match
        /// returns so the base class never sees that child.
        /// </summary>
        protected override void SetChildModel(Helpers.IExtModelHelper child)
        {
            IExtModel childModel = child?.Model;

            if (childModel is HeaderListenerCollection)
            {
                base.Model.Listeners = (HeaderListenerCollection)childModel;
                return;
            }

            if (childModel is HeaderDirectEventCollection)
            {
                base.Model.DirectEvents = (HeaderDirectEventCollection)childModel;
                return;
            }

            // The title child stores a union, so it replaces a title given by either the Title or
            // TitleModel attribute.
            if (child is HeaderTitlePropertyTagHelper)
            {
                base.Model.Title = (child as HeaderTitlePropertyTagHelper).Value;
                return;
            }

            base.SetChildModel(child);
        }

        /// <summary>
        /// The content to be used as icon glyph when icon is determined to be a glyph. Accepts a numeric character code or font face - character specification as used by the GarsaVel.Panel.Glyph.
        /// </summary>
        public Union<double, string> Glyph
        {
            get => base.Model.Glyph;
            set => base.Model.Glyph = value;
        }

        /// <summary>
        /// The content to be used as icon glyph when icon is determined to be a glyph. Accepts a numeric character code or font face - character specification as used by the GarsaVel.Panel.Glyph.
        /// </summary>
        [HtmlAttributeName("glyphAsString")]
        public string GlyphAsString
        {
            // Shares the model value with Glyph, so the last one set wins.
            get => base.Model.Glyph.As<string>();
            set => base.Model.Glyph = value;
        }

        /// <summary>
        /// The path to an icon to display in this header. If iconCls is specified this configuration will be ignored.
        /// </summary>
        public string Icon
        {
            get => base.Model.Icon;
            set => base.Model.Icon = value;
        }

        /// <summary>
        /// of controls, docking. Valid values are: Right, Left. Defaults to: left. Icon image alignment within a header
        /// </summary>
        [HtmlAttributeName("iconAlign")]
        public DockKind IconAlign
        {
            // Enum settings also throw NoValueException when unset, since there is no default to
            // return.
            get
            {
                DockKind? value = base.Model.IconAlign;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (DockKind)value;
            }
            set => base.Model.IconAlign = value;
        }

        /// <summary>
        /// An additional CSS class to apply to the items icon element (defaults to undefined). Icon CSS class to display in header
        /// </summary>
        [HtmlAttributeName("iconCls")]
        public string IconCls
        {
            get => base.Model.IconCls;
            set => base.Model.IconCls = value;
        }

        [HtmlAttributeName("isHeader")]
        public bool IsHeader
        {
            get
            {
                bool? value = base.Model.IsHeader;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (bool)value;
            }
            set => base.Model.IsHeader = value;
        }

        /// <summary>
        /// Index where to insert the header when using headerFromConfig
        /// </summary>
        [HtmlAttributeName("itemPosition")]
        public double ItemPosition
        {
            // Throws NoValueException when unset; the value is a double even though it is used as
            // an index.
            get
            {
                double? value = base.Model.ItemPosition;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (double)value;
            }
            set => base.Model.ItemPosition = value;
        }

        /// <summary>
        /// The title text to display --> string
        /// </summary>
        public string Title
        {
            // Title and TitleModel write the same union; this reads its string side and TitleModel
            // reads its PanelTitle side.
            get => base.Model.Title.As<string>();
            set => base.Model.Title = value;
        }

        /// <summary>
        /// The title text to display --> string
        /// </summary>
        [HtmlAttributeName("titleModel")]
        public PanelTitle TitleModel
        {
            get => base.Model.Title.As<PanelTitle>();
            set => base.Model.Title = value;
        }

        /// <summary>
        /// Valid values are: Left, Center, Right. Defaults to: left. Title text alignment.
        /// </summary>
        [HtmlAttributeName("titleAlign")]
        public TextAlignKind TitleAlign
        {
            get
            {
                TextAlignKind? value = base.Model.TitleAlign;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (TextAlignKind)value;
            }
            set => base.Model.TitleAlign = value;
        }

        /// <summary>
        /// Position where to insert the title text module.
        /// </summary>
        [HtmlAttributeName("titlePosition")]
        public double TitlePosition
        {
            // Throws NoValueException when unset.
            get
            {
                double? value = base.Model.TitlePosition;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (double)value;
            }
            set => base.Model.TitlePosition = value;
        }

        /// <summary>
        /// Valid values are: auto, Left, Right. Defaults to: auto(depends on config 'vertical') Text rotation in the vertical header: 'left' - 90deg clockwise, 'right' - 90deg counterclockwise, 'auto' - 90deg clockwize for top headers and tabs, 90deg counterclockwize everywere else
        /// </summary>
        [HtmlAttributeName("titleRotation")]
        public RotationKind TitleRotation
        {
            get
            {
                RotationKind? value = base.Model.TitleRotation;
                if (value == null)
                {
                    throw new NoValueException();
                }
                return (RotationKind)value;
            }
            set => base.Model.TitleRotation = value;
        }
        
    }
}
