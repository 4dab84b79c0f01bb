using System.Collections;
using System.Collections.Generic;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// 
    /// </summary>
    public partial class RadioGroup : CheckboxGroup
    {
        /// <summary>
        /// 
        /// </summary>
        public override string ClassName { get { return "Ext.form.RadioGroup"; } }

        /// <summary>
        /// 
        /// </summary>
        public override string XType { get { return "radiogroup"; } }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class RadioGroup
    {
        /// <summary>
        /// 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public RadioGroup SetValue(object value) { this.InvokeMethod("setValue", value); return this; }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class RadioGroup
    {
        private bool? _isRadioGroup;

        /// <summary>
        /// Overrides the behaviour check to see whether a group is managing multiple inputs, or a single repeating input.
        /// </summary>
        public virtual bool? IsRadioGroup
        {
            get
            {
                // The true flag matches the setter below; both must change together if this
                // option's handling changes.
                return this.InvokeGetter<bool?>("isRadioGroup", true, _isRadioGroup);
            }
            set
            {
                _isRadioGroup = this.InvokeSetter<bool?>("isRadioGroup", true, _isRadioGroup, value);
            }
        }

        /// <summary>
        /// Items starts as an empty collection rather than null, so GetNestedComponents and callers
        /// can enumerate it without a null check unless it is set to null.
        /// </summary>
        private ItemCollection<Radio> _items = new ItemCollection<Radio>();

        /// <summary>
        /// 
        /// </summary>
        public virtual ItemCollection<Radio> Items
        {
            get
            {
                return this.InvokeGetter<ItemCollection<Radio>>("items", false, _items);
            }
            set
            {
                _items = this.InvokeSetter<ItemCollection<Radio>>("items", false, _items, value);
            }
        }

        private bool? _local;

        /// <summary>
        /// 
        /// </summary>
        public virtual bool? Local
        {
            get
            {
                return this.InvokeGetter<bool?>("local", false, _local);
            }
            set
            {
                _local = this.InvokeSetter<bool?>("local", false, _local, value);
            }
        }

        private bool? _simpleValue;

        /// <summary>
        /// Whether the values of checked items in this group should be returned as a string value representing the selected
        /// checkbox names as defined by existing Checkbox name property, rather than the object form as returned from .
        /// </summary>
        public virtual bool? SimpleValue
        {
            get
            {
                return this.InvokeGetter<bool?>("simpleValue", false, _simpleValue);
            }
            set
            {
                _simpleValue = this.InvokeSetter<bool?>("simpleValue", false, _simpleValue, value);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        protected override IEnumerable<object> GetNestedComponents()
        {
            // Base nested components are yielded first and Items last, so consumers walking this
            // sequence see inherited children before the radio items.
            foreach (object item in base.GetNestedComponents())  yield return item;
            
            // The collection itself is yielded as one element, not each Radio separately;
            // consumers must expand it.
            yield return this.Items;
        }
    }

    /// <summary>
    /// 
    /// </summary>
    public partial class RadioGroup
    {
        /// <summary>
        /// 
        /// </summary>
        public RadioGroup()
        {
            this.SuspendBinding();

            // These defaults are assigned while binding is suspended, so they become the starting
            // state without each one being sent as a separate change.
            this.AllowBlank = true;
            this.BlankText = "You must select one item in this group";
            // The constructor sets IsRadioGroup to true; the copy constructor copies
            // src.IsRadioGroup, so a clone keeps any value changed after construction.
            this.IsRadioGroup = true;
            this.Local = false;
            this.SimpleValue = false;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="src"></param>
        protected internal RadioGroup(RadioGroup src) : base(src)
        {
            this.SuspendBinding();

            this.IsRadioGroup = src.IsRadioGroup;
            // The items collection is copied by reference, so the clone and the source share the
            // same Radio list and adding or removing items affects both.
            this.Items = src.Items;
            this.Local = src.Local;
            this.SimpleValue = src.SimpleValue;

            this.ResumeBinding(true);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override object Clone() { return new RadioGroup(this); }
    }
}
