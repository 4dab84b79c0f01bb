/*
 * Editable view of a payee with its bank accounts, loaded from either an external payee or an
 * internal user and written back only for external payees. Both constructors copy the first phone
 * and address and wrap every stored bank account in a MstIntBankAccount view. Save creates the XPO
 * payee or loads it by Id, copies fields and accounts onto it, commits the unit of work and copies
 * the resulting Id back. BuildFactoryInstance picks the constructor from a PayeeType and key.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using WorkflowEngine.SystemObjects;

namespace DALDARA.Business.Objects.DataInterface
{
    public class MstPayee
    {
        #region Constructors
        public MstPayee()
        {
            // Starts with an empty account list so Save can iterate it without a null check.
            this.Accounts = new List<MstIntBankAccount>();
        }

        public MstPayee(XPO.MstPayee payee)
        {
            this.Id = payee.Id;
            this.Name = payee.Name;
            this.Email = payee.Email;
            this.Type = XPO.PayeeType.External;
            this.Notes = payee.Notes;
            if (payee.Phones != null && payee.Phones.Count > 0)
                this.Phone = payee.Phones[0].PhoneDisplay;
            if (payee.Addresses != null && payee.Addresses.Count > 0)
                this.Address = payee.Addresses[0].DisplayAddress.Replace(',', '\n');
            this.Accounts = new List<MstIntBankAccount>();
            foreach (XPO.MstIntBankAccount account in payee.BankDetails)
            {
                this.Accounts.Add(new MstIntBankAccount(account));
            }
            this.Project = payee.Project;
            // No bank account is marked for editing after a load.
            this.EditBankId = null;
        }

        public MstPayee(XPO.MstUser payee)
        {
            this.Id = payee.Id;
            this.Name = payee.Name;
            this.Email = payee.Email;
            this.Type = XPO.PayeeType.External;
            this.Notes = payee.Notes;
            if (payee.Phones != null && payee.Phones.Count > 0)
                this.Phone = payee.Phones[0].PhoneDisplay;
            if (payee.Addresses != null && payee.Addresses.Count > 0)
                this.Address = payee.Addresses[0].DisplayAddress.Replace(',', '\n');
            this.Accounts = new List<MstIntBankAccount>();
            foreach (XPO.MstIntBankAccount account in payee.BankDetails)
            {
                this.Accounts.Add(new MstIntBankAccount(account));
            }
            this.Project = payee.PastelProject;
            this.EditBankId = null;
        }
        #endregion

        #region Public Properties
        public int Id { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public XPO.PayeeType Type { get; set; }
        public string Phone { get; set; }
        public string Address { get; set; }
        public string Notes { get; set; }
        public List<MstIntBankAccount> Accounts { get; set; }
        public string Project { get; set; }
        public string EditBankId { get; set; }
        #endregion

        #region Public Methods
        /// <summary>
        /// Only External is handled; for any other type nothing is saved and Id stays as it was. Id
        /// 0 means a new payee, created and initialised in the unit of work; any other Id fetches
        /// the existing payee by key.
        /// </summary>
        public void Save(UnitOfWork session, XPO.PayeeType type, string user)
        {
            if(type == XPO.PayeeType.External)
            {
                XPO.MstPayee payee;
                if(this.Id == 0)
                {
                    payee = new XPO.MstPayee(session);
                    payee.Initialize();
                }
                else
                    payee = session.GetObjectByKey<XPO.MstPayee>(this.Id);
                payee.Name = this.Name;
                payee.Email = this.Email;
                Utils.UpdatePhone(payee, this.Phone);
                Utils.UpdateAddress(payee, this.Address);
                payee.Project = this.Project;

                this.Type = type;

                // Each account view is saved into the same unit of work and attached to the payee,
                // so the single commit below writes the payee and its accounts together.
                foreach (MstIntBankAccount account in this.Accounts)
                {
                    XPO.MstIntBankAccount newAccount = account.Save(session, user);
                    payee.AddBankAccount(newAccount);
                }
                // An empty notes string is stored as null rather than "".
                if (!String.IsNullOrEmpty(this.Notes))
                    payee.Notes = this.Notes;
                else
                    payee.Notes = null;
                // Id is read after the commit so that a newly created payee hands its assigned key
                // back to the caller.
                session.CommitChanges();
                this.Id = payee.Id;
            }
        }
        #endregion

        /// <summary>
        /// Any type other than External and Internal gives null.
        /// </summary>
        public static MstPayee BuildFactoryInstance(Session session, XPO.PayeeType type, int id)
        {
            switch (type)
            {
                case XPO.PayeeType.External:
                    XPO.MstPayee payee = session.GetObjectByKey<XPO.MstPayee>(id);
                    return new MstPayee(payee);
                case XPO.PayeeType.Internal:
                    XPO.MstUser user = session.GetObjectByKey<XPO.MstUser>(id);
                    return new MstPayee(user);
                default:
                    return null;
            }
        }
    }
}
