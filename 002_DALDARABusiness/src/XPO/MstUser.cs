/*
 * Persistent application user, stored in table MstDALDARAUser, that extends the workflow user with
 * a Pastel project and a set of bank accounts. The accounts sit in a private collection that is
 * filled on load by querying accounts whose Contact is this user, or left empty for a user without
 * an Id. Saving or deleting the user then saves or deletes every account in that collection.
 * AddBankAccount attaches only new accounts and points their Contact at this user.
 */
using System.Collections.Generic;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using ZALLAFEN.Core.Engine.UI;

namespace DALDARA.Business.XPO
{
    [Persistent("MstDALDARAUser")]
    public class MstUser:WorkflowEngine.SystemObjects.User
    {
        public MstUser(Session session)
            : base(session) { }

        /// <summary>
        /// Null until Initialize or OnLoaded assigns it.
        /// </summary>
        private XPCollection<MstIntBankAccount> bankCollection;

        protected override void OnSaved()
        {
            base.OnSaved();
            if (this.bankCollection != null)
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
            if (this.bankCollection != null)
            {
                foreach (MstIntBankAccount account in bankCollection)
                {
                    account.Delete();
                }
            }
        }

        /// <summary>
        /// Initialize runs as loading starts; OnLoaded then replaces the collection with the
        /// database query when the user has an Id.
        /// </summary>
        protected override void OnLoading()
        {
            base.OnLoading();
            Initialize();
        }

        protected override void OnLoaded()
        {
            base.OnLoaded();
            if (this.Id > 0)
            {
                CriteriaOperator filter = CriteriaOperator.Parse("Contact = ?", this.Id);
                this.bankCollection = new XPCollection<MstIntBankAccount>(this.Session, filter);
                return;
            }
            Initialize();
        }

        public void Initialize()
        {
            // false disables loading, so the collection starts empty and holds only accounts added
            // in memory.
            this.bankCollection = new XPCollection<MstIntBankAccount>(this.Session, false);
        }

        public void AddBankAccount(MstIntBankAccount account)
        {
            if (account == null)
                return;
            // Accounts that already have an Id are skipped, so an existing account is not added a
            // second time.
            if (account.Id > 0)
                return;
            if (this.bankCollection == null)
                this.Initialize();
            account.Contact = this;
            this.bankCollection.Add(account);
        }

        /// <summary>
        /// Items are keyed by login code rather than by Id.
        /// </summary>
        public static List<ComboBoxItem> GetActiveUsers(XPCollection<WorkflowEngine.SystemObjects.User> users)
        {
            List<ComboBoxItem> activeUsers = new List<ComboBoxItem>();
            foreach (WorkflowEngine.SystemObjects.User user in users)
            {
                activeUsers.Add( new ComboBoxItem(user.LoginCode, user.Name));
            }
            return activeUsers;
        }

        /// <summary>
        /// Returns the Id of the first user whose Name matches exactly, or null when none does.
        /// </summary>
        public static int? FindByName(Session session, string name)
        {
            CriteriaOperator filter = CriteriaOperator.Parse("Name = ?", name);
            XPCollection<MstUser> users = new XPCollection<MstUser>(session, filter);
            if (users.Count == 0)
                return null;
            return users[0].Id;
        }

        #region Properties
        public XPCollection<MstIntBankAccount> BankDetails
        {
            get { return bankCollection; }
        }

        public string PastelProject
        {
            get { return GetPropertyValue<string>("PastelProject"); }
            set { SetPropertyValue<string>("PastelProject", value); }
        }
        #endregion
    }
}
