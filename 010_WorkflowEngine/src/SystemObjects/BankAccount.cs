/*
 * Maps one bank account record to a database table through DevExpress XPO: each property setter
 * goes through SetPropertyValue, so XPO tracks the change and saves it on the next commit. The
 * Bank, AccountType and BranchCode properties all reference CompanyListParam rows, while
 * AccountNumber and AccountName are free text.
 */
using DevExpress.Xpo;

namespace WorkflowEngine.SystemObjects
{
    /// <summary>
    /// The Persistent attribute maps this class to the TrnBankAccount table instead of a table
    /// named after the class.
    /// </summary>
    [Persistent("TrnBankAccount")]
    public class BankAccount : XPBaseObject
    {
      protected int id;
        protected CompanyListParam bank;
        protected CompanyListParam accountType;
        protected string accountNumber;
        protected CompanyListParam branchCode;
        protected string accountName;
        protected Contact contact;

        public BankAccount() { }
        public BankAccount(Session session) : base(session) { }

        /// <summary>
        /// Key(true) makes the database generate Id on insert, so new objects keep 0 here until
        /// they are saved.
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
                SetPropertyValue<int>("Id", ref id, value);
            }
        }

        public CompanyListParam Bank
        {
            get
            {
                return bank;
            }
            set
            {
                SetPropertyValue<CompanyListParam>("Bank", ref bank, value);
            }
        }

        public CompanyListParam AccountType
        {
            get
            {
                return accountType;
            }
            set
            {
                SetPropertyValue<CompanyListParam>("AccountType", ref accountType, value);
            }
        }

        public string AccountNumber
        {
            get
            {
                return accountNumber;
            }
            set
            {
                SetPropertyValue<string>("AccountNumber", ref accountNumber, value);
            }
        }

        public CompanyListParam BranchCode
        {
            get
            {
                return branchCode;
            }
            set
            {
                SetPropertyValue<CompanyListParam>("BranchCode", ref branchCode, value);
            }
        }

        public string AccountName
        {
            get
            {
                return accountName;
            }
            set
            {
                SetPropertyValue<string>("AccountName", ref accountName, value);
            }
        }
      
        /// <summary>
        /// This is one side of a named association, so Contact needs a matching collection property
        /// with the same association name.
        /// </summary>
        [Association("Contact-BankAccount")]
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
    }
}
