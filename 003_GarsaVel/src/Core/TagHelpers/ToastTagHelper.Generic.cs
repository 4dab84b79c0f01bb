/*
 * Maps toast tag attributes onto a Toast-derived model and builds on the window tag helper. Each
 * property reads and writes a field on Model directly, so attribute binding fills in the model as
 * it runs. Getters for value-typed settings throw NoValueException while the model field is null.
 * Nested child helpers go through SetChildModel. An anchor property child sets Model.Anchor, and
 * any other child goes on to the window helper, which handles listeners, direct events and its own
 * property children.
 */
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.Helpers.TagHelper;
using GarsaVel.Extenders;

using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    public abstract class ToastTagHelper<TModel> : WindowTagHelper<TModel> where TModel : Toast, new()
    {
        protected ToastTagHelper(IExtCtx extCtx) : base(extCtx) { }

        /// <summary>
        /// The switch tests the child helper object itself, not its model, so the anchor case
        /// depends on the child's helper type. A null child falls to the default branch.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            switch (child)
            {
                case ToastAnchorPropertyTagHelper anchor:
                    // Anchor, AnchorModel and this child all write Model.Anchor, so only the
                    // assignment that runs last is kept.
                    Model.Anchor = anchor.Value;
                    break;

                default:
                    // Hands every child that is not an anchor to WindowTagHelper.SetChildModel,
                    // which runs its own two-stage dispatch before it passes the child further
                    // down.
                    base.SetChildModel(child);
                    break;
            }
        }

        /// <summary>
        /// The getter throws NoValueException when Model.Align is null, so reading an attribute
        /// that was never set fails and returns no default. The value-typed properties below follow
        /// the same pattern.
        /// </summary>
        public ToastAlignKind Align { get => Model.Align ?? throw new NoValueException(); set => Model.Align = value; }

        /// <summary>
        /// Gives a string view of Model.Anchor. Setting it replaces any Component stored through
        /// AnchorModel, because both write the same field.
        /// </summary>
        public string Anchor { get => Model.Anchor.As<string>(); set => Model.Anchor = value; }

        /// <summary>
        /// Gives a Component view of the same Model.Anchor field under its own attribute name, so a
        /// component instance can be bound in place of a string.
        /// </summary>
        [HtmlAttributeName("anchorModel")]
        public Component AnchorModel { get => Model.Anchor.As<Component>(); set => Model.Anchor = value; }

        [HtmlAttributeName("anchorAlign")]
        public string AnchorAlign { get => Model.AnchorAlign; set => Model.AnchorAlign = value; }

        public bool Animate { get => Model.Animate ?? throw new NoValueException(); set => Model.Animate = value; }

        [HtmlAttributeName("autoClose")]
        public bool AutoClose { get => Model.AutoClose ?? throw new NoValueException(); set => Model.AutoClose = value; }

        /// <summary>
        /// The delay goes to the model unchanged, with no range or sign check in this helper.
        /// </summary>
        [HtmlAttributeName("autoCloseDelay")]
        public double AutoCloseDelay { get => Model.AutoCloseDelay ?? throw new NoValueException(); set => Model.AutoCloseDelay = value; }

        [HtmlAttributeName("closeOnMouseDown")]
        public bool CloseOnMouseDown { get => Model.CloseOnMouseDown ?? throw new NoValueException(); set => Model.CloseOnMouseDown = value; }

        [HtmlAttributeName("hideDuration")]
        public double HideDuration { get => Model.HideDuration ?? throw new NoValueException(); set => Model.HideDuration = value; }

        [HtmlAttributeName("slideBackAnimation")]
        public string SlideBackAnimation { get => Model.SlideBackAnimation; set => Model.SlideBackAnimation = value; }

        [HtmlAttributeName("slideBackDuration")]
        public double SlideBackDuration { get => Model.SlideBackDuration ?? throw new NoValueException(); set => Model.SlideBackDuration = value; }

        /// <summary>
        /// String-typed animation settings such as this one pass straight through, and they return
        /// null when unset instead of throwing.
        /// </summary>
        [HtmlAttributeName("slideInAnimation")]
        public string SlideInAnimation { get => Model.SlideInAnimation; set => Model.SlideInAnimation = value; }

        [HtmlAttributeName("slideInDuration")]
        public double SlideInDuration { get => Model.SlideInDuration ?? throw new NoValueException(); set => Model.SlideInDuration = value; }

        public double Spacing { get => Model.Spacing ?? throw new NoValueException(); set => Model.Spacing = value; }

        [HtmlAttributeName("stickOnClick")]
        public bool StickOnClick { get => Model.StickOnClick ?? throw new NoValueException(); set => Model.StickOnClick = value; }

        [HtmlAttributeName("stickWhileHover")]
        public bool StickWhileHover { get => Model.StickWhileHover ?? throw new NoValueException(); set => Model.StickWhileHover = value; }

        [HtmlAttributeName("useXAxis")]
        public bool UseXAxis { get => Model.UseXAxis ?? throw new NoValueException(); set => Model.UseXAxis = value; }
    }
}
