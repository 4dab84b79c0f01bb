/*
 * Maps a parameter row describing a question to the PrmQuestion table through XPO, with plain
 * string fields for the group, type, code and edit type. As an XPLiteObject it has only the
 * columns declared here, without the extra optimistic-locking and deferred-deletion columns that
 * XPObject adds.
 */
using DevExpress.Xpo;

namespace WorkflowEngine.SystemObjects
{
    [Persistent("PrmQuestion")]
    public class QuestionParam : XPLiteObject {
        protected int id;
        protected string group;
        protected string type;
        protected string code;
        protected string editType;
        protected string description;
        protected string addInfo;

        public QuestionParam(){}
        public QuestionParam(Session session) : base(session){}

        /// <summary>
        /// The database assigns Id on insert, so a new object reads 0 until it is committed.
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

        public string Group
        {
            get
            {
                return group;
            }
            set
            {
                SetPropertyValue<string>("Group", ref group, value);
            }
        }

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

        /// <summary>
        /// An unlimited size maps Description to a column with no length limit rather than XPO's
        /// default string length.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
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

        public string EditType {
          get
          {
              return editType;
          }
          set
          {
              SetPropertyValue<string>("EditType", ref editType, value);
          }
        }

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

        /// <summary>
        /// AddInfo also uses an unlimited-length column, unlike Group, Code, Type and EditType,
        /// which keep the default length.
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
    }
}
