/*
 * Turns a panel model into key/value options by adding the panel's own settings to what the
 * container serializer writes. Both constructors take a source of defaults, either a fixed
 * instance or a provider, and pass it straight to the base class. The overrides receive a defaults
 * model of the same type and pair each panel property with its counterpart on it. There are two
 * paths, SerializeProperties and SerializePropertiesAsync. Each runs the base version first and
 * then lists the same keys in the same alphabetical order, so any option added or removed in one
 * must be changed in the other.
 */
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Serializes an GarsaVel.Panel into client-side configuration, adding the panel's own options
    /// after the ones the container serializer writes. Each option is written only when the model's
    /// value differs from the default, under its lower-camel-case name.
    /// </summary>
    public class PanelSerializer<TModel> : ContainerSerializer<TModel>
        where TModel : GarsaVel.Panel {
        /// <summary>
        /// Takes one fixed model instance as the source of default values and passes it to the
        /// container serializer unchanged.
        /// </summary>
        public PanelSerializer(TModel defaults) : base(defaults) { }

        /// <summary>
        /// Takes defaults from a provider instead of a fixed instance; the provider goes to the
        /// base class, and nothing in this class calls it directly.
        /// </summary>
        public PanelSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider) { }

        /// <summary>
        /// Writes every panel option synchronously into ctx, pairing each property of model with
        /// the same property of defaults and passing both to the base Serialize call under a fixed
        /// lower-camel-case key.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            // The base call runs first so that the container's options are written before the
            // panel's; moving it after the panel keys would change the order of the output.
            base.SerializeProperties(model, defaults, ctx);
            // Wrapped properties are unwrapped with ?.Value on each side independently: if the
            // model's AnimCollapse is null, null is passed instead of throwing, and a null model
            // wrapper against a non-null default still reaches the base call as null versus a
            // value.
            base.Serialize("animCollapse", model.AnimCollapse?.Value, defaults.AnimCollapse?.Value, ctx, false);
            base.Serialize("bbar", model.Bbar?.Value, defaults.Bbar?.Value, ctx, false);
            // Body is passed as it stands, without the ?.Value step, as are the other unwrapped
            // properties such as BodyBorder and Border.
            base.Serialize("body", model.Body, defaults.Body, ctx, false);
            base.Serialize("bodyBorder", model.BodyBorder, defaults.BodyBorder, ctx, false);
            base.Serialize("bodyCls", model.BodyCls?.Value, defaults.BodyCls?.Value, ctx, false);
            base.Serialize("bodyPadding", model.BodyPadding?.Value, defaults.BodyPadding?.Value, ctx, false);
            base.Serialize("bodyStyle", model.BodyStyle?.Value, defaults.BodyStyle?.Value, ctx, false);
            base.Serialize("border", model.Border, defaults.Border, ctx, false);
            base.Serialize("buttonAlign", model.ButtonAlign, defaults.ButtonAlign, ctx, false);
            // Buttons uses the longer overload with two null arguments and a trailing true, unlike
            // the scalar options around it; tools at the end uses the same form, and the async
            // path repeats both exactly.
            base.Serialize("buttons", model.Buttons, defaults.Buttons, ctx, false, null, null, true);
            base.Serialize("closable", model.Closable, defaults.Closable, ctx, false);
            base.Serialize("closeAction", model.CloseAction, defaults.CloseAction, ctx, false);
            base.Serialize("closeToolText", model.CloseToolText, defaults.CloseToolText, ctx, false);
            base.Serialize("collapsed", model.Collapsed, defaults.Collapsed, ctx, false);
            base.Serialize("collapsedCls", model.CollapsedCls, defaults.CollapsedCls, ctx, false);
            base.Serialize("collapseDirection", model.CollapseDirection, defaults.CollapseDirection, ctx, false);
            base.Serialize("collapseFirst", model.CollapseFirst, defaults.CollapseFirst, ctx, false);
            base.Serialize("collapseMode", model.CollapseMode, defaults.CollapseMode, ctx, false);
            base.Serialize("collapseToolText", model.CollapseToolText, defaults.CollapseToolText, ctx, false);
            base.Serialize("collapsible", model.Collapsible, defaults.Collapsible, ctx, false);
            base.Serialize("constrainHeader", model.ConstrainHeader, defaults.ConstrainHeader, ctx, false);
            base.Serialize("defaultButton", model.DefaultButton, defaults.DefaultButton, ctx, false);
            base.Serialize("defaultButtonTarget", model.DefaultButtonTarget, defaults.DefaultButtonTarget, ctx, false);
            base.Serialize("defaultDockWeights", model.DefaultDockWeights, defaults.DefaultDockWeights, ctx, false);
            // DockedItems is unwrapped like the toolbar properties bbar, fbar, lbar, rbar and
            // tbar, so a null wrapper on either the model or the defaults side turns into a null
            // value rather than an exception.
            base.Serialize("dockedItems", model.DockedItems?.Value, defaults.DockedItems?.Value, ctx, false);
            base.Serialize("expandToolText", model.ExpandToolText, defaults.ExpandToolText, ctx, false);
            base.Serialize("fbar", model.Fbar?.Value, defaults.Fbar?.Value, ctx, false);
            base.Serialize("floatable", model.Floatable, defaults.Floatable, ctx, false);
            base.Serialize("frameHeader", model.FrameHeader, defaults.FrameHeader, ctx, false);
            // glyph, icon, iconAlign and iconCls use the same keys and the same handling as in the
            // panel title serializer; only glyph is unwrapped through ?.Value in both.
            base.Serialize("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx, false);
            // header is unwrapped through its own wrapper and written under its own key,
            // separately from title further down.
            base.Serialize("header", model.Header?.Value, defaults.Header?.Value, ctx, false);
            base.Serialize("headerOverCls", model.HeaderOverCls, defaults.HeaderOverCls, ctx, false);
            base.Serialize("headerPosition", model.HeaderPosition, defaults.HeaderPosition, ctx, false);
            base.Serialize("hideCollapseTool", model.HideCollapseTool, defaults.HideCollapseTool, ctx, false);
            base.Serialize("icon", model.Icon, defaults.Icon, ctx, false);
            base.Serialize("iconAlign", model.IconAlign, defaults.IconAlign, ctx, false);
            base.Serialize("iconCls", model.IconCls, defaults.IconCls, ctx, false);
            base.Serialize("isPanel", model.IsPanel, defaults.IsPanel, ctx, false);
            base.Serialize("lbar", model.Lbar?.Value, defaults.Lbar?.Value, ctx, false);
            base.Serialize("maintainTitlePosition", model.MaintainTitlePosition, defaults.MaintainTitlePosition, ctx, false);
            base.Serialize("manageHeight", model.ManageHeight, defaults.ManageHeight, ctx, false);
            base.Serialize("minButtonWidth", model.MinButtonWidth, defaults.MinButtonWidth, ctx, false);
            base.Serialize("overlapHeader", model.OverlapHeader, defaults.OverlapHeader, ctx, false);
            base.Serialize("placeholder", model.Placeholder, defaults.Placeholder, ctx, false);
            base.Serialize("placeholderCollapseHideMode", model.PlaceholderCollapseHideMode, defaults.PlaceholderCollapseHideMode, ctx, false);
            base.Serialize("preventHeader", model.PreventHeader, defaults.PreventHeader, ctx, false);
            base.Serialize("rbar", model.Rbar?.Value, defaults.Rbar?.Value, ctx, false);
            base.Serialize("shrinkWrapDock", model.ShrinkWrapDock?.Value, defaults.ShrinkWrapDock?.Value, ctx, false);
            base.Serialize("simpleDrag", model.SimpleDrag, defaults.SimpleDrag, ctx, false);
            base.Serialize("tbar", model.Tbar?.Value, defaults.Tbar?.Value, ctx, false);
            // title is read from a wrapper via ?.Value, while the four title-prefixed options
            // after it (titleAlign, titleCollapse, titlePosition, titleRotation) are passed as
            // plain properties.
            base.Serialize("title", model.Title?.Value, defaults.Title?.Value, ctx, false);
            base.Serialize("titleAlign", model.TitleAlign, defaults.TitleAlign, ctx, false);
            base.Serialize("titleCollapse", model.TitleCollapse, defaults.TitleCollapse, ctx, false);
            base.Serialize("titlePosition", model.TitlePosition, defaults.TitlePosition, ctx, false);
            base.Serialize("titleRotation", model.TitleRotation, defaults.TitleRotation, ctx, false);
            // Last key of the list; because the keys run alphabetically from animCollapse to
            // tools, comparing this list with the async one line by line is a direct check that
            // the two paths still match.
            base.Serialize("tools", model.Tools, defaults.Tools, ctx, false, null, null, true);
        }
        /// <summary>
        /// Async twin of SerializeProperties: each option is awaited before the next one starts, so
        /// keys are written one at a time and in the same order as the synchronous path, never
        /// concurrently.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx) {
            // Awaiting the base version first keeps inherited options ahead of the panel options,
            // matching the synchronous method.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            // The same ?.Value unwrapping as the synchronous path applies here, so a null wrapper
            // on either side becomes null.
            await base.SerializeAsync("animCollapse", model.AnimCollapse?.Value, defaults.AnimCollapse?.Value, ctx, false);
            await base.SerializeAsync("bbar", model.Bbar?.Value, defaults.Bbar?.Value, ctx, false);
            await base.SerializeAsync("body", model.Body, defaults.Body, ctx, false);
            await base.SerializeAsync("bodyBorder", model.BodyBorder, defaults.BodyBorder, ctx, false);
            await base.SerializeAsync("bodyCls", model.BodyCls?.Value, defaults.BodyCls?.Value, ctx, false);
            await base.SerializeAsync("bodyPadding", model.BodyPadding?.Value, defaults.BodyPadding?.Value, ctx, false);
            await base.SerializeAsync("bodyStyle", model.BodyStyle?.Value, defaults.BodyStyle?.Value, ctx, false);
            await base.SerializeAsync("border", model.Border, defaults.Border, ctx, false);
            await base.SerializeAsync("buttonAlign", model.ButtonAlign, defaults.ButtonAlign, ctx, false);
            // The extended overload with null, null, true mirrors the synchronous buttons line;
            // the extra arguments must stay identical for the two paths to stay aligned.
            await base.SerializeAsync("buttons", model.Buttons, defaults.Buttons, ctx, false, null, null, true);
            await base.SerializeAsync("closable", model.Closable, defaults.Closable, ctx, false);
            await base.SerializeAsync("closeAction", model.CloseAction, defaults.CloseAction, ctx, false);
            await base.SerializeAsync("closeToolText", model.CloseToolText, defaults.CloseToolText, ctx, false);
            await base.SerializeAsync("collapsed", model.Collapsed, defaults.Collapsed, ctx, false);
            await base.SerializeAsync("collapsedCls", model.CollapsedCls, defaults.CollapsedCls, ctx, false);
            await base.SerializeAsync("collapseDirection", model.CollapseDirection, defaults.CollapseDirection, ctx, false);
            await base.SerializeAsync("collapseFirst", model.CollapseFirst, defaults.CollapseFirst, ctx, false);
            await base.SerializeAsync("collapseMode", model.CollapseMode, defaults.CollapseMode, ctx, false);
            await base.SerializeAsync("collapseToolText", model.CollapseToolText, defaults.CollapseToolText, ctx, false);
            await base.SerializeAsync("collapsible", model.Collapsible, defaults.Collapsible, ctx, false);
            await base.SerializeAsync("constrainHeader", model.ConstrainHeader, defaults.ConstrainHeader, ctx, false);
            await base.SerializeAsync("defaultButton", model.DefaultButton, defaults.DefaultButton, ctx, false);
            await base.SerializeAsync("defaultButtonTarget", model.DefaultButtonTarget, defaults.DefaultButtonTarget, ctx, false);
            await base.SerializeAsync("defaultDockWeights", model.DefaultDockWeights, defaults.DefaultDockWeights, ctx, false);
            // DockedItems is unwrapped here exactly as in the synchronous method.
            await base.SerializeAsync("dockedItems", model.DockedItems?.Value, defaults.DockedItems?.Value, ctx, false);
            await base.SerializeAsync("expandToolText", model.ExpandToolText, defaults.ExpandToolText, ctx, false);
            await base.SerializeAsync("fbar", model.Fbar?.Value, defaults.Fbar?.Value, ctx, false);
            await base.SerializeAsync("floatable", model.Floatable, defaults.Floatable, ctx, false);
            await base.SerializeAsync("frameHeader", model.FrameHeader, defaults.FrameHeader, ctx, false);
            await base.SerializeAsync("glyph", model.Glyph?.Value, defaults.Glyph?.Value, ctx, false);
            await base.SerializeAsync("header", model.Header?.Value, defaults.Header?.Value, ctx, false);
            await base.SerializeAsync("headerOverCls", model.HeaderOverCls, defaults.HeaderOverCls, ctx, false);
            await base.SerializeAsync("headerPosition", model.HeaderPosition, defaults.HeaderPosition, ctx, false);
            await base.SerializeAsync("hideCollapseTool", model.HideCollapseTool, defaults.HideCollapseTool, ctx, false);
            await base.SerializeAsync("icon", model.Icon, defaults.Icon, ctx, false);
            await base.SerializeAsync("iconAlign", model.IconAlign, defaults.IconAlign, ctx, false);
            await base.SerializeAsync("iconCls", model.IconCls, defaults.IconCls, ctx, false);
            await base.SerializeAsync("isPanel", model.IsPanel, defaults.IsPanel, ctx, false);
            await base.SerializeAsync("lbar", model.Lbar?.Value, defaults.Lbar?.Value, ctx, false);
            await base.SerializeAsync("maintainTitlePosition", model.MaintainTitlePosition, defaults.MaintainTitlePosition, ctx, false);
            await base.SerializeAsync("manageHeight", model.ManageHeight, defaults.ManageHeight, ctx, false);
            await base.SerializeAsync("minButtonWidth", model.MinButtonWidth, defaults.MinButtonWidth, ctx, false);
            await base.SerializeAsync("overlapHeader", model.OverlapHeader, defaults.OverlapHeader, ctx, false);
            await base.SerializeAsync("placeholder", model.Placeholder, defaults.Placeholder, ctx, false);
            await base.SerializeAsync("placeholderCollapseHideMode", model.PlaceholderCollapseHideMode, defaults.PlaceholderCollapseHideMode, ctx, false);
            await base.SerializeAsync("preventHeader", model.PreventHeader, defaults.PreventHeader, ctx, false);
            await base.SerializeAsync("rbar", model.Rbar?.Value, defaults.Rbar?.Value, ctx, false);
            await base.SerializeAsync("shrinkWrapDock", model.ShrinkWrapDock?.Value, defaults.ShrinkWrapDock?.Value, ctx, false);
            await base.SerializeAsync("simpleDrag", model.SimpleDrag, defaults.SimpleDrag, ctx, false);
            await base.SerializeAsync("tbar", model.Tbar?.Value, defaults.Tbar?.Value, ctx, false);
            await base.SerializeAsync("title", model.Title?.Value, defaults.Title?.Value, ctx, false);
            await base.SerializeAsync("titleAlign", model.TitleAlign, defaults.TitleAlign, ctx, false);
            await base.SerializeAsync("titleCollapse", model.TitleCollapse, defaults.TitleCollapse, ctx, false);
            await base.SerializeAsync("titlePosition", model.TitlePosition, defaults.TitlePosition, ctx, false);
            await base.SerializeAsync("titleRotation", model.TitleRotation, defaults.TitleRotation, ctx, false);
            // tools closes the list with the extended overload, mirroring the synchronous method's
            // final line.
            await base.SerializeAsync("tools", model.Tools, defaults.Tools, ctx, false, null, null, true);
        }
    }
}
