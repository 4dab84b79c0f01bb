/*
 * Maps a user-department row of table MstUserDepartment for XPO, with a key the database
 * generates. User is the reference side of the User-Department association. Department and Manager
 * are plain references with no association, so no collection on CompanyListParam or on the manager
 * lists these rows. Every setter goes through SetPropertyValue so the session tracks changes.
 */
using DevExpress.Xpo;

namespace WorkflowEngine.SystemObjects
{
    /// <summary>
    /// Links a user to a department (a "Department" CompanyListParam) with the manager the user
    /// reports to there; IsDefault marks the department used for "[manager]".
    /// </summary>
    [Persistent("MstUserDepartment")]
    public class UserDepartment : XPBaseObject
    {
        protected int id;
        protected User user;
        protected CompanyListParam department;
        protected User manager;
        protected bool isDefault;

        public UserDepartment() { }

        public UserDepartment(Session session)
            : base(session)
        {
        }

        [Key(true)]
        public int Id
        {
            get { return id; }
            set { SetPropertyValue("Id", ref id, value); }
        }

        [Association("User-Department")]
        public User User
        {
            get { return user; }
            set { SetPropertyValue<User>("User", ref user, value); }
        }

        public CompanyListParam Department
        {
            get { return department; }
            set { SetPropertyValue<CompanyListParam>("Department", ref department, value); }
        }

        public User Manager
        {
            get { return manager; }
            set { SetPropertyValue<User>("Manager", ref manager, value); }
        }

        /// <summary>
        /// Nothing in this class keeps IsDefault to one row per user; setting it on a second row
        /// leaves both rows marked.
        /// </summary>
        public bool IsDefault
        {
            get { return isDefault; }
            set { SetPropertyValue("IsDefault", ref isDefault, value); }
        }
    }
}
