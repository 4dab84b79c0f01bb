/*
 * Sets the tooltip's default configuration, provides a copy constructor that Clone uses, and lists
 * the nested components. Both constructors assign properties between SuspendBinding and
 * ResumeBinding(true). The copy constructor runs the Tip copy constructor first and then copies
 * each tooltip setting from the source.
 */
using System;
using System.Collections.Generic;

namespace GarsaVel
{
    public partial class ToolTip
    {
        public override string ClassName
        {
            get { return "Ext.tip.ToolTip"; }
        }

        public override string XType
        {
            get { return "tooltip"; }
        }

        public ToolTip()
        {
            this.SuspendBinding();

            this.DefaultAlign = "bl-tl";
            this.AnchorToTarget = true;
            this.AutoHide = true;
            this.CheckNestedDelegates = false;
            // All delays are in milliseconds: the tip shows 500 after the pointer enters, hides
            // 200 after it leaves, dismisses itself 5000 after showing, and fades over 1000 when
            // the hide action is fade.
            this.DismissDelay = 5000;
            this.FadeOutDuration = 1000;
            this.HideAction = "hide";
            this.HideDelay = 200;
            this.ShowDelay = 500;
            this.ShowOnTap = false;
            this.TrackMouse = false;

            this.ResumeBinding(true);
        }

        protected internal ToolTip(ToolTip src)
            : base(src)
        {
            this.SuspendBinding();

            this.AnchorToTarget = src.AnchorToTarget;
            this.AutoHide = src.AutoHide;
            this.CheckNestedDelegates = src.CheckNestedDelegates;
            this.Delegate = src.Delegate;
            this.DismissDelay = src.DismissDelay;
            this.FadeOutDuration = src.FadeOutDuration;
            this.HideAction = src.HideAction;
            this.HideDelay = src.HideDelay;
            this.MouseOffset = src.MouseOffset;
            this.ShowDelay = src.ShowDelay;
            this.ShowOnTap = src.ShowOnTap;
            // The Target setter passes the value on through setTarget rather than through a plain
            // setter.
            this.Target = src.Target;
            this.TargetOffset = src.TargetOffset;
            this.TrackMouse = src.TrackMouse;
            this.TriggerElement = src.TriggerElement;

            this.ResumeBinding(true);
        }

        protected override IEnumerable<object> GetNestedComponents()
        {
            foreach (object comp in base.GetNestedComponents())
            {
                yield return comp;
            }

            // The trigger element and the target come after all base components, and both are
            // yielded without a null check.
            yield return this.TriggerElement;

            yield return this.Target;
        }

        public override object Clone()
        {
            return new ToolTip(this);
        }
    }
}
