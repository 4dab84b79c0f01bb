/*
 * Holds a bank account in a flat, string-friendly form and writes it back to its XPO record. The
 * constructor flattens the record: the address becomes its display text and the load user becomes
 * a contact name. Save uses Id to choose between creating a record and updating an existing one.
 * It then copies the editable fields across and hands the XPO object back to the caller.
 */
using System;
using DevExpress.Xpo;
using ZALLAFEN.Core.Engine.Utilities;

namespace DALDARA.Business.Objects.DataInterface
{
    public class MstIntBankAccount
    {

        public MstIntBankAccount() { }

        public MstIntBankAccount(XPO.MstIntBankAccount record)
        {
            this.Id = Convert.ToString(record.Id);
            this.BankName = record.BankName;
            this.BankAddress = record.BankAddress;
            this.BankSwift = record.BankSwift;
            this.AccountName = record.AccountName;
            this.AccountAddress = record.AccountAddress.DisplayAddress;
            this.AccountNumber = record.AccountNumber;
            this.InterName = record.InterName;
            this.InterAddress = record.InterAddress;
            this.InterSwift = record.InterSwift;
            this.LoadUser = ((WorkflowEngine.SystemObjects.Contact)(record.LoadUser)).Name;
            this.LoadDate = record.LoadDate;
            // Status is copied from the record.
            this.Status = record.Status;
        }

        public string Id { get; set; }
        public string BankName { get; set; }
        public string BankAddress { get; set; }
        public string BankSwift { get; set; }
        public string AccountName { get; set; }
        public string AccountAddress { get; set; }
        public string AccountNumber { get; set; }
        public string InterName { get; set; }
        public string InterAddress { get; set; }
        public string InterSwift { get; set; }
        public string LoadUser { get; set; }
        public DateTime LoadDate { get; set; }
        public XPO.RecordStatus Status { get; set; }

        public XPO.MstIntBankAccount Save(Session session, string user)
        {
            XPO.MstIntBankAccount account;
            int id = 0;
            // A numeric Id marks an existing record; an empty or non-numeric Id means a new one.
            bool isAdded = Int32.TryParse(Id, out id);

            // A new account already marked Deleted is never created, and the caller gets null.
            if (!isAdded && Status == XPO.RecordStatus.Deleted) { return null; }

            if (!isAdded)
            {
                // A new record always starts Active, stamped with the current UTC time and the
                // profile for the given user.
                account = new XPO.MstIntBankAccount(session);
                account.Status = XPO.RecordStatus.Active;
                account.LoadDate = System.DateTime.Now.ToUniversalTime();
                account.LoadUser = WorkflowEngine.Engines.SecurityEngine.getProfile(session, user);
            }
            else
            {
                account = session.GetObjectByKey<XPO.MstIntBankAccount>(Convert.ToInt32(Id));
                account.Status = Status;
            }

            account.BankName = BankName;
            account.BankAddress = BankAddress;
            account.BankSwift = BankSwift;
            account.AccountName = AccountName;
            // An Address object is created when the record has none, so assigning AddressLines
            // below cannot hit a null.
            if (account.AccountAddress == null) { account.AccountAddress = new WorkflowEngine.SystemObjects.Address(session); }
            account.AccountAddress.AddressLines = AccountAddress;
            account.AccountNumber = AccountNumber;
            account.InterName = InterName;

            // Text longer than 300 characters is cut to its first 299 (350 characters become 299).
            // Text of exactly 300 is kept whole.
            if (InterAddress != null && InterAddress.Length > 300)
            {
                account.InterAddress = InterAddress.Substring(0, 299);
            }
            else
            {
                account.InterAddress = InterAddress;
            }

            account.InterSwift = InterSwift;

            // Copying the status back lets callers see the stored value, e.g. Active for a newly
            // created account.
            Status = account.Status;
            return account;
        }
    }
}
