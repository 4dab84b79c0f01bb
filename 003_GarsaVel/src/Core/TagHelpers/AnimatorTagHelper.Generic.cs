/*
 * Maps the ext-anim element and the target elements under animators onto Animator and Anim models,
 * with each attribute reading or writing a model property. The generic bases expose their Model
 * through pass-through properties. Nullable values throw NoValueException when read while unset,
 * so reading an absent value fails instead of yielding false or zero. A nested target element is
 * handled by its own property tag helper, which keeps the FxTarget model from its fx child in
 * Value. When that helper reaches the owning animation's SetChildModel, the parent copies Value
 * into Model.Target, and any other child goes to the base handling.
 */
using System.Text.Encodings.Web;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection.Emit;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Razor.TagHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Helpers;
using GarsaVel.Core.TagHelpers;
using GarsaVel.Core.Execution;
using GarsaVel;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// Shared attribute surface for Animator models: every property below reads or writes
    /// this.Model directly, so this class keeps no fields of its own and derived classes only
    /// choose TModel.
    /// </summary>
    public abstract class AnimatorTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : GarsaVel.Animator, new()
    {
        protected AnimatorTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Properties

        /// <summary>
        /// With no HtmlAttributeName, Razor's default naming applies, so Listeners binds as the
        /// listeners attribute.
        /// </summary>
        public GarsaVel.AnimatorListenerCollection Listeners { get { return this.Model.Listeners; } set { this.Model.Listeners = value; } }

        /// <summary>
        /// Named explicitly because the default would turn DirectEvents into direct-events; this
        /// keeps the camelCase directEvents.
        /// </summary>
        [HtmlAttributeName("directEvents")]
        public GarsaVel.AnimatorDirectEventCollection DirectEvents { get { return this.Model.DirectEvents; } set { this.Model.DirectEvents = value; } }

        /// <summary>
        /// Called with a child tag helper: an AnimatorTargetPropertyTagHelper supplies the Target,
        /// and everything else is left to the base class.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
            {
                var childModel = child.Model;
            }

            // The as cast yields null both for a null child and for any other helper type, so both
            // fall through to the base call.
            var targetProperty = child as AnimatorTargetPropertyTagHelper;

            if (targetProperty != null)
            {
                // Value is read once, here; a later assignment to the property helper's Value does
                // not reach Model.Target.
                this.Model.Target = targetProperty.Value;
            }
            else
            {
                base.SetChildModel(child);
            }
        }

        /// <summary>
        /// Reading throws NoValueException while the model value is null, so an unset iteration is
        /// not mistaken for 0; the explicit name keeps currentIteration instead of
        /// current-iteration.
        /// </summary>
        [HtmlAttributeName("currentIteration")]
        public double CurrentIteration { get { if (this.Model.CurrentIteration == null) throw new NoValueException(); return this.Model.CurrentIteration.GetValueOrDefault() ; } set { this.Model.CurrentIteration = value; } }

        /// <summary>
        /// Same pattern: with Delay never set, reading it throws rather than returning 0; after
        /// Delay = 250 it returns 250.
        /// </summary>
        public double Delay { get { if (this.Model.Delay == null) throw new NoValueException(); return this.Model.Delay.GetValueOrDefault() ; } set { this.Model.Delay = value; } }

        public double Duration { get { if (this.Model.Duration == null) throw new NoValueException(); return this.Model.Duration.GetValueOrDefault() ; } set { this.Model.Duration = value; } }

        public bool Dynamic { get { if (this.Model.Dynamic == null) throw new NoValueException(); return this.Model.Dynamic.GetValueOrDefault() ; } set { this.Model.Dynamic = value; } }

        /// <summary>
        /// Reference-typed values such as Easing are returned as stored, null included, with no
        /// NoValueException check.
        /// </summary>
        public string Easing { get { return this.Model.Easing; } set { this.Model.Easing = value; } }

        /// <summary>
        /// Typed as object, so the attribute accepts any value and the model field receives it as
        /// given.
        /// </summary>
        [HtmlAttributeName("hasListeners")]
        public object HasListeners { get { return this.Model.HasListeners; } set { this.Model.HasListeners = value; } }

        [HtmlAttributeName("isAnimator")]
        public bool IsAnimator { get { if (this.Model.IsAnimator == null) throw new NoValueException(); return this.Model.IsAnimator.GetValueOrDefault() ; } set { this.Model.IsAnimator = value; } }

        [HtmlAttributeName("isObservable")]
        public bool IsObservable { get { if (this.Model.IsObservable == null) throw new NoValueException(); return this.Model.IsObservable.GetValueOrDefault() ; } set { this.Model.IsObservable = value; } }

        public double Iterations { get { if (this.Model.Iterations == null) throw new NoValueException(); return this.Model.Iterations.GetValueOrDefault() ; } set { this.Model.Iterations = value; } }

        public GarsaVel.Core.JsObject Keyframes { get { return this.Model.Keyframes; } set { this.Model.Keyframes = value; } }

        [HtmlAttributeName("keyframeStep")]
        public double KeyframeStep { get { if (this.Model.KeyframeStep == null) throw new NoValueException(); return this.Model.KeyframeStep.GetValueOrDefault() ; } set { this.Model.KeyframeStep = value; } }

        public bool Paused { get { if (this.Model.Paused == null) throw new NoValueException(); return this.Model.Paused.GetValueOrDefault() ; } set { this.Model.Paused = value; } }

        public bool Running { get { if (this.Model.Running == null) throw new NoValueException(); return this.Model.Running.GetValueOrDefault() ; } set { this.Model.Running = value; } }

        /// <summary>
        /// A nested target element writes this same field through SetChildModel, so whichever
        /// assignment runs last decides the target.
        /// </summary>
        public GarsaVel.FxTarget Target { get { return this.Model.Target; } set { this.Model.Target = value; } }

        #endregion
    }

    /// <summary>
    /// Matches ext-anim only when its direct parent element is named animate.
    /// </summary>
    [HtmlTargetElement("ext-anim", ParentTag = "animate")]
    public class AnimTagHelper : AnimTagHelper<GarsaVel.Anim>
    {
        public AnimTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }

    /// <summary>
    /// Same forwarding scheme over Anim models, adding from, to, callback, scope and a union-typed
    /// target.
    /// </summary>
    public abstract class AnimTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : GarsaVel.Anim, new()
    {
        protected AnimTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        #region Properties

        public GarsaVel.AnimListenerCollection Listeners { get { return this.Model.Listeners; } set { this.Model.Listeners = value; } }

        [HtmlAttributeName("directEvents")]
        public GarsaVel.AnimDirectEventCollection DirectEvents { get { return this.Model.DirectEvents; } set { this.Model.DirectEvents = value; } }

        /// <summary>
        /// Mirrors the Animator version but expects an AnimTargetPropertyTagHelper, whose Value
        /// already has the union type of Model.Target, so it is assigned without conversion.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            if (child != null)
            {
                var childModel = child.Model;
            }

            var targetProperty = child as AnimTargetPropertyTagHelper;

            if (targetProperty != null)
            {
                this.Model.Target = targetProperty.Value;
            }
            else
            {
                base.SetChildModel(child);
            }
        }

        /// <summary>
        /// Like the other bool and double properties, Alternate throws NoValueException until a
        /// value has been set.
        /// </summary>
        public bool Alternate { get { if (this.Model.Alternate == null) throw new NoValueException(); return this.Model.Alternate.GetValueOrDefault() ; } set { this.Model.Alternate = value; } }

        [HtmlAttributeName("autoEnd")]
        public bool AutoEnd { get { if (this.Model.AutoEnd == null) throw new NoValueException(); return this.Model.AutoEnd.GetValueOrDefault() ; } set { this.Model.AutoEnd = value; } }

        /// <summary>
        /// Callback and CallbackModel share Model.Callback: the string form converts to JsFunction
        /// on set and back to string on get, the model form assigns directly, and whichever is set
        /// last wins.
        /// </summary>
        public string Callback { get { return (string) this.Model.Callback; } set { this.Model.Callback = (GarsaVel.Core.JsFunction) value; } }

        [HtmlAttributeName("callbackModel")]
        public GarsaVel.Core.JsFunction CallbackModel { get { return this.Model.Callback; } set { this.Model.Callback = value; } }

        [HtmlAttributeName("currentIteration")]
        public double CurrentIteration { get { if (this.Model.CurrentIteration == null) throw new NoValueException(); return this.Model.CurrentIteration.GetValueOrDefault() ; } set { this.Model.CurrentIteration = value; } }

        public double Delay { get { if (this.Model.Delay == null) throw new NoValueException(); return this.Model.Delay.GetValueOrDefault() ; } set { this.Model.Delay = value; } }

        public double Duration { get { if (this.Model.Duration == null) throw new NoValueException(); return this.Model.Duration.GetValueOrDefault() ; } set { this.Model.Duration = value; } }

        public bool Dynamic { get { if (this.Model.Dynamic == null) throw new NoValueException(); return this.Model.Dynamic.GetValueOrDefault() ; } set { this.Model.Dynamic = value; } }

        public string Easing { get { return this.Model.Easing; } set { this.Model.Easing = value; } }

        public GarsaVel.Core.JsObject From { get { return this.Model.From; } set { this.Model.From = value; } }

        [HtmlAttributeName("hasListeners")]
        public object HasListeners { get { return this.Model.HasListeners; } set { this.Model.HasListeners = value; } }

        [HtmlAttributeName("isAnimation")]
        public bool IsAnimation { get { if (this.Model.IsAnimation == null) throw new NoValueException(); return this.Model.IsAnimation.GetValueOrDefault() ; } set { this.Model.IsAnimation = value; } }

        [HtmlAttributeName("isObservable")]
        public bool IsObservable { get { if (this.Model.IsObservable == null) throw new NoValueException(); return this.Model.IsObservable.GetValueOrDefault() ; } set { this.Model.IsObservable = value; } }

        public double Iterations { get { if (this.Model.Iterations == null) throw new NoValueException(); return this.Model.Iterations.GetValueOrDefault() ; } set { this.Model.Iterations = value; } }

        public GarsaVel.Core.JsObject Keyframes { get { return this.Model.Keyframes; } set { this.Model.Keyframes = value; } }

        public bool Paused { get { if (this.Model.Paused == null) throw new NoValueException(); return this.Model.Paused.GetValueOrDefault() ; } set { this.Model.Paused = value; } }

        public bool Remove { get { if (this.Model.Remove == null) throw new NoValueException(); return this.Model.Remove.GetValueOrDefault() ; } set { this.Model.Remove = value; } }

        public bool Reverse { get { if (this.Model.Reverse == null) throw new NoValueException(); return this.Model.Reverse.GetValueOrDefault() ; } set { this.Model.Reverse = value; } }

        public bool Running { get { if (this.Model.Running == null) throw new NoValueException(); return this.Model.Running.GetValueOrDefault() ; } set { this.Model.Running = value; } }

        public object Scope { get { return this.Model.Scope; } set { this.Model.Scope = value; } }

        /// <summary>
        /// Untyped object; the explicit name keeps startTime instead of start-time.
        /// </summary>
        [HtmlAttributeName("startTime")]
        public object StartTime { get { return this.Model.StartTime; } set { this.Model.StartTime = value; } }

        /// <summary>
        /// Target and TargetModel both write Model.Target. The string getter reads the union back
        /// through As&lt;string&gt;, while TargetModel rebuilds a two-way FxTarget/Component union
        /// from it with Create; setting either replaces what the other, or a nested target element,
        /// stored.
        /// </summary>
        public string Target { get { return ((GarsaVel.Core.Union) this.Model.Target).As<string>(); } set { this.Model.Target = (GarsaVel.Core.Union<string,GarsaVel.FxTarget,GarsaVel.Component>) value; } }

        [HtmlAttributeName("targetModel")]
        public GarsaVel.Core.Union<GarsaVel.FxTarget,GarsaVel.Component> TargetModel { get { return GarsaVel.Core.Union<GarsaVel.FxTarget,GarsaVel.Component>.Create((GarsaVel.Core.Union) this.Model.Target); } set { this.Model.Target = (GarsaVel.Core.Union<string,GarsaVel.FxTarget,GarsaVel.Component>) value; } }

        public GarsaVel.Core.JsObject To { get { return this.Model.To; } set { this.Model.To = value; } }
        #endregion
    }

    /// <summary>
    /// Matches a target element directly inside ext-animator; RestrictChildren makes Razor reject
    /// any child element not in the list.
    /// </summary>
    [HtmlTargetElement("target", ParentTag = "ext-animator")]
    [RestrictChildren("ext-fxTarget", "ext-fxElement", "ext-fxElementCSS", "ext-fxCompositeElement", "ext-fxCompositeElementCSS", "ext-fxSprite", "ext-fxCompositeSprite", "ext-fxComponent")]
    public class AnimatorTargetPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.FxTarget>
    {
        public AnimatorTargetPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Keeps the FxTarget from an fx child as Value for the owning animator to copy into
        /// Target; a null child, or one whose model is not an FxTarget, goes to the base.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var target = child?.Model as GarsaVel.FxTarget;

            if (target != null)
            {
                // With several fx children each assignment replaces the previous one, so the last
                // child handed over wins.
                this.Value = target;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }

    /// <summary>
    /// Same as the animator version but for target inside ext-anim, where Value has the three-way
    /// union type that Anim.Target uses.
    /// </summary>
    [HtmlTargetElement("target", ParentTag = "ext-anim")]
    [RestrictChildren("ext-fxTarget", "ext-fxElement", "ext-fxElementCSS", "ext-fxCompositeElement", "ext-fxCompositeElementCSS", "ext-fxSprite", "ext-fxCompositeSprite", "ext-fxComponent")]
    public class AnimTargetPropertyTagHelper : ExtModelPropertyTagHelper<GarsaVel.Core.Union<string, GarsaVel.FxTarget, GarsaVel.Component>>
    {
        public AnimTargetPropertyTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var target = child?.Model as GarsaVel.FxTarget;

            if (target != null)
            {
                // The FxTarget becomes the union's FxTarget case; only FxTarget child models are
                // converted here.
                this.Value = (GarsaVel.Core.Union<string, GarsaVel.FxTarget, GarsaVel.Component>) target;
            }
            else
            {
                base.SetChildModel(child);
            }
        }
    }
}
