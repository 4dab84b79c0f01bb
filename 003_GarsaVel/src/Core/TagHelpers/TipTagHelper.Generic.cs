/*
 * Base tag helper for tips, built on PanelTagHelper<TModel>, whose properties read and write
 * through to the Tip Model. Shadow is a union of bool and string, and ShadowAsString is its string
 * view; nullable options throw NoValueException when read unset.
 */
#pragma warning disable 108, 3021

namespace GarsaVel.Core.TagHelpers
{
    using System.Collections.Generic;
    using System.Text.Json;
    using GarsaVel;
    using GarsaVel.Core;
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using GarsaVel.Core.Helpers;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    public abstract class TipTagHelper<TModel> : PanelTagHelper<TModel> where TModel : Tip, new()
    {
        protected TipTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        [HtmlAttributeName("constrainPosition")]
        public bool ConstrainPosition
        {
            get
            {
                // Unset reads throw instead of giving false; any assignment, true or false, makes
                // later reads succeed.
                var result = this.Model.ConstrainPosition;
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
                this.Model.ConstrainPosition = value;
            }
        }

        /// <summary>
        /// Setting ShadowAsString replaces a bool set here, since both write Model.Shadow.
        /// </summary>
        public Union<bool, string> Shadow
        {
            get
            {
                return this.Model.Shadow;
            }
            set
            {
                this.Model.Shadow = value;
            }
        }

        [HtmlAttributeName("shadowAsString")]
        public string ShadowAsString
        {
            get
            {
                // What this returns when Shadow holds a bool depends on Union.As, not on this
                // class.
                return this.Model.Shadow.As<string>();
            }
            set
            {
                this.Model.Shadow = value;
            }
        }

        public double Width
        {
            get
            {
                // Width follows the same rule: unset throws, and setting 200 reads back 200.
                var result = this.Model.Width;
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
                this.Model.Width = value;
            }
        }
    }
}
