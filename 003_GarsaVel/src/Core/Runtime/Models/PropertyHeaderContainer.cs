/*
 * Header container model on GridHeaderContainer that reports its own client class name and xtype
 * and adds five string settings. Each setting reads through InvokeGetter and writes back from
 * InvokeSetter under its client config name. Clone builds the copy through the copy constructor.
 */
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Model of the client class Ext.grid.property.HeaderContainer.
    /// </summary>
    public partial class PropertyHeaderContainer : GridHeaderContainer
    {
        public const string TAG = "ext-propertyHeaderContainer";

        public PropertyHeaderContainer()
        {
        }

        protected internal PropertyHeaderContainer(PropertyHeaderContainer src) : base(src)
        {
        }

        public override object Clone()
        {
            return new PropertyHeaderContainer(this);
        }

        public override string ClassName
        {
            get { return "Ext.grid.property.HeaderContainer"; }
        }

        public override string XType
        {
            get { return "propertyheadercontainer"; }
        }

        /// <summary>
        /// Plain string stored as InvokeSetter returns it; nothing here checks or rewrites its
        /// content.
        /// </summary>
        private string _dateFormat;

        public virtual string DateFormat
        {
            get { return this.InvokeGetter<string>("dateFormat", false, _dateFormat); }
            set { _dateFormat = this.InvokeSetter<string>("dateFormat", false, _dateFormat, value); }
        }

        /// <summary>
        /// FalseText and TrueText are separate fields, so setting one leaves the other unset.
        /// </summary>
        private string _falseText;

        public virtual string FalseText
        {
            get { return this.InvokeGetter<string>("falseText", false, _falseText); }
            set { _falseText = this.InvokeSetter<string>("falseText", false, _falseText, value); }
        }

        /// <summary>
        /// NameText and ValueText are likewise independent strings under their own config names.
        /// </summary>
        private string _nameText;

        public virtual string NameText
        {
            get { return this.InvokeGetter<string>("nameText", false, _nameText); }
            set { _nameText = this.InvokeSetter<string>("nameText", false, _nameText, value); }
        }

        private string _trueText;

        public virtual string TrueText
        {
            get { return this.InvokeGetter<string>("trueText", false, _trueText); }
            set { _trueText = this.InvokeSetter<string>("trueText", false, _trueText, value); }
        }

        private string _valueText;

        public virtual string ValueText
        {
            get { return this.InvokeGetter<string>("valueText", false, _valueText); }
            set { _valueText = this.InvokeSetter<string>("valueText", false, _valueText, value); }
        }
    }
}
