using DevExpress.Xpo; using DevExpress.Data.Filtering; using System; using System.Collections.Generic; using System.ComponentModel; using System.Drawing; namespace WorkflowEngine.SystemObjects { 
	// Persistent object: table name is "PrmMain"
	[Persistent("PrmMain")]
	public class CompanyParam : XPLiteObject 
    { 
		protected string id;
		/// <summary>
		/// Id is not generated, so it must be set before saving; it is the table's primary key.
		/// </summary>
		[Key(false)] /* key attribute first param if true - key is auto generate */
		public string Id { get { return id; } set { SetPropertyValue("Id", ref id, value); } } 
		protected string prmvalue;
		/// <summary>
		/// Size -1 gives an unlimited-length text column, so long values are not cut off.
		/// </summary>
		[Size(-1)]
		public string Value { get { return prmvalue; } set { SetPropertyValue("Value", ref prmvalue, value); } } 
		protected string description;
		/// <summary>
		/// With no Size attribute, this column gets XPO's default string length.
		/// </summary>
		public string Description { get { return description; } set { SetPropertyValue("Description", ref description, value); } } 
		protected string addInfo;
		[Size(-1)]
		public string AddInfo { get { return addInfo; } set { SetPropertyValue("AddInfo", ref addInfo, value); } } 
        public CompanyParam() 
		{
			// Default constructor ! Required by XPO ! 
		}
		public CompanyParam(Session session)
			: base(session) 
		{
			// Constructor with Session parameter ! Required by XPO !
		}
	} 
}
