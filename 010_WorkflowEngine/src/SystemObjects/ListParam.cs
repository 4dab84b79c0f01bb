/*
 * Maps rows of the MstList table to a lightweight XPO object with Type, Code, Description and
 * AddInfo columns, keyed by a generated Id. It only holds data; each setter goes through
 * SetPropertyValue so XPO tracks the change.
 */
using System;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.DataAccessObjects;
using Microsoft.Win32;

namespace WorkflowEngine.SystemObjects
{
	[Persistent("MstList")]    
    public class ListParam : XPLiteObject
	{    
        protected int id;
        protected string type;
        protected string code;
        protected string description;
        protected string addInfo;

        public ListParam() 
            : base() 
        {}

        public ListParam(Session session)
            : base(session)
		{}

		/// <summary>
		/// Key(true) lets XPO generate the Id when the record is first saved; it stays 0 until
		/// then.
		/// </summary>
		[Key(true)]
		public int Id
		{
			get
			{
				return this.id;
			}
			set
			{	
				SetPropertyValue("Id", ref this.id, value);				                       
			}
		}
		        
        public new string Type
        {
            get
            {
                return this.type;
            }
            set
            {
                SetPropertyValue("Type", ref this.type, value);
            }
        }

        public string Code
        {
            get
            {
                return this.code;
			}
            set
            {
                SetPropertyValue("Code", ref this.code, value);
			}
		}

        public new string Description
        {
            get
            {
                return this.description;
            }
            set
            {
                SetPropertyValue("Description", ref this.description, value);
            }
        }

        /// <summary>
        /// Size(-1) asks XPO for an unlimited-length column instead of the default string size.
        /// </summary>
        [Size(-1)]
        public string AddInfo
        {
            get
            {
                return this.addInfo;
			}
            set
            {
                SetPropertyValue("AddInfo", ref this.addInfo, value);
			}
		}
    }
}
