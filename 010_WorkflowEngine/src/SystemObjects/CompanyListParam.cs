using System;




using DevExpress.Xpo;


namespace WorkflowEngine.SystemObjects
{
    [Persistent("PrmList")]
    public class CompanyListParam : XPLiteObject
    {
        protected int id;
        /// <summary>
        /// Key(true) lets the database generate Id on first save, so new objects should leave it
        /// unset.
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

        protected string type;
        public string Type
        {
            get
            {
                return type;
            }
            set
            {
                SetPropertyValue<string>("Type", ref type, value);
            }
        }
        protected string code;
        public string Code
        {
            get
            {
                return code;
            }
            set
            {
                SetPropertyValue<string>("Code", ref code, value);
            }
        }
        protected string description;
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                SetPropertyValue<string>("Description", ref description, value);
            }
        }
        protected string addInfo;
        /// <summary>
        /// Unlimited size maps AddInfo to a long text column, while the other strings keep XPO's
        /// default length limit.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        public string AddInfo
        {
            get
            {
                return addInfo;
            }
            set
            {
                SetPropertyValue<string>("AddInfo", ref addInfo, value);
            }
        }

        protected string addInfo2;
        public string AddInfo2
        {
            get
            {
                return addInfo2;
            }
            set
            {
                SetPropertyValue<string>("AddInfo2", ref addInfo2, value);
            }
        }

        #region Constructors
        /// <summary>
        /// Binds the object to XPO's default session.
        /// </summary>
        public CompanyListParam()
    : base()
        {
        }

        /// <summary>
        /// The given session loads, tracks and saves this object.
        /// </summary>
        public CompanyListParam(Session session)
            : base(session)
        { }
        #endregion

        public override string ToString()
        {
            // Lists and bound controls show the description, which is null until one is set.
            return this.Description;
        }
    }

 
}
