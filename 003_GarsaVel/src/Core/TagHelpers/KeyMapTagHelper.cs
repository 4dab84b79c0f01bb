/*
 * Binds an ext-keyMap element nested in a keyMap parent to a KeyMap model. Each property reads and
 * writes the matching model property. Nested property helpers fill LastKeyEvent and Target through
 * SetChildModel. The concrete class only fixes the model type and all logic sits in the generic
 * base, so a subclass with a derived KeyMap model keeps the same attributes. Nullable model values
 * appear as plain bool or double properties whose getters throw NoValueException while unset.
 */
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.Execution;
using GarsaVel.Core.Helpers;
using Microsoft.AspNetCore.Razor.TagHelpers;
using System.Linq;

namespace GarsaVel.Core.TagHelpers
{
    /// <summary>
    /// ParentTag makes Razor match ext-keyMap only when its immediate parent is a keyMap element.
    /// Anywhere else the tag is left as plain markup.
    /// </summary>
    [HtmlTargetElement("ext-keyMap", ParentTag = "keyMap")]
    public class KeyMapTagHelper : KeyMapTagHelper<KeyMap>
    {
        public KeyMapTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }
    }


    public abstract class KeyMapTagHelper<TModel> : ExtModelTagHelper<TModel> where TModel : KeyMap, new()
    {
        protected KeyMapTagHelper(IExtCtx extCtx) : base(extCtx)
        {
        }

        /// <summary>
        /// A child of either property helper type copies its Value into the model and returns
        /// early, so the base handler never sees it. Any other child goes to the base
        /// implementation, and so does a null child, because both is checks are false for null.
        /// </summary>
        protected override void SetChildModel(IExtModelHelper child)
        {
            var model = child?.Model;
            {
                if (child is KeyMapLastKeyEventPropertyTagHelper)
                {
                    Model.LastKeyEvent = (child as KeyMapLastKeyEventPropertyTagHelper).Value;
                    return;
                }
            }
            {
                if (child is KeyMapTargetPropertyTagHelper)
                {
                    Model.Target = (child as KeyMapTargetPropertyTagHelper).Value;
                    return;
                }
            }

            base.SetChildModel(child);
        }

        
        #region Properties

        /// <summary>
        /// This property has no HtmlAttributeName, so Razor binds it under its default kebab-cased
        /// name. The union lets the model hold either a single binding or a jagged array of
        /// bindings.
        /// </summary>
        public GarsaVel.Core.Union<KeyMapBindingModel, KeyMapBindingModel[][]> Binding
        {
            get { return Model.Binding; }
            set { Model.Binding = value; }
        }

        [HtmlAttributeName("eventName")]
        public string EventName
        {
            get { return Model.EventName;  }
            set { Model.EventName = value; }
        }

        [HtmlAttributeName("ignoreInputFields")]
        public bool IgnoreInputFields
        {
            // The model keeps a nullable bool so that "not set" differs from false. Reading this
            // before any value is assigned throws NoValueException rather than returning false.
            get { return Model.IgnoreInputFields ?? throw new NoValueException();  }
            set { Model.IgnoreInputFields = value; }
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
		/// This property writes the same Model.ProcessEvent as the string ProcessEvent property. If
		/// both attributes appear, the value assigned last replaces the other.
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
            // Reading converts the union through As<string>(). Writing a string replaces whatever
            // Target held, including an object set by a nested target tag.
            get { return Model.Target.As<string>(); }
            set { Model.Target = value; }
        }
        #endregion
    }
}
