using System;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;

namespace WorkflowEngine.SystemObjects
{
    /// <summary>
    /// Represents a Contact Workflow Module
    /// </summary>
    [Persistent("TrnContact")]
    public class Contact : XPBaseObject
    {
        #region internal variable declarations
        /// <summary>
        /// The id of the Contact being created
        /// </summary>
        protected int id;
        /// <summary>
        /// The name of the Contact
        /// </summary>
        protected string name;
        /// <summary>
        /// The Email of the Contact
        /// </summary>
        protected string email;
        /// <summary>
        /// The add info of the Contact
        /// </summary>
        protected string addInfo;
        /// <summary>
        /// The master contact of the Contact
        /// </summary>
        protected Contact masterContact;
        /// <summary>
        /// the Designation of the Contact
        /// </summary>
        protected string designation;
        /// <summary>
        /// The Title of the Contact
        /// </summary>
        protected CompanyListParam title;
        /// <summary>
        /// Represents the designation description of the Contact
        /// </summary>
        [NonPersistent]
        protected string designationDesc;
        #endregion

        #region constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="Contact"/> class.
        /// </summary>
        public Contact() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="Contact"/> class.
        /// </summary>
        /// <param name="session">The session.</param>
        public Contact(Session session)
            : base(session)
        { }
        #endregion

        #region public access variables
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        [Key(AutoGenerate = true)]
        public int Id { get { return id; } set { SetPropertyValue("Id", ref id, value); } }
        /// <summary>
        /// Gets or sets the desig.
        /// </summary>
        /// <value>The desig.</value>
        public string Designation { get { return designation; } set { SetPropertyValue<string>("Designation", ref designation, value); } }
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [Size(100)]
        public string Name { get { return name; } set { SetPropertyValue<string>("Name", ref name, (!String.IsNullOrEmpty(value) ? value.ToUpper() : value)); } }
        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        /// <value>The email.</value>
        [Size(50)]
        public string Email { get { return email; } set { SetPropertyValue<string>("Email", ref email, (!String.IsNullOrEmpty(value) ? value.ToLower() : value)); } }
        /// <summary>
        /// Gets or sets the add info.
        /// </summary>
        /// <value>The add info.</value>
        public string AddInfo { get { return addInfo; } set { SetPropertyValue<string>("AddInfo", ref addInfo, Convert.ToString(value)); } }
        [Size(SizeAttribute.Unlimited)]
        public string Notes { get { return GetPropertyValue<string>("Notes"); } set { SetPropertyValue<string>("Notes", value); } }
        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>The title.</value>
        public CompanyListParam Title { get { return title; } set { SetPropertyValue<CompanyListParam>("Title", ref title, value); } }
        /// <summary>
        /// Gets the phones.
        /// </summary>
        /// <value>The phones.</value>
        [Association("Contact-Phone"), Aggregated]
        public XPCollection<Phone> Phones { get { return GetCollection<Phone>("Phones"); } }
        /// <summary>
        /// Gets the sub contacts.
        /// </summary>
        /// <value>The sub contacts.</value>
        [Association("Contact-SubContact"), Aggregated]
        public XPCollection<Contact> SubContacts { get { return GetCollection<Contact>("SubContacts"); } }
        /// <summary>
        /// Gets or sets the master contact.
        /// </summary>
        /// <value>The master contact.</value>
        [Association("Contact-SubContact")]
        public Contact MasterContact { get { return masterContact; } set { SetPropertyValue<Contact>("MasterContact", ref masterContact, value); } }
        /// <summary>
        /// Gets the bank accounts.
        /// </summary>
        /// <value>The bank accounts.</value>
        [Association("Contact-BankAccount"), Aggregated]
        public XPCollection<BankAccount> BankAccounts { get { return GetCollection<BankAccount>("BankAccounts"); } }
        /// <summary>
        /// Gets the addresses.
        /// </summary>
        /// <value>The addresses.</value>
        [Association("Contact-Address"), Aggregated]
        public XPCollection<Address> Addresses { get { return GetCollection<Address>("Addresses"); } }
        /// <summary>
        /// Gets the display desg.
        /// </summary>
        /// <value>The display desg.</value>
        [NonPersistent]
        public string DisplayDesignation
        {
            // Designation holds either the key of a CompanyListParam as text, or free text. A
            // numeric value is resolved to that parameter's description, and anything else is
            // shown as stored. For example, "12" shows the description of parameter 12, while
            // "Manager" shows "Manager".
            get
            {
                try
                {
                    // Non-numeric text throws here and falls through to the catch.
                    int intDesignation = Convert.ToInt32(Designation);
                    CompanyListParam clp = this.Session.GetObjectByKey<CompanyListParam>(intDesignation);

                    return clp.Description;
                }
                catch (Exception)
                {
                    // Any failure ends up here, including a numeric key with no matching
                    // parameter, so this getter does not throw and shows the stored text instead.
                    return Designation;
                }
            }
        }
        /// <summary>
        /// Gets the default phone.
        /// </summary>
        /// <value>The default phone.</value>
        [NonPersistent]
        public string PrefferedPhoneDesc
        {
            // Prefers the first mobile phone, then the first phone of any type. With no phones at
            // all it returns "Unknown" rather than null.
            get
            {
                Phone phone;

                BinaryOperator boFilterTypeMobile = new BinaryOperator("PhoneType", Phone.phoneType.Mobile);
                // A separate filtered collection is built, so the Filter of Phones itself is left
                // unchanged.
                XPCollection<Phone> phoneDefaultType = new XPCollection<Phone>(Session, Phones, boFilterTypeMobile);

                if (phoneDefaultType.Count > 0)
                    phone = phoneDefaultType[0];
                else
                {
                    if (this.Phones.Count == 0)
                        return "Unknown";

                    phone = this.Phones[0];
                }

                return phone.PhoneDisplay;
            }
        }
        #endregion

        #region internal functions
        /// <summary>
        /// Gets the address.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        public Address GetAddress(Address.addressType type)
        {
            // Returns the first address of the given type. It returns null when the contact has no
            // address of that type or no addresses at all.
            if (Addresses.Count > 0)
            {
                BinaryOperator boAddressType = new BinaryOperator("AddressType", type);
                // Filtering a new collection leaves the Filter of Addresses untouched.
                XPCollection<Address> addresses = new XPCollection<Address>(this.Session, Addresses, boAddressType);

                if (addresses.Count > 0)
                    return addresses[0];
            }
            return null;
        }
        /// <summary>
        /// Gets the phone.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        public Phone GetPhone(Phone.phoneType type)
        {
            // Unlike PrefferedPhoneDesc, this filters Phones in place. It returns null when no
            // phone has the requested type.
            Phone phone = null;
            if (Phones.Count > 0)
            {
                BinaryOperator boPhoneType = new BinaryOperator("PhoneType", type);
                this.Phones.Filter = boPhoneType;
                if (Phones.Count > 0)
                    phone = Phones[0];
                // Clearing the filter restores the full list for other readers of Phones. Any
                // filter set on Phones before the call is removed as well.
                this.Phones.Filter = null;
            }
            return phone;
        }
        #endregion

        #region static functions
        /// <summary>
        /// Gets the contact.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="designation">The desg.</param>
        /// <param name="collection">The collection.</param>
        /// <returns></returns>
        public static Contact GetContact(string name, string designation, XPCollection<Contact> collection)
        {
            // Filters the passed collection in place and returns its first match, or null. A null
            // name or designation is compared as an empty string, so it does not match rows where
            // that column is null. Name is stored upper-cased by its setter, while the argument
            // here is compared as given.
            Contact contact = null;
            if (collection.Count > 0)
            {
                DevExpress.Data.Filtering.CriteriaOperator filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("Name = ? AND Designation = ?", name ?? "", designation ?? "");
                collection.Filter = filter;
                if (collection.Count > 0)
                    contact = collection[0];
                // Resetting leaves the caller's collection unfiltered, which also drops any filter
                // it had before the call.
                collection.Filter = null;
            }
            return contact;
        }
        /// <summary>
        /// Gets the contact.
        /// </summary>
        /// <param name="designation">The desg.</param>
        /// <param name="collection">The collection.</param>
        /// <returns></returns>
        public static Contact GetContact(string designation, XPCollection<Contact> collection)
        {
            // Uses the same in-place filtering as the overload above but matches on designation
            // only. When several contacts share a designation, the first one in the collection
            // wins.
            Contact contact = null;
            if (collection.Count > 0)
            {
                DevExpress.Data.Filtering.CriteriaOperator filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("Designation = ?", designation ?? "");
                collection.Filter = filter;
                if (collection.Count > 0)
                    contact = collection[0];
                collection.Filter = null;
            }
            return contact;
        }
        #endregion
    }
}
