/*
 * Maps an address row of table TrnAddress for XPO, with a key the database generates (Key(true)).
 * Every setter goes through SetPropertyValue so the session sees the change. AddressType is stored
 * through EnumValueConverter. Contact is the reference side of the Contact-Address association.
 * DisplayAddress and Update read and write the same text as AddressLines.
 */
using DevExpress.Xpo;
using WorkflowEngine.Converters;

namespace WorkflowEngine.SystemObjects
{
    /// <summary>
    /// An address of a contact, kept as the text the user typed (lines as entered).
    /// </summary>
    [Persistent("TrnAddress")]
    public class Address : XPBaseObject
    {
        public enum addressType
        {
            Head_Office = 1
        }

        protected int id;
        protected addressType type;
        protected string addressLines;
        protected Contact contact;

        public Address() { }

        public Address(Session session)
            : base(session)
        {
        }

        [Key(true)]
        public int Id
        {
            get { return id; }
            set { SetPropertyValue("Id", ref id, value); }
        }

        [ValueConverter(typeof(EnumValueConverter<addressType>))]
        public addressType AddressType
        {
            get { return type; }
            set { SetPropertyValue<addressType>("AddressType", ref type, value); }
        }

        [Size(SizeAttribute.Unlimited)]
        public string AddressLines
        {
            get { return addressLines; }
            set { SetPropertyValue<string>("AddressLines", ref addressLines, value); }
        }

        [Association("Contact-Address")]
        public Contact Contact
        {
            get { return contact; }
            set { SetPropertyValue<Contact>("Contact", ref contact, value); }
        }

        /// <summary>
        /// This value is not stored; it returns the raw field, so it shows exactly what
        /// AddressLines holds, null included.
        /// </summary>
        [NonPersistent]
        public string DisplayAddress
        {
            get { return addressLines; }
        }

        /// <summary>
        /// Goes through the property rather than the field, so the change is tracked like any other
        /// edit and saved with the session.
        /// </summary>
        public void Update(string value)
        {
            this.AddressLines = value;
        }
    }
}
