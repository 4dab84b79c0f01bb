/*
 * Holds one telephone number as separate international, area, local and extension parts, persisted
 * through XPO and linked to one Contact. Every setter goes through SetPropertyValue so XPO tracks
 * the change for saving. PhoneDisplay joins the filled-in parts into one readable string,
 * DisplayPhoneType turns the type into text, and Update replaces the whole number with a single
 * unsplit value.
 */
using System;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using WorkflowEngine.Converters;
using WorkflowEngine.Utilities;

namespace WorkflowEngine.SystemObjects
{
    [Persistent("TrnPhone")]
    public class Phone : XPBaseObject
    {
        /// <summary>
        /// Members start at 1, so a newly constructed Phone holds type 0, which matches no named
        /// member until PhoneType is set.
        /// </summary>
        public enum phoneType
        {
            Preferred = 1,
            Landline = 2,
            Fax = 3,
            Mobile = 4,
            Work = 5
        }

        protected int id;
        protected phoneType type;
        protected string intlCode;
        protected string areaCode;
        protected string telNumber;
        protected string extension;
        protected Contact contact;

        public Phone() { }

        public Phone(Session session)
            : base(session)
        {
        }

        /// <summary>
        /// Key(true) makes XPO generate the identifier when the object is first saved.
        /// </summary>
        [Key(true)]
        public int Id
        {
            get
            {
                return id;
            }
            set
            {
                SetPropertyValue("Id", ref id, value);
            }
        }

        [ValueConverter(typeof(EnumValueConverter<phoneType>))]
        public phoneType PhoneType
        {
            get
            {
                return type;
            }
            set
            {
                SetPropertyValue<phoneType>("PhoneType", ref type, value);
            }
        }

        /// <summary>
        /// Size sets each part's column length: 5 here, 10 for area code and extension, 20 for the
        /// number.
        /// </summary>
        [Size(5)]
        public string IntlCode
        {
            get
            {
                return intlCode;
            }
            set
            {
                SetPropertyValue<string>("IntlCode", ref intlCode, value);
            }
        }

        [Size(10)]
        public string AreaCode
        {
            get
            {
                return areaCode;
            }
            set
            {
                SetPropertyValue<string>("AreaCode", ref areaCode, value);
            }
        }

        [Size(20)]
        public string Number
        {
            get
            {
                return telNumber;
            }
            set
            {
                SetPropertyValue<string>("Number", ref telNumber, value);
            }
        }

        [Size(10)]
        public string Extension
        {
            get
            {
                return extension;
            }
            set
            {
                SetPropertyValue<string>("Extension", ref extension, value);
            }
        }

        /// <summary>
        /// Setting this links the phone to its owning contact through the Contact-Phone
        /// association.
        /// </summary>
        [Association("Contact-Phone")]
        public Contact Contact
        {
            get
            {
                return contact;
            }
            set
            {
                SetPropertyValue<Contact>("Contact", ref contact, value);
            }
        }

        /// <summary>
        /// Builds the text from whichever parts are non-null and non-empty, in the order
        /// international code, area code, number, extension, with one space between parts and "ext.
        /// " before the extension. For example 44, 20, 1234 and extension 5 give "44 20 1234 ext.
        /// 5"; number 1234 with extension 5 alone gives "1234 ext. 5"; all parts empty give the
        /// empty string.
        /// </summary>
        [DisplayName("Number")]
        [NonPersistent]
        public string PhoneDisplay
        {
            get
            {
                string telNo = string.Empty;

                if (intlCode != null && !intlCode.Equals(string.Empty))
                    telNo = intlCode;

                if (areaCode != null && !areaCode.Equals(string.Empty))
                {
                    // The separator is added only after earlier text, so the result never starts
                    // with a space.
                    if (!telNo.Equals(string.Empty))
                        telNo = telNo + " ";

                    telNo = telNo + areaCode;
                }

                if (telNumber != null && !telNumber.Equals(string.Empty))
                {
                    if (!telNo.Equals(string.Empty))
                        telNo = telNo + " ";
                    telNo = telNo + telNumber;
                }

                if (@extension != null && !@extension.Equals(string.Empty))
                {
                    if (!telNo.Equals(string.Empty))
                        telNo = telNo + " ";
                    telNo = telNo + "ext. " + @extension;
                }

                return telNo;
            }
        }

        [NonPersistent]
        public string DisplayPhoneType
        {
            get
            {
                return DisplayFunctions.GetEnumDescription<phoneType>(type);
            }
        }

        /// <summary>
        /// Puts the whole value into Number and nulls the other parts, so PhoneDisplay afterwards
        /// shows just that value.
        /// </summary>
        public void Update(string value)
        {
            this.Number = value;
            this.AreaCode = null;
            this.Extension = null;
            this.IntlCode = null;
        }
    }
}
