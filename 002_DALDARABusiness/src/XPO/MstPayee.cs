/*
 * Persists a payee as a Contact subtype and keeps its internal bank accounts in a collection that
 * follows the payee's lifecycle. Loading first sets up an empty, non-loading collection, then
 * replaces it with one filtered by the payee's Id once the object is loaded. Saving or deleting
 * the payee saves or deletes every bank account in that collection. New accounts join through
 * AddBankAccount, which links them to the payee.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data;
using ZALLAFEN.Core.Engine.Utilities;
using DevExpress.Data.Filtering;
using WorkflowEngine.SystemObjects;

namespace DALDARA.Business.XPO
{
    [Persistent("MstPayee")]
    public class MstPayee : Contact
    {
        /// <summary>
        /// Stays null for a payee built in code until Initialize or AddBankAccount runs.
        /// BankDetails and the save and delete cascades handle that case.
        /// </summary>
        private XPCollection<MstIntBankAccount> bankCollection = null;

        public MstPayee(Session session)
            : base(session) { }

        /// <summary>
        /// Accounts are saved after the payee, so a newly added account is saved after the payee it
        /// points to.
        /// </summary>
        protected override void OnSaved()
        {
            base.OnSaved();
            if (bankCollection != null)
            {
                foreach (MstIntBankAccount account in bankCollection)
                {
                    account.Save();
                }
            }
        }

        protected override void OnDeleted()
        {
            base.OnDeleted();
            if (bankCollection != null)
            {
                foreach (MstIntBankAccount account in bankCollection)
                {
                    account.Delete();
                }
            }
        }

        protected override void OnLoading()
        {
            base.OnLoading();
            Initialize();
        }

        /// <summary>
        /// Passing false stops the collection from querying the store, so it starts empty and only
        /// holds accounts added by hand.
        /// </summary>
        public void Initialize()
        {
            bankCollection = new XPCollection<MstIntBankAccount>(Session, false);
        }

        protected override void OnLoaded()
        {
            base.OnLoaded();
            // Only a stored payee has accounts to fetch. The query matches accounts whose Contact
            // equals this payee's Id.
            if (Id > 0)
            {
                CriteriaOperator vendorCriteria = CriteriaOperator.Parse("Contact = ?", Id);
                bankCollection = new XPCollection<MstIntBankAccount>(Session, vendorCriteria);
            }
        }

        public void AddBankAccount(MstIntBankAccount account)
        {
            if (account == null) return;
            // Accounts that already have an Id are ignored, so only accounts not yet stored can be
            // attached here.
            if (account.Id > 0) return;

            if (bankCollection == null)
                Initialize();

            account.Contact = this;
            bankCollection.Add(account);
        }

        public XPCollection<MstIntBankAccount> BankDetails { get { return bankCollection; } }

        public string Project
        {
            get { return GetPropertyValue<string>("Project"); }
            set { SetPropertyValue<string>("Project", value); }
        }

        /// <summary>
        /// Not stored in the database; the value lasts only while this object is in memory.
        /// </summary>
        [NonPersistent]
        public PayeeType Type { get; set; }

        /// <summary>
        /// Returns the Id of the first payee with exactly this name, or null if there is none. With
        /// duplicate names, the others are ignored.
        /// </summary>
        public static int? FindByName(Session session, string name)
        {
            CriteriaOperator criteria = CriteriaOperator.Parse("Name = ?", name);
            XPCollection<MstPayee> col = new XPCollection<MstPayee>(session, criteria);
            if (col.Count == 0) return null;
            return col[0].Id;
        }
    }
}
