/*
 * Builds one throwaway data store for the test run. It runs XPO over a JSON file in the temp
 * folder and seeds it in three commits: company parameters, list items and a three-step process,
 * then roles, then users. It also runs an SMTP listener that the mail parameter points at. The
 * order matters, because users load roles by key and link to a department list item, and both must
 * be stored first. The assembly attribute turns off parallel tests, since XpoDefault is
 * process-wide and tests read the listener's newest message. Dispose stops the listener and
 * deletes the file.
 */
using System;
using System.IO;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;
using MailServer;
using WorkflowEngine.Engines;
using WorkflowEngine.SystemObjects;
using WorkflowEngine.WorkflowObjects;
using WorkflowEngine.InfoObjects;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WorkflowEngine.Tests
{
    /// <summary>
    /// One data file for the run, set up the way the web application starts: XPO over a JSON file,
    /// the company parameters the engines read, users, roles, a three-step process and an SMTP
    /// server on 127.0.0.1 that the "EmailInfo" parameter points at.
    /// </summary>
    public class WorkflowData : IDisposable
    {
        /// <summary>
        /// A new GUID in the name keeps separate runs from sharing a file.
        /// </summary>
        public readonly string DataFile = Path.Combine(Path.GetTempPath(), "wf-tests-" + Guid.NewGuid().ToString("N") + ".json");
        public readonly SmtpListener Smtp = new SmtpListener();
        /// <summary>
        /// Ids are filled once the seeding commits store the objects. Tests use them to start
        /// documents and to build cancel info.
        /// </summary>
        public int ProcessId, ApproverRoleId, CapturerRoleId, ClerkId;
        public DateTime Holiday;

        public WorkflowData()
        {
            ReflectionDictionary dictionary = new ReflectionDictionary();
            // Registers the persistent classes of the User assembly so their schema can be
            // created.
            dictionary.GetDataStoreSchema(typeof(User).Assembly);
            // DatabaseAndSchema creates the file and its tables on first use.
            IDataStore provider = XpoDefault.GetConnectionProvider("XpoProvider=JsonFile;Data Source=" + DataFile, AutoCreateOption.DatabaseAndSchema);
            // These are process-wide defaults, and every parameterless UnitOfWork here and in the
            // tests binds to them.
            XpoDefault.DataLayer = new ThreadSafeDataLayer(dictionary, provider);
            XpoDefault.Session = new Session(XpoDefault.DataLayer);

            using (UnitOfWork uow = new UnitOfWork())
            {
                Param(uow, "StartHour", "8"); Param(uow, "StartMinute", "0");
                Param(uow, "EndHour", "17"); Param(uow, "EndMinute", "0");
                Param(uow, "ProductName", "DALDARA Payments");
                // Points mail at the local listener's port, so sent mail lands in Smtp.
                Param(uow, "EmailInfo", "127.0.0.1|" + Smtp.Port + "|workflow@example.test|Workflow");

                // The first weekday after today is a holiday (kept in this year, as the engine reads it).
                Holiday = DateTime.Today.AddDays(1);
                // Skips Saturday and Sunday, so from a Friday the holiday is the following Monday.
                while (Holiday.DayOfWeek == DayOfWeek.Saturday || Holiday.DayOfWeek == DayOfWeek.Sunday)
                    Holiday = Holiday.AddDays(1);
                if (Holiday.Year == DateTime.Today.Year)
                    ListItem(uow, "Holiday", "H1", Holiday.Month + "-" + Holiday.Day);
                ListItem(uow, "Department", "10", "Finance");
                ListItem(uow, "Department", "9", "Audit");
                ListItem(uow, "Department", "X1", "Stores");
                ListItem(uow, "Feature", "APPROVE", "Approve payments");
                ListItem(uow, "Feature", "CAPTURE", "Capture payments");

                WorkflowProcess process = new WorkflowProcess(uow)
                {
                    Description = "External Payment Request",
                    SLA = 600,
                    BusinessClass = "ExternalPaymentRequest",
                    ProcessInfo = new WorkflowProcessInfo("1|[currentUser]||[loadUser]|[loadUser]")
                };
                // Steps are added in number order. Step 3 gets no approve info, and the last-step
                // test relies on that to finish the document.
                Step(process, 1, "Capture", 60, "manager1|2", "0");
                Step(process, 2, "Manager Approval", 120, "clerk", "1|Wrong amount~Wrong payee|0");
                Step(process, 3, "Payment", 60, null, "0");
                uow.CommitChanges();
                // Id is read after CommitChanges, once the process has been saved.
                ProcessId = process.Id;
            }

            using (UnitOfWork uow = new UnitOfWork())
            {
                UserRole capturer = new UserRole(uow) { Description = "Capturer" };
                UserRole approver = new UserRole(uow) { Description = "Approver" };
                // The approver role gets every Feature list item, queried through the same unit of
                // work.
                approver.Features = new XPCollection<CompanyListParam>(uow, DevExpress.Data.Filtering.CriteriaOperator.Parse("[Type] = ?", "Feature"));
                uow.CommitChanges();
                // The role ids are kept because NewUser loads roles by key in the next unit of
                // work.
                CapturerRoleId = capturer.Id;
                ApproverRoleId = approver.Id;
            }

            using (UnitOfWork uow = new UnitOfWork())
            {
                User loader = NewUser(uow, "loader", "Lee Loader", "secret", CapturerRoleId);
                User manager = NewUser(uow, "manager1", "Mary Manager", "m-pass", ApproverRoleId, CapturerRoleId);
                User clerk = NewUser(uow, "clerk", "Carl Clerk", "c-pass");
                // Looks up the Department '10' item committed earlier so that the loader's default
                // department links to it, with manager1 as its manager.
                CompanyListParam finance = ParamEngine.getCompanyListObject(uow, "Department", "10");
                loader.Departments.Add(new UserDepartment(uow) { Department = finance, Manager = manager, IsDefault = true });
                uow.CommitChanges();
                ClerkId = clerk.Id;
            }

            // Loads the mail settings from the stored EmailInfo parameter once all seeding has
            // been committed.
            NotificationEngine.GetEmailInfo(Session.DefaultSession);
        }

        static void Param(Session s, string id, string value)
        {
            // The object is created in the session and is saved when that unit of work commits.
            new CompanyParam(s) { Id = id, Value = value };
        }

        static void ListItem(Session s, string type, string code, string description)
        {
            new CompanyListParam(s) { Type = type, Code = code, Description = description };
        }

        static void Step(WorkflowProcess process, int no, string description, int sla, string approve, string reject)
        {
            // A null approve string leaves ApproveInfo null, while the reject string is always
            // parsed into a WorkflowStepReject.
            process.Steps.Add(new WorkflowStep(process.Session)
            {
                No = no,
                Description = description,
                SLA = sla,
                ApproveInfo = approve == null ? null : new WorkflowStepApprove(approve),
                RejectInfo = new WorkflowStepReject(reject)
            });
        }

        static User NewUser(Session s, string login, string name, string password, params int[] roles)
        {
            // Each address is the login plus the test domain that the mail checks expect.
            User user = new User(s) { LoginCode = login, Name = name, Password = password, Email = login + "@example.test" };
            foreach (int role in roles)
                user.Roles.Add(s.GetObjectByKey<UserRole>(role));
            return user;
        }

        public void Dispose()
        {
            // Stops the listener before deleting the data file.
            Smtp.Dispose();
            File.Delete(DataFile);
        }
    }

    [CollectionDefinition("workflow data")]
    public class WorkflowDataCollection : ICollectionFixture<WorkflowData> { }
}
