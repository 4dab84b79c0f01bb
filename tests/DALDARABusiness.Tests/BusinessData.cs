/*
 * Builds one shared test environment, in this order. First it makes temporary folders and points
 * Utils at them, then starts a TdsServer loaded from pastel-data.json. Next it opens an XPO data
 * layer over a JSON file that holds the schema of both the business and workflow assemblies. Last
 * it writes company parameters, two workflow processes with their steps, seven plain users, one
 * staff user, one payee and a bank account for each owner. The order matters: the EmailInfo and
 * PastelDB parameters embed the SMTP and TdsServer ports, and the bank accounts need the users and
 * payee committed first. Test classes in the "business data" collection receive the same instance
 * through their constructors. Parallel runs are switched off because Utils paths, XpoDefault and
 * PastelData's connection string are static state that every test shares.
 */
using System;
using System.IO;
using DALDARA.Business.Objects;
using DALDARA.Business.Objects.Pastel;
using DALDARA.Business.XPO;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;
using MailServer;
using PastelSqlServer;
using WorkflowEngine.Engines;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.SystemObjects;
using WorkflowEngine.WorkflowObjects;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DALDARA.Business.Tests
{
    /// <summary>
    /// Set up the way 001's Global.asax starts the application: XPO over a JSON file with the business and
    /// engine schema, the Pastel stand-in on 127.0.0.1 reached through the "PastelDB" company parameter,
    /// the folders of Utils, an SMTP sink for "EmailInfo", the two payment processes, users and payees.
    /// Process 1 is the multi-line capture (NewExternalPaymentRequest), process 2 the single request
    /// (ExternalPaymentRequest), as the business classes name them.
    /// </summary>
    public class BusinessData : IDisposable
    {
        /// <summary>
        /// A fresh random folder per run, so the daldara.json store and uploaded files never carry
        /// over between runs; Dispose deletes it.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "daldara-tests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Collects the mail the engines send, which tests read through Received; its Port must
        /// exist before the constructor writes EmailInfo, which field initialisers guarantee.
        /// </summary>
        public readonly SmtpListener Smtp = new SmtpListener();
        public readonly TdsServer Pastel;
        /// <summary>
        /// Keys assigned by the store to the records made in the constructor, read by tests when
        /// they build requests or look up the staff payee.
        /// </summary>
        public int AcmeId, AcmeBankId, StaffId, StaffBankId;
        /// <summary>
        /// Written out as the ApproveLimit company parameter; tests add 1 to it (1001) to push a
        /// request over the limit and onto step 7.
        /// </summary>
        public const double ApproveLimit = 1000;

        public BusinessData()
        {
            foreach (string dir in new[] { "Upload", "UploadTemp", "Templates", "PastelExports", "Import" })
                Directory.CreateDirectory(Path.Combine(Root, dir));
            // Each Utils folder is set with a trailing separator, matching how the paths are
            // assigned here.
            Utils.UploadPath = Path.Combine(Root, "Upload") + Path.DirectorySeparatorChar;
            Utils.UploadTemp = Path.Combine(Root, "UploadTemp") + Path.DirectorySeparatorChar;
            Utils.TemplatePath = Path.Combine(Root, "Templates") + Path.DirectorySeparatorChar;
            // REP001.xlt, pastel-data.json and import.xls are read from the test assembly's output
            // folder; only the template is copied into Templates.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "REP001.xlt"), Path.Combine(Root, "Templates", "REP001.xlt"));
            // Writes the stamp image from the PaidPng constant so that confirming a wire can stamp
            // PDFs.
            File.WriteAllBytes(Path.Combine(Root, "Templates", "paid.png"), Convert.FromBase64String(PaidPng));

            Pastel = new TdsServer(PastelDatabase.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pastel-data.json")));
            // Started on port 0; the actual port is read back from Pastel.Port when the PastelDB
            // connection string is built below.
            Pastel.Start(0);

            ReflectionDictionary dictionary = new ReflectionDictionary();
            // Registers the persistent classes of the business assembly and of the assembly
            // holding User, so the store creates tables for both.
            dictionary.GetDataStoreSchema(typeof(TrnExtPaymentRequest).Assembly, typeof(User).Assembly);
            IDataStore provider = XpoDefault.GetConnectionProvider("XpoProvider=JsonFile;Data Source=" + Path.Combine(Root, "daldara.json"), AutoCreateOption.DatabaseAndSchema);
            // With XpoDefault set, every parameterless new UnitOfWork() in these tests and in the
            // business code uses this JSON store.
            XpoDefault.DataLayer = new ThreadSafeDataLayer(dictionary, provider);
            XpoDefault.Session = new Session(XpoDefault.DataLayer);

            using (UnitOfWork uow = new UnitOfWork())
            {
                Param(uow, "StartHour", "8"); Param(uow, "StartMinute", "0");
                Param(uow, "EndHour", "17"); Param(uow, "EndMinute", "0");
                // Pipe-separated host, SMTP port, sender address and sender name; the sender name
                // later appears as the optional subject prefix the mail test strips.
                Param(uow, "EmailInfo", "127.0.0.1|" + Smtp.Port + "|payments@example.test|DALDARA Payments");
                Param(uow, "PastelDB", "Data Source=127.0.0.1," + Pastel.Port + ";Initial Catalog=Pastel;User ID=daldara;Password=pastel;Encrypt=false");
                // The ED, FM and FA parameters name the users that approve rules such as "FM|3"
                // resolve to.
                Param(uow, "ED", "edirector"); Param(uow, "FM", "fmanager"); Param(uow, "FA", "fapprover");
                Param(uow, "ApproveLimit", Convert.ToString(ApproveLimit));

                // Each approve rule is a user source and the next step; step 7 leads back to step
                // 3, so an over-limit approval is a detour before the normal finance step.
                WorkflowProcess capture = Process(uow, "New External Payment Request", "NewExternalPaymentRequest");
                Step(capture, 1, "Capture Payment Request", "FA|2");
                Step(capture, 2, "Finance Approval", null);
                WorkflowProcess request = Process(uow, "External Payment Request", "ExternalPaymentRequest");
                Step(request, 1, "Capture", "[loadUser]|2");
                Step(request, 2, "Manager Approval", "FM|3");
                Step(request, 3, "Payment Approval Confirmation", "FA|4");
                Step(request, 4, "Capture Wire Instruction", "FA|5");
                Step(request, 5, "Capture Wire Confirmation", "FA|6");
                Step(request, 6, "Pastel Processing", null);
                Step(request, 7, "Over Limit Approval", "FM|3");
                uow.CommitChanges();
                // Tests hard-code process id 1 for capture and 2 for requests, so the fixture
                // fails here if the store numbers them otherwise.
                Assert.Equal(new[] { 1, 2 }, new[] { capture.Id, request.Id });
            }

            using (UnitOfWork uow = new UnitOfWork())
            {
                foreach (string login in new[] { "loader", "cmanager", "vnurse", "emanager", "edirector", "fmanager", "fapprover" })
                    new MstUser(uow) { LoginCode = login, Name = login, Password = "pw", Email = login + "@example.test" };
                // Only the staff user carries a PastelProject; users and payees both act as bank
                // account owners through Contact.
                MstUser staff = new MstUser(uow) { LoginCode = "sstaff", Name = "Sam Staff", Password = "pw", Email = "sam@example.test", PastelProject = "STAFF" };
                MstPayee acme = new MstPayee(uow) { Name = "Acme Supplies", Email = "accounts@acme.example", Project = "ACME" };
                // Users and payee are committed before Bank runs, which fetches the loader profile
                // for LoadUser.
                uow.CommitChanges();
                MstIntBankAccount acmeBank = Bank(uow, acme, "Acme Main");
                MstIntBankAccount staffBank = Bank(uow, staff, "Sam Savings");
                uow.CommitChanges();
                // Ids are read after the second commit, once the store has assigned them.
                AcmeId = acme.Id; AcmeBankId = acmeBank.Id; StaffId = staff.Id; StaffBankId = staffBank.Id;
            }

            // Primes NotificationEngine with the committed EmailInfo parameter and copies PastelDB
            // into PastelData's static connection string, so business code reaches both servers.
            NotificationEngine.GetEmailInfo(Session.DefaultSession);
            PastelData.pastelConnString = Convert.ToString(Session.DefaultSession.GetObjectByKey<CompanyParam>("PastelDB", true).Value);
        }

        static void Param(Session s, string id, string value)
        {
            new CompanyParam(s) { Id = id, Value = value };
        }

        static WorkflowProcess Process(Session s, string description, string businessClass)
        {
            // Both processes share the same SLA and start info; only the description and
            // BusinessClass differ.
            return new WorkflowProcess(s) { Description = description, SLA = 600, BusinessClass = businessClass, ProcessInfo = new WorkflowProcessInfo("1|[currentUser]") };
        }

        static void Step(WorkflowProcess process, int no, string description, string approve)
        {
            // A null approve leaves the last step of each process without an approve route; every
            // step gets the same reject rule, which the rejection tests see return the document to
            // step 1 with the loader.
            process.Steps.Add(new WorkflowStep(process.Session)
            {
                No = no,
                Description = description,
                SLA = 60,
                ApproveInfo = approve == null ? null : new WorkflowStepApprove(approve),
                RejectInfo = new WorkflowStepReject("1|Wrong amount|0")
            });
        }

        static MstIntBankAccount Bank(Session s, Contact owner, string name)
        {
            // An active account with a fixed number, loaded by the loader user and tied to its
            // owner through Contact.
            return new MstIntBankAccount(s)
            {
                BankName = name + " Bank", AccountName = name, AccountNumber = "12345", Status = RecordStatus.Active,
                LoadDate = DateTime.Now, LoadUser = SecurityEngine.getProfile(s, "loader"), Contact = owner,
                AccountAddress = new Address(s) { AddressLines = "1 Main Road" }
            };
        }

        public void Dispose()
        {
            Pastel.Dispose();
            Smtp.Dispose();
            // An IOException is swallowed so that a file still held open doesn't fail the run; the
            // folder may then be left behind.
            try { Directory.Delete(Root, true); } catch (IOException) { }
        }

        // an 8 x 4 red PNG: the "paid" stamp image of 001's Templates folder
        const string PaidPng = "iVBORw0KGgoAAAANSUhEUgAAAAgAAAAECAYAAACzzX7wAAAAEklEQVR42mM4ISf3Hx9moL0CAI/kQGHfGzeBAAAAAElFTkSuQmCC";
    }

    /// <summary>
    /// Links the "business data" name to BusinessData, so xUnit creates one instance for every
    /// class in that collection and disposes it after the last test.
    /// </summary>
    [CollectionDefinition("business data")]
    public class BusinessDataCollection : ICollectionFixture<BusinessData> { }
}
