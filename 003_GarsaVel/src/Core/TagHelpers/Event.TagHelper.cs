/*
 * Exposes the fields of an Event model as tag helper attributes for helpers whose models derive
 * from Event; it targets no element itself. The bool and double fields are nullable on the model
 * and surface as non-nullable properties whose getters throw NoValueException when the field is
 * null. The object and string fields pass straight through and return null when unset. Setters
 * always store a value, so once an attribute is bound its getter no longer throws.
 */
namespace GarsaVel.Core.TagHelpers
{
    using GarsaVel.Core.Exceptions;
    using GarsaVel.Core.Execution;
    using Microsoft.AspNetCore.Razor.TagHelpers;

    /// <summary>
    /// TModel must derive from Event and have a parameterless constructor.
    /// </summary>
    public abstract class EventTagHelper<TModel> : ExtModelTagHelper<TModel> 
        where TModel : Event, new()
    {
        protected EventTagHelper(IExtCtx extCtx)
            : base(extCtx)
        {
        }

        /// <summary>
        /// The getter reads Model.AltKey on every call rather than caching it, so it reflects later
        /// writes to the model as well as the bound attribute.
        /// </summary>
        [HtmlAttributeName("altKey")]
        public bool AltKey
        {
            get
            {
                bool? value = this.Model.AltKey;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.AltKey = value; }
        }

        /// <summary>
        /// This property has no HtmlAttributeName, so Razor binds it under the lower-kebab-case
        /// name it derives from the property name (angle). Button, Direction, Distance and Target
        /// follow the same rule.
        /// </summary>
        public double Angle
        {
            get
            {
                double? value = this.Model.Angle;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.Angle = value; }
        }

        /// <summary>
        /// Unlike the bool and double properties, a missing value is returned as null rather than
        /// raising NoValueException.
        /// </summary>
        [HtmlAttributeName("browserEvent")]
        public object BrowserEvent
        {
            get
            {
                return this.Model.BrowserEvent;
            }
            set { this.Model.BrowserEvent = value; }
        }

        /// <summary>
        /// Model.Button is a double, so a numeric value written from markup is stored as-is, and
        /// reading it while unset throws.
        /// </summary>
        public double Button
        {
            get
            {
                double? value = this.Model.Button;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.Button = value; }
        }

        [HtmlAttributeName("ctrlKey")]
        public bool CtrlKey
        {
            get
            {
                bool? value = this.Model.CtrlKey;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.CtrlKey = value; }
        }

        [HtmlAttributeName("currentTarget")]
        public object CurrentTarget
        {
            get
            {
                return this.Model.CurrentTarget;
            }
            set { this.Model.CurrentTarget = value; }
        }

        /// <summary>
        /// false is a real stored value; only null, meaning nothing was set, makes the getter
        /// throw. Callers therefore cannot use the exception to test for false.
        /// </summary>
        [HtmlAttributeName("defaultPrevented")]
        public bool DefaultPrevented
        {
            get
            {
                bool? value = this.Model.DefaultPrevented;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.DefaultPrevented = value; }
        }

        [HtmlAttributeName("delegatedTarget")]
        public object DelegatedTarget
        {
            get
            {
                return this.Model.DelegatedTarget;
            }
            set { this.Model.DelegatedTarget = value; }
        }

        /// <summary>
        /// DeltaX and DeltaY are independent fields. Setting one leaves the other null, and reading
        /// the unset one still throws.
        /// </summary>
        [HtmlAttributeName("deltaX")]
        public double DeltaX
        {
            get
            {
                double? value = this.Model.DeltaX;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.DeltaX = value; }
        }

        [HtmlAttributeName("deltaY")]
        public double DeltaY
        {
            get
            {
                double? value = this.Model.DeltaY;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.DeltaY = value; }
        }

        public double Direction
        {
            get
            {
                double? value = this.Model.Direction;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.Direction = value; }
        }

        public double Distance
        {
            get
            {
                double? value = this.Model.Distance;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.Distance = value; }
        }

        /// <summary>
        /// PageX and PageY follow the same rule as DeltaX and DeltaY: each must be set on its own
        /// before it can be read.
        /// </summary>
        [HtmlAttributeName("pageX")]
        public double PageX
        {
            get
            {
                double? value = this.Model.PageX;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.PageX = value; }
        }

        [HtmlAttributeName("pageY")]
        public double PageY
        {
            get
            {
                double? value = this.Model.PageY;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.PageY = value; }
        }

        /// <summary>
        /// This is a plain string pass-through: a null or empty value is stored and returned
        /// unchanged.
        /// </summary>
        [HtmlAttributeName("pointerType")]
        public string PointerType
        {
            get
            {
                return this.Model.PointerType;
            }
            set { this.Model.PointerType = value; }
        }

        [HtmlAttributeName("shiftKey")]
        public bool ShiftKey
        {
            get
            {
                bool? value = this.Model.ShiftKey;

                if (value.HasValue)
                {
                    return value.Value;
                }

                throw new NoValueException();
            }
            set { this.Model.ShiftKey = value; }
        }

        /// <summary>
        /// Like BrowserEvent, CurrentTarget and DelegatedTarget, Target returns whatever object the
        /// model holds, including null.
        /// </summary>
        public object Target
        {
            get
            {
                return this.Model.Target;
            }
            set { this.Model.Target = value; }
        }
    }
}
