/*
 * Flattens two persisted kinds of payee, external payees (XPO.MstPayee) and internal users
 * (XPO.MstUser), into one view model tagged with a PayeeType. The constructors copy the email, the
 * first address and the first phone, and the factory methods choose a constructor by runtime type
 * or by type plus key. GetData builds at most one name or email criterion and runs it against both
 * tables unless the type argument excludes one, returning external results before internal ones.
 * ComboId joins id and type, so an external and an internal payee with the same id still get
 * different keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using WorkflowEngine.WorkflowObjects;
using ZALLAFEN.Core.Engine.Utilities;
using WorkflowEngine.SystemObjects;
using ZALLAFEN.Core.Engine.Security;
using ZALLAFEN.Core.Engine.UI;

namespace DALDARA.Business.Objects.DataInterface
{
    public class ExtPayee
    {
        public ExtPayee()
        {

        }

        public ExtPayee(XPO.MstPayee payee)
        {
            this.Id = payee.Id;
            this.Name = payee.Name;
            // DisplayInfo holds the email address.
            this.DisplayInfo = payee.Email;
            if (payee.Addresses.Count > 0)
                this.Address = payee.Addresses[0].DisplayAddress.Replace("\r\n", ",");
            if (payee.Phones.Count > 0)
                this.PhoneNumber = payee.Phones[0].PhoneDisplay;
            this.PastelExportProject = payee.Project;
            this.Type = XPO.PayeeType.External;
        }

        public ExtPayee(XPO.MstUser payee)
        {
            this.Id = payee.Id;
            this.Name = payee.Name;
            this.DisplayInfo = payee.Email;
            if (payee.Addresses.Count > 0)
                this.Address = payee.Addresses[0].DisplayAddress.Replace("\r\n", ",");
            if (payee.Phones.Count > 0)
                this.PhoneNumber = payee.Phones[0].PhoneDisplay;
            this.PastelExportProject = payee.PastelProject;
            this.Type = XPO.PayeeType.Internal;
        }

        #region Properties
        public int Id { get; set; }
        /// <summary>
        /// Example: id 12 with a type whose enum int is 1 gives "12_1".
        /// </summary>
        public string ComboId { get { return String.Format("{0}_{1}", this.Id, Language.GetEnumInt<XPO.PayeeType>(this.Type)); } }
        public string Name { get; set; }
        /// <summary>
        /// Internal payees get a " - Staff Payment" suffix; external payees show the bare name.
        /// </summary>
        public string NameType 
        { 
            get 
            {
                if (this.Type == XPO.PayeeType.Internal)
                    return string.Format("{0} - Staff Payment", this.Name);
                return this.Name;
            } 
        }
        public string DisplayInfo { get; set; }
        public string Address { get; set; }
        public string PhoneNumber { get; set; }
        public string PastelExportProject { get; set; }
        public XPO.PayeeType Type { get; set; }
        public string TypeString { get { return Language.GetEnumDescription<XPO.PayeeType>(this.Type); } }
        #endregion

        #region Lookup Methods
        /// <summary>
        /// MstUser is tested first; an object of neither type gives null.
        /// </summary>
        public static ExtPayee BuildFactoryInstance(XPBaseObject obj)
        {
            if (obj is XPO.MstUser)
                return new ExtPayee((XPO.MstUser)obj);
            if (obj is XPO.MstPayee)
                return new ExtPayee((XPO.MstPayee)obj);
            return null;
        }

        /// <summary>
        /// Any type other than External and Internal gives null.
        /// </summary>
        public static ExtPayee BuildFactoryInstance(Session session, XPO.PayeeType type, int id)
        {
            switch (type)
            {
                case XPO.PayeeType.External:
                    XPO.MstPayee payee = session.GetObjectByKey<XPO.MstPayee>(id);
                    return new ExtPayee(payee);
                case XPO.PayeeType.Internal:
                    XPO.MstUser user = session.GetObjectByKey<XPO.MstUser>(id);
                    return new ExtPayee(user);
                default:
                    return null;
            }
        }

        /// <summary>
        /// type is a PayeeType enum int. Any value other than Internal's loads external payees and
        /// any value other than External's loads internal users, so a value matching neither loads
        /// both. A null name adds no criterion and returns every row; a name containing '@' is
        /// matched case-insensitively as a substring of Email, otherwise of Name. Example: "ann"
        /// becomes Upper(Name) LIKE '%ANN%'.
        /// </summary>
        public static List<ExtPayee> GetData(Session session, string name, int type)
        {
            List<ExtPayee> payeeList = new List<ExtPayee>();
            List<CriteriaOperator> criterias = new List<CriteriaOperator>();
            if (name != null)
            {
                if (name.Contains("@"))
                {
                    criterias.Add(CriteriaOperator.Parse("Upper(Email) LIKE ?", "%" + name.ToUpper() + "%"));
                }
                else
                {
                    criterias.Add(CriteriaOperator.Parse("Upper(Name) LIKE ?", "%" + name.ToUpper() + "%"));
                }
            }

            if (type != Language.GetEnumInt<XPO.PayeeType>(XPO.PayeeType.Internal))
            {
                XPCollection<XPO.MstPayee> payees = null;
                // With no criterion the unfiltered collection constructor is used; otherwise the
                // single criterion is wrapped in And.
                if (criterias.Count == 0)
                    payees = new XPCollection<XPO.MstPayee>(session);
                else
                    payees = new XPCollection<XPO.MstPayee>(session, CriteriaOperator.And(criterias));
                foreach (XPO.MstPayee payee in payees)
                {
                    payeeList.Add(new ExtPayee(payee));
                }
            }

            if (type != Language.GetEnumInt<XPO.PayeeType>(XPO.PayeeType.External))
            {
                XPCollection<XPO.MstUser> users = null;
                if (criterias.Count == 0)
                    users = new XPCollection<XPO.MstUser>(session);
                else
                    users = new XPCollection<XPO.MstUser>(session, CriteriaOperator.And(criterias));
                foreach (XPO.MstUser user in users)
                {
                    payeeList.Add(new ExtPayee(user));
                }
            }

            return payeeList;
        }

        /// <summary>
        /// Lists external payees only, keyed by their plain id without the type suffix that ComboId
        /// adds.
        /// </summary>
        public static List<ComboBoxItem> GetComboData(Session session)
        {
            List<ComboBoxItem> data = new List<ComboBoxItem>();
            XPCollection<XPO.MstPayee> payeeList = new XPCollection<XPO.MstPayee>(session);
            foreach (XPO.MstPayee payee in payeeList)
            {
                data.Add(new ComboBoxItem(payee.Id, payee.Name));
            }
            return data;
        }
        #endregion
    }
}
