/*
 * Binds an ext-keyNav element inside a keyNavConfig parent to a KeyNav model, with each property
 * passing straight through to the model. Nested helpers for KeyMap, LastKeyEvent and Target are
 * routed into the model by SetChildModel; all other children go to the base class. The generic
 * base carries all the logic and the concrete class only fixes the model type. The bool and double
 * properties sit over nullable model values and throw NoValueException when read while unset.
 */
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Linq;
using GarsaVel.Core.Exceptions;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// This helper applies only to an ext-keyNav whose immediate parent element is keyNavConfig.
    /// </summary>
    [HtmlTargetElement("ext-keyNav", ParentTag = "keyNavConfig")]
    public class KeyNavTagHelper : KeyNavTagHelper<KeyNav>
    {
        public KeyNavTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


    public abstract class KeyNavTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : KeyNav, new()
    {
        protected KeyNavTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// Each recognised child type writes its Value and returns, so only unrecognised children
        /// (or null) reach base.SetChildModel. A nested keyMap tag and the keyMap attribute both
        /// write Model.KeyMap, so whichever is applied later wins.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model;
            {
                if (child is KeyNavKeyMapPropertyTagHelper)
                {
                    Model.KeyMap = (child as KeyNavKeyMapPropertyTagHelper).Value;
                    return;
                }
            }
            {
                if (child is KeyNavLastKeyEventPropertyTagHelper)
                {
                    Model.LastKeyEvent = (child as KeyNavLastKeyEventPropertyTagHelper).Value;
                    return;
                }
            }
            {
                if (child is KeyNavTargetPropertyTagHelper)
                {
                    Model.Target = (child as KeyNavTargetPropertyTagHelper).Value;
                    return;
                }
            }

            base.SetChildModel(child);
        }

        
        #region Properties

        [HtmlAttributeName("defaultEventAction")]
        public string DefaultEventAction
        {
            get { return Model.DefaultEventAction;  }
            set { Model.DefaultEventAction = value; }
        }

        /// <summary>
        /// Disabled has no HtmlAttributeName and binds under the default kebab-cased name. Like the
        /// other nullable-backed getters, it throws NoValueException until a value is set.
        /// </summary>
        public bool Disabled
        {
            get { return Model.Disabled ?? throw new NoValueException();  }
            set { Model.Disabled = value; }
        }

        [HtmlAttributeName("eventName")]
        public string EventName
        {
            get { return Model.EventName;  }
            set { Model.EventName = value; }
        }

        [HtmlAttributeName("forceKeyDown")]
        public bool ForceKeyDown
        {
            // Setting false stores a real false in the nullable model field, which is different
            // from leaving the attribute out. Only the unset case throws on read.
            get { return Model.ForceKeyDown ?? throw new NoValueException();  }
            set { Model.ForceKeyDown = value; }
        }

        [HtmlAttributeName("ignoreInputFields")]
        public bool IgnoreInputFields
        {
            get { return Model.IgnoreInputFields ?? throw new NoValueException();  }
            set { Model.IgnoreInputFields = value; }
        }

        /// <summary>
        /// The attribute value is stored directly in the model. It can later be overwritten by a
        /// nested KeyNavKeyMapPropertyTagHelper child.
        /// </summary>
        [HtmlAttributeName("keyMap")]
        public GarsaVel.KeyMap KeyMap
        {
            get { return Model.KeyMap;  }
            set { Model.KeyMap = value; }
        }

        [HtmlAttributeName("lastKeyEvent")]
        public GarsaVel.Event LastKeyEvent
        {
            get { return Model.LastKeyEvent;  }
            set { Model.LastKeyEvent = value; }
        }

        public double Priority
        {
            get { return Model.Priority ?? throw new NoValueException();  }
            set { Model.Priority = value; }
        }

        [HtmlAttributeName("processEvent")]
        public string ProcessEvent
        {
            get { return Model.ProcessEvent;  }
            set { Model.ProcessEvent = value; }
        }

		/// <summary>
		/// This property shares Model.ProcessEvent with the string ProcessEvent property. Setting
		/// one replaces the value set through the other.
		/// </summary>
		[HtmlAttributeName("processEventModel")]
		public GarsaVel.Core.JsFunction ProcessEventModel
		{
			get { return Model.ProcessEvent;  }
			set { Model.ProcessEvent = value; }
		}

		[HtmlAttributeName("processEventScope")]
        public object ProcessEventScope
        {
            get { return Model.ProcessEventScope;  }
            set { Model.ProcessEventScope = value; }
        }

        public GarsaVel.Core.Union<Component, Element, object, string> Target
        {
            get { return Model.Target; }
            set { Model.Target = value; }
        }

        [HtmlAttributeName("targetAsString")]
        public string TargetAsString
        {
            // As with the union Target, a string written here replaces the whole Target value.
            // Reading goes through As<string>() on the union.
            get { return Model.Target.As<string>(); }
            set { Model.Target = value; }
        }
        #endregion
    }
}
