/*
 * Represents a contact who can log in, with roles, feature access and a default department built
 * in memory from stored data. Roles live in a non-persisted XPCollection whose stored form is the
 * delimited RoleString column, converted both ways by CollectionConverter. OnLoaded parses that
 * string into Roles, gathers every role's feature codes for HasFeature and picks the default
 * department; GetManager then resolves a manager login code from a "[manager]" expression, falling
 * back to the default department's manager.
 */
using System;
using System.Linq;
using DevExpress.Xpo;
using System.Collections;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.Converters;
using DevExpress.Data.Filtering;
using WorkflowEngine.Utilities;
using System.Diagnostics;
using WorkflowEngine.Engines;

namespace WorkflowEngine.SystemObjects
{
    /// <summary>
    /// Stored in table MstUser; inherits the contact fields, including the Name that ToString
    /// returns.
    /// </summary>
    [Persistent("MstUser")]
    public class User : Contact
    {
        #region Protected

        protected string loginCode;
        protected string password;

        #endregion

        #region Private

        private DevExpress.Xpo.XPCollection<UserRole> roles;
        private string roleString;
        private ArrayList features;
        /// <summary>
        /// First department flagged IsDefault, set in OnLoaded; null when none is flagged, which
        /// makes every default-manager lookup log an error and return null.
        /// </summary>
        private UserDepartment defaultDepartment;
        private UserPreferences userPreferences;

        #endregion

        /// <summary>
        /// Assists login/authentication (into the database)
        /// </summary>
        public string LoginCode
        {
            get
            {
                return loginCode;
            }
            set
            {
                SetPropertyValue<string>("LoginCode", ref loginCode, value);
            }
        }

        /// <summary>
        /// Password assist login into application.
        /// </summary>
        public string Password
        {
            get
            {
                return password;
            }
            set
            {
                SetPropertyValue<string>("Password", ref password, value);
            }
        }

        /// <summary>
        /// Delayed makes XPO load this reference only when the property is first read.
        /// </summary>
        [Delayed]
        public User OutOfOffice
        {
            get
            {
                return GetPropertyValue<User>("OutOfOffice");
            }
            set
            {
                SetPropertyValue<User>("OutOfOffice", value);
            }
        }

        [ValueConverter(typeof(InfoValueConverter<UserPreferences>))]
        public UserPreferences Preferences
        {
            get
            {
                return userPreferences;
            }
            set
            {
                SetPropertyValue<UserPreferences>("Preferences", ref userPreferences, value);
            }
        }

        /// <summary>
        /// Collection list of departments the User is in.
        /// Used instead of string
        /// </summary>
        [Association("User-Department"), Aggregated]
        public XPCollection<UserDepartment> Departments
        {
            get
            {
                // Aggregated makes XPO delete these department links together with the user;
                // OnLoaded and GetDepartmentManager filter this collection.
                return GetCollection<UserDepartment>("Departments");
            }
        }

        #region Objects

        /// <summary>
        /// Assistor that converts Roles to a string delimited by |
        /// </summary>
        [Persistent("Roles")]
        public string RoleString
        {
            get
            {
                // Always recomputed from the current Roles rather than read from the field, so a
                // save writes whatever roles are in memory.
                return Convert.ToString(CollectionConverter.getString<UserRole>(Roles));
            }
            set
            {
                // While Roles exists the incoming value is ignored and the field is refreshed from
                // Roles; only when Roles is null is the given string kept, for OnLoaded to parse.
                if (Roles != null)
                {
                    string changedRole = Convert.ToString(CollectionConverter.getString<UserRole>(Roles));

                    SetPropertyValue<string>("RoleString", ref roleString, changedRole);
                }
                else
                {
                    SetPropertyValue<string>("RoleString", ref roleString, value);
                }
            }
        }

        /// <summary>
        /// A string computed to retrieve User information that are additional in nature
        /// [key|value].
        /// </summary>
        [NonPersistent]
        public UserInfo Info
        {
            get
            {
                // Parses the inherited additional-info string into a new UserInfo on every read,
                // so edits to the returned object are stored only if it is assigned back.
                return new UserInfo(addInfo);
            }
            set
            {
                // A null value throws NullReferenceException here.
                string conv = value.ToString();
                this.AddInfo = conv;
            }
        }

        /// <summary>
        /// Roles assigned to the User.
        /// </summary>
        [NonPersistent]
        public XPCollection<UserRole> Roles
        {
            get
            {
                return roles;
            }
            set
            {
                SetPropertyValue<XPCollection<UserRole>>("Roles", ref roles, value);
            }
        }

        #endregion

        public override string ToString()
        {
            return this.Name;
        }

        /// <summary>
        /// Features accessible to the User. A feature represents an area in the Application.
        /// Two states: Enabled is allowed to VIEW, Diabled is not.
        /// </summary>
        /// <param name="featureName">Unique key of the feature.</param>
        public bool HasFeature(string featureName)
        {
            // Exact, case-sensitive match against the codes gathered in OnLoaded; a newly
            // constructed user has an empty list and so no features.
            return features.Contains(featureName);
        }

        /// <summary>
        /// "[manager]" alone, or any string of nine characters or fewer, gives the default
        /// department's manager; longer strings drop their first nine characters and use the rest
        /// as a department code. For example "[manager]Sales" looks up "Sales", while "[manager]
        /// " trims to empty and falls back to the default.
        /// </summary>
        public string GetManager(string calcString)
        {
            if (calcString.Equals("[manager]"))
                return GetDefaultManager();

            string dept = calcString.Length > 9 ? calcString.Substring(9) : string.Empty;

            if (dept.Trim().Equals(string.Empty))
                return GetDefaultManager();

            return GetDepartmentManager(dept);
        }

        /// <summary>
        /// Returns the default department manager's login code, or logs an error and returns null
        /// when there is no default department or it has no manager.
        /// </summary>
        private string GetDefaultManager()
        {
            if (defaultDepartment == null)
            {
                LoggingFunctions.writeToEventLog("Unable to Default Dept " + loginCode, EventLogEntryType.Error, "HIVECMDL", 10);
                return null;
            }

            if (defaultDepartment.Manager != null)
                return defaultDepartment.Manager.LoginCode;

            LoggingFunctions.writeToEventLog("Unable to Find Manager " + loginCode, EventLogEntryType.Error, "HIVECMDL", 10);
            return null;
        }

        private string GetDepartmentManager(string dept)
        {
            // An unknown department code falls back to the default manager.
            CompanyListParam c = ParamEngine.getCompanyListObject(Session, "Department", dept);

            if (c == null)
                return GetDefaultManager();

            // Narrows this user's own departments to that entry and uses the first match; no match
            // or no manager there also falls back to the default.
            BinaryOperator filter = new BinaryOperator("Department", c);
            XPCollection<UserDepartment> ud = new XPCollection<UserDepartment>(Session, this.Departments, filter);

            if (ud.Count == 0)
                return GetDefaultManager();

            if (ud[0].Manager == null)
                return GetDefaultManager();

            return ud[0].Manager.loginCode;
        }

        public User() { }

        public User(Session session)
            : base(session)
        {  }

        /// <summary>
        /// XPO runs this for newly created users: it starts an empty feature list and builds Roles
        /// from roleString.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            features = new ArrayList();
            roles = CollectionConverter.getXPOCollection<UserRole>(Session, roleString);
        }

        protected override void OnLoaded()
        {
            base.OnLoaded();

            if (roles == null)
                roles = CollectionConverter.getXPOCollection<UserRole>(Session, roleString);

            features = new ArrayList();

            // Each distinct feature Code is added once across all roles; roles without features
            // are skipped.
            foreach (UserRole role in Roles)
            {
                if (role.Features == null)
                    continue;

                foreach (CompanyListParam comp in role.Features)
                {
                    if (!features.Contains(comp.Code))
                        features.Add(comp.Code);
                }
            }

            // If several departments are flagged IsDefault, only the first one returned is used.
            BinaryOperator filter = new BinaryOperator("IsDefault", true);
            XPCollection<UserDepartment> depts = new XPCollection<UserDepartment>(Session, this.Departments, filter);

            if (depts.Count > 0)
                defaultDepartment = depts[0];
            else
                defaultDepartment = null;
        }
    }
}
