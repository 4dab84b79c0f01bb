using System;
using DevExpress.Xpo;
using WorkflowEngine.Converters;

namespace WorkflowEngine.SystemObjects
{
    /// <summary>
    /// Represents a UserRole Workflow Module
    /// </summary>
    [Persistent("MstRoles")]
    public class UserRole : XPLiteObject
    {
        #region internal variable declarations
        /// <summary>
        /// The id of the UserRole
        /// </summary>
        protected int id;
        /// <summary>
        /// The description of the UserRole
        /// </summary>
        protected string description;
        /// <summary>
        /// The add info of the UserRole
        /// </summary>
        protected string addInfo;
        /// <summary>
        /// The features of the UserRole
        /// </summary>
        protected XPCollection<CompanyListParam> features;
        /// <summary>
        /// The stored feature list of the UserRole
        /// </summary>
        private string featureString;
        #endregion

        /// <summary>
        /// A new role gets its feature collection built from whatever text is held in featureString
        /// at this point.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            features = CollectionConverter.getXPOCollection<CompanyListParam>(this.Session, featureString);
        }

        /// <summary>
        /// During loading, FeatureString is assigned while Features is still null, so its setter
        /// keeps the raw text. The collection is then built from that text here. The null check
        /// keeps an already built collection from being replaced.
        /// </summary>
        protected override void OnLoaded()
        {
            base.OnLoaded();
            if (features == null)
                features = CollectionConverter.getXPOCollection<CompanyListParam>(this.Session, featureString);
        }

        #region constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="UserRole"/> class.
        /// </summary>
        public UserRole() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="UserRole"/> class.
        /// </summary>
        /// <param name="session">The session.</param>
        public UserRole(Session session)
            : base(session)
        { }
        #endregion

        #region public access variables
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        [Key(AutoGenerate = true)]
        public int Id { get { return id; } set { SetPropertyValue("Id", ref id, value); } }
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>The description.</value>
        public string Description { get { return description; } set { SetPropertyValue<string>("Description", ref description, value); } }
        /// <summary>
        /// Gets or sets the add info.
        /// </summary>
        /// <value>The add info.</value>
        [Size(SizeAttribute.Unlimited)]
        public string AddInfo { get { return addInfo; } set { SetPropertyValue<string>("AddInfo", ref addInfo, value); } }
        /// <summary>
        /// Gets or sets the features.
        /// </summary>
        /// <value>The features.</value>
        [Persistent("Features")]
        public string FeatureString
        {
            // The persisted text is always regenerated from the current Features collection, not
            // read from the stored field.
            get
            {
                return Convert.ToString(CollectionConverter.getString<CompanyListParam>(Features));
            }
            set
            {
                // While Features is null, as during loading, the incoming text is kept as is. Once
                // the collection exists, the incoming value is ignored and the text is rebuilt
                // from the collection, so features must be changed through Features.
                if (Features != null)
                {
                    string featureString = Convert.ToString(CollectionConverter.getString<CompanyListParam>(Features));
                    SetPropertyValue<string>("FeatureString", ref this.featureString, featureString);
                }
                else
                    SetPropertyValue<string>("FeatureString", ref this.featureString, value);
            }
        }
        /// <summary>
        /// Gets or sets the features.
        /// </summary>
        /// <value>The features.</value>
        [NonPersistent]
        public XPCollection<CompanyListParam> Features
        {
            get
            {
                return features;
            }
            set
            {
                // Features is stored first so that the FeatureString setter, which rebuilds from
                // Features whenever it is not null, picks up the new collection.
                SetPropertyValue<XPCollection<CompanyListParam>>("Features", ref features, value);
                FeatureString = Convert.ToString(CollectionConverter.getString<CompanyListParam>(value));
            }
        }
        #endregion
    }
}
