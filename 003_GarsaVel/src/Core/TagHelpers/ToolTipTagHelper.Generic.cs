/*
 * Base tag helper for tooltips, extending TipTagHelper<TModel> with timing, positioning and target
 * options that read and write through to the ToolTip Model. SetChildModel recognises a
 * ToolTipTargetPropertyTagHelper child and copies its Value into Model.Target; every other child
 * goes up the tip and panel chain. Target, TargetAsString and that child all write one union field
 * of object, Element or string, so the last assignment wins. Nullable flags and delays throw
 * NoValueException when read before being set, while arrays, strings and objects are plain
 * pass-throughs.
 */
#pragma warning disable 108, 3021

namespace GarsaVel.Core.TagHelpers
{
    using System;
    using System.Collections.Generic;
    using System.Text.Json;
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    public abstract class ToolTipTagHelper<TModel> : TipTagHelper<TModel> where TModel : ToolTip, new()
    {
        protected ToolTipTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        protected override void SetChildModel(IExtModelHelper child)
        {
            var childModel = child?.Model;

            // The target helper is matched by its own type because its payload is Value; that
            // Value is read once here and replaces whatever Target held.
            if (child is ToolTipTargetPropertyTagHelper t)
            {
                this.Model.Target = t.Value;
            }
            else
            {
                // No listener handling exists at this level, so collections and all other children
                // are left to TipTagHelper<TModel>.
                base.SetChildModel(child);
            }
        }

        [HtmlAttributeName("anchorToTarget")]
        public bool AnchorToTarget
        {
            get
            {
                // Unset reads throw rather than returning false; assigning either true or false
                // makes later reads work.
                var result = this.Model.AnchorToTarget;
                if (!result.HasValue)
                {
                    throw new NoValueException();
                }
                else
                {
                    return result.GetValueOrDefault();
                }
            }
            set
            {
                this.Model.AnchorToTarget = value;
            }
        }

        [HtmlAttributeName("autoHide")]
        public bool AutoHide
        {
            get
            {
                // Like AnchorToTarget, throws when read before any assignment.
                var result = this.Model.AutoHide;
                if (!result.HasValue)
                {
                    throw new NoValueException();
                }
                else
                {
                    return result.GetValueOrDefault();
                }
            }
            set
            {
                this.Model.AutoHide = value;
            }
        }

        [HtmlAttributeName("checkNestedDelegates")]
        public bool CheckNestedDelegates
        {
            get
            {
                var result = this.Model.CheckNestedDelegates;
                if (!result.HasValue)
                {
                    throw new NoValueException();
                }
                else
                {
                    return result.GetValueOrDefault();
                }
            }
            set
            {
                this.Model.CheckNestedDelegates = value;
            }
        }

        public string Delegate
        {
            get
            {
                // A plain string pass-through with no validation of its content.
                return this.Model.Delegate;
            }
            set
            {
                this.Model.Delegate = value;
            }
        }

        [HtmlAttributeName("dismissDelay")]
        public double DismissDelay
        {
            get
            {
                // Delays go through the same nullable check, so an unset delay throws instead of
                // reading as 0; setting dismissDelay to 5000 stores 5000 and reads back 5000.
                var result = this.Model.DismissDelay;
                if (!result.HasValue)
                {
                    throw new NoValueException();
                }
                else
                {
                    return result.GetValueOrDefault();
                }
            }
            set
            {
                this.Model.DismissDelay = value;
            }
        }

        [HtmlAttributeName("fadeOutDuration")]
        public double FadeOutDuration
        {
            get
            {
                var result = this.Model.FadeOutDuration;
                if (!result.HasValue)
                {
                    throw new NoValueException();
                }
                else
                {
                    return result.GetValueOrDefault();
                }
            }
            set
            {
                this.Model.FadeOutDuration = value;
            }
        }

        [HtmlAttributeName("hideAction")]
        public string HideAction
        {
            get
            {
                // Stored as given; this class checks no allowed values.
                return this.Model.HideAction;
            }
            set
            {
                this.Model.HideAction = value;
            }
        }

        [HtmlAttributeName("hideDelay")]
        public double HideDelay
        {
            get
            {
                // Throws when unset, like DismissDelay.
                var result = this.Model.HideDelay;
                if (!result.HasValue)
                {
                    throw new NoValueException();
                }
                else
                {
                    return result.GetValueOrDefault();
                }
            }
            set
            {
                this.Model.HideDelay = value;
            }
        }

        [HtmlAttributeName("mouseOffset")]
        public double[] MouseOffset
        {
            get
            {
                // No length or null check is made here, so a null or one-element array reaches the
                // model unchanged by this property.
                return this.Model.MouseOffset;
            }
            set
            {
                this.Model.MouseOffset = value;
            }
        }

        [HtmlAttributeName("showDelay")]
        public double ShowDelay
        {
            get
            {
                var result = this.Model.ShowDelay;
                if (!result.HasValue)
                {
                    throw new NoValueException();
                }
                else
                {
                    return result.GetValueOrDefault();
                }
            }
            set
            {
                this.Model.ShowDelay = value;
            }
        }

        [HtmlAttributeName("showOnTap")]
        public bool ShowOnTap
        {
            get
            {
                // Throws when unset, like the other flags.
                var result = this.Model.ShowOnTap;
                if (!result.HasValue)
                {
                    throw new NoValueException();
                }
                else
                {
                    return result.GetValueOrDefault();
                }
            }
            set
            {
                this.Model.ShowOnTap = value;
            }
        }

        public Union<object, Element, string> Target
        {
            get
            {
                // Exposes the whole union; Target, TargetAsString and the target child element all
                // overwrite the same field.
                return this.Model.Target;
            }
            set
            {
                this.Model.Target = value;
            }
        }

        [HtmlAttributeName("targetAsString")]
        public string TargetAsString
        {
            get
            {
                // The string view of Target; what it returns when the union holds an object or
                // Element is decided by Union.As.
                return this.Model.Target.As<string>();
            }
            set
            {
                this.Model.Target = value;
            }
        }

        [HtmlAttributeName("targetOffset")]
        public double[] TargetOffset
        {
            get
            {
                // Like MouseOffset, no null or length check is made here.
                return this.Model.TargetOffset;
            }
            set
            {
                this.Model.TargetOffset = value;
            }
        }

        [HtmlAttributeName("trackMouse")]
        public bool TrackMouse
        {
            get
            {
                // Same unset rule as the other nullable flags.
                var result = this.Model.TrackMouse;
                if (!result.HasValue)
                {
                    throw new NoValueException();
                }
                else
                {
                    return result.GetValueOrDefault();
                }
            }
            set
            {
                this.Model.TrackMouse = value;
            }
        }

        [HtmlAttributeName("triggerElement")]
        public object TriggerElement
        {
            get
            {
                // Typed as object, so any value is accepted and passed straight to the model.
                return this.Model.TriggerElement;
            }
            set
            {
                this.Model.TriggerElement = value;
            }
        }
    }
}
