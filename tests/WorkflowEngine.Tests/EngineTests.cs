/*
 * Tests a workflow engine's security lookups, company parameters, id-string converters,
 * business-time SLA arithmetic and mail queue against data seeded by the shared WorkflowData
 * fixture. Each test opens its own XPO UnitOfWork with the default constructor and reads the
 * seeded users, roles, departments, parameters and holiday through it. The SLA test builds its
 * dates from today, stepping past weekends and the seeded holiday, so it holds on any day it runs.
 * The mail test queues messages, processes the queue, and checks what the fixture's SMTP listener
 * last received.
 */
using System;
using System.Linq;
using DevExpress.Xpo;
using MailServer;
using WorkflowEngine.Converters;
using WorkflowEngine.Engines;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.SystemObjects;
using WorkflowEngine.Utilities;
using ZALLAFEN.Mail.Engine.DataObjects;
using Xunit;

namespace WorkflowEngine.Tests
{
    /// <summary>
    /// Because of the collection name, xUnit creates WorkflowData once and injects it into every
    /// class of that collection, and it does not run those classes in parallel with each other.
    /// </summary>
    [Collection("workflow data")]
    public class EngineTests
    {
        private readonly WorkflowData data;

        public EngineTests(WorkflowData data)
        {
            this.data = data;
        }

        [Fact]
        public void Logon_accepts_the_right_password_and_refuses_a_wrong_one_or_an_unknown_user()
        {
            using (UnitOfWork s = new UnitOfWork())
            {
                Assert.Equal("loader", SecurityEngine.Logon(s, "loader", "secret").LoginCode);
                // The password check is case-sensitive. A wrong password and an unknown user get
                // the same message, so the two cases cannot be told apart.
                Assert.Equal("Invalid UserName or Password", Assert.Throws<Exception>(() => SecurityEngine.Logon(s, "loader", "Secret")).Message);
                Assert.Equal("Invalid UserName or Password", Assert.Throws<Exception>(() => SecurityEngine.Logon(s, "nobody", "secret")).Message);
            }
        }

        [Fact]
        public void User_and_role_lookups()
        {
            using (UnitOfWork s = new UnitOfWork())
            {
                User manager = SecurityEngine.getProfile(s, "manager1");
                Assert.Equal("manager1@example.test", manager.Email);
                Assert.Equal("MARY MANAGER", SecurityEngine.getName(s, "manager1"));
                // For an unknown login, getName returns the text "Unknown" while getProfile
                // returns null.
                Assert.Equal("Unknown", SecurityEngine.getName(s, "nobody"));
                Assert.Null(SecurityEngine.getProfile(s, "nobody"));

                Assert.Equal(data.ApproverRoleId, SecurityEngine.getUserRole(s, "Approver").Id);
                Assert.Null(SecurityEngine.getUserRole(s, "Auditor"));
                // The expected order is alphabetical by name, and the names come back upper case.
                Assert.Equal(new[] { "CARL CLERK", "LEE LOADER", "MARY MANAGER" }, SecurityEngine.GetActiveUsers(s).Select(u => u.Name));
                // The list is split on commas, and the unknown "nobody" is skipped instead of
                // causing an error, leaving 2.
                Assert.Equal(2, SecurityEngine.getUsers(s, "loader,nobody,clerk").Count);

                // Roles and features are rebuilt from the stored "id|id" strings when a user loads.
                Assert.Equal(new[] { "Approver", "Capturer" }, manager.Roles.Cast<UserRole>().Select(r => r.Description).OrderBy(d => d));
                Assert.True(manager.HasFeature("APPROVE"));
                Assert.False(SecurityEngine.getProfile(s, "loader").HasFeature("APPROVE"));

                // Departments: the loader's default department names the manager.
                CompanyListParam finance = ParamEngine.getCompanyListObject(s, "Department", "10");
                Assert.Equal(new[] { "loader" }, SecurityEngine.getUsersInDepartment(s, finance).Select(u => u.LoginCode));
                Assert.Equal("manager1", SecurityEngine.getProfile(s, "loader").GetManager("[manager]"));
                // A department code after "[manager]" still resolves to manager1, just like the
                // bare token.
                Assert.Equal("manager1", SecurityEngine.getProfile(s, "loader").GetManager("[manager]10"));
                // Without a task there is no load user: the destination stays as written, as "[manager]" does.
                Assert.Equal("[loadUser]", SLAEngine.calcDestination(null, null, "[loadUser]"));
            }
        }

        [Fact]
        public void Company_parameters_are_read_by_key()
        {
            using (UnitOfWork s = new UnitOfWork())
            {
                Assert.Equal("17", ParamEngine.getCompanyParameter(s, "EndHour"));
                Assert.Null(ParamEngine.getCompanyParameter(s, "NoSuchParameter"));
                Assert.Equal("DALDARA Payments", s.GetObjectByKey<CompanyParam>("ProductName", true).Value);
            }
            Assert.StartsWith("DALDARA Payments v.", UtilityFunctions.GetProductVersion());
        }

        [Fact]
        public void ParamEngine_list_lookups()
        {
            using (UnitOfWork s = new UnitOfWork())
            {
                XPCollection<CompanyListParam> departments = ParamEngine.getCompanyListObjects(s, "Department");
                // Codes sort as text, so "10" comes before "9". GetLastCode gives 10, the largest
                // of the codes that are numbers, and "X1" does not count.
                Assert.Equal(new[] { "10", "9", "X1" }, departments.Select(d => d.Code));
                Assert.Equal(10, ParamEngine.GetLastCode(departments));

                CompanyListParam audit = ParamEngine.getCompanyListObject(s, "Department", "9");
                Assert.Equal("Audit", audit.Description);
                // Looking up by code or by Id, whether from the session or from the loaded
                // collection, yields the very same object within one UnitOfWork.
                Assert.Same(audit, ParamEngine.getCompanyListObject(s, "Department", audit.Id));
                Assert.Same(audit, ParamEngine.getCompanyListObject(departments, audit.Id));
                Assert.Same(audit, ParamEngine.getCompanyListObject(departments, "9"));
                // An Id lookup is limited to the list type: the Department's Id finds nothing
                // under "Feature".
                Assert.Null(ParamEngine.getCompanyListObject(s, "Feature", audit.Id));
                Assert.Same(audit, ParamEngine.getCompanyListObjectDesc(s, "Department", "Audit"));
                Assert.Equal("Stores", ParamEngine.getCompanyListObjectLikeDesc(s, "Department", "Sto%").Description);
                // The description is used as a LIKE pattern, so without a wildcard "Sto" must
                // match exactly and finds nothing.
                Assert.Null(ParamEngine.getCompanyListObjectLikeDesc(s, "Department", "Sto"));
                Assert.Equal(new[] { "9" }, ParamEngine.getCompanyListObjects(s, "Department", "9", 0).Select(d => d.Code));
                // A null code applies no filter and returns all three departments.
                Assert.Equal(3, ParamEngine.getCompanyListObjects(s, "Department", null, 0).Count);
            }
        }

        [Fact]
        public void CollectionConverter_turns_id_strings_into_collections_and_back()
        {
            using (UnitOfWork s = new UnitOfWork())
            {
                string ids = data.ApproverRoleId + "|" + data.CapturerRoleId;
                XPCollection<UserRole> roles = CollectionConverter.getXPOCollection<UserRole>(s, ids);
                Assert.Equal(new[] { "Approver", "Capturer" }, roles.Select(r => r.Description));
                // Ids are joined with "|" in collection order, and the string round-trips exactly
                // to the same text, which is also how a user's RoleString is stored.
                Assert.Equal(ids, CollectionConverter.getString<UserRole>(roles));
                Assert.Empty(CollectionConverter.getXPOCollection<UserRole>(s, ""));
                Assert.Null(CollectionConverter.getString<UserRole>(null));
                Assert.Equal(ids, SecurityEngine.getProfile(s, "manager1").RoleString);
                // An empty segment between two bars throws FormatException instead of being
                // skipped, while a wholly empty string gives an empty collection.
                Assert.Throws<FormatException>(() => CollectionConverter.getXPOCollection<UserRole>(s, "1||2"));

                // A step's reject settings without reasons keep the reset flag and the destination when stored and read back.
                InfoValueConverter<WorkflowStepReject> info = new InfoValueConverter<WorkflowStepReject>();
                // The reject settings are written to their storage form and read back before the
                // reset flag and destination are checked.
                WorkflowStepReject reject = (WorkflowStepReject)info.ConvertFromStorageType(info.ConvertToStorageType(new WorkflowStepReject("1||1|2")));
                Assert.True(reject.resetOnReject());
                Assert.Equal("2", reject.getDestination());
            }
        }

        [Fact]
        public void SLA_business_time_skips_nights_weekends_and_holidays()
        {
            using (UnitOfWork s = new UnitOfWork())
            {
                // A holiday counts only in the current year, the same rule the isDayOff check
                // below is guarded by. The equality test compares full DateTime values, so the
                // seeded holiday has to be at midnight.
                Func<DateTime, bool> dayOff = d => d.DayOfWeek == DayOfWeek.Saturday || d.DayOfWeek == DayOfWeek.Sunday || (d == data.Holiday && d.Year == DateTime.Today.Year);
                DateTime day = DateTime.Today;
                while (dayOff(day))
                    day = day.AddDays(1);
                DateTime begin = day.AddHours(16);
                Assert.Equal(begin.AddMinutes(30), SLAEngine.calcBusinessDay(s, begin, 30));
                // Thirty minutes from 16:00 stays on the same day at 16:30, while zero minutes
                // gives null rather than the start time.
                Assert.Null(SLAEngine.calcBusinessDay(s, begin, 0));

                // 60 minutes are left that day (day ends 17:00); the other 60 fall on the next working
                // day, which is not a weekend day and not the holiday.
                DateTime next = day.AddDays(1);
                while (dayOff(next))
                    next = next.AddDays(1);
                Assert.Equal(next.AddHours(9), SLAEngine.calcBusinessDay(s, begin, 120));
                // An evening assignment, or one on a Saturday, starts counting at the next opening.
                Assert.Equal(next.AddHours(9), SLAEngine.calcBusinessDay(s, day.AddHours(19), 60));
                int span = Convert.ToInt32((next.AddHours(10) - day.AddHours(19)).TotalMinutes);
                // The two parts together make the whole span in minutes: 120 in the first part,
                // the rest in the second.
                Assert.Equal(new[] { 120, span - 120 }, SLAEngine.calcTimeSplit(s, day.AddHours(19), next.AddHours(10)));
                // DayOfWeek.Saturday is 6, so a Wednesday (3) moves ahead 3 days. Because day is
                // never a weekend day, the offset is 1 to 5 and always lands on the coming
                // Saturday.
                DateTime saturday = day.AddDays(DayOfWeek.Saturday - day.DayOfWeek);
                DateTime monday = saturday.AddDays(2);
                while (dayOff(monday))
                    monday = monday.AddDays(1);
                Assert.Equal(monday.AddHours(9), SLAEngine.calcBusinessDay(s, saturday.AddHours(10), 60));
                // The holiday is checked only when it falls in the current year, matching the
                // dayOff rule above.
                if (data.Holiday.Year == DateTime.Today.Year)
                    Assert.True(SLAEngine.isDayOff(s, data.Holiday));

                // The 630 minutes are written as one day plus 90 minutes.
                Assert.Equal("1 day,1 hour,30 minutes", SLAEngine.calcTimeString(s, 540 + 90));
                Assert.Equal(new[] { 540, 900 }, SLAEngine.GetDayTimes(s));
            }
        }
    
        [Fact]
        public void Queued_html_mail_is_sent_over_smtp_to_its_to_and_cc_receipients()
        {
            // Html format makes the body's newline come out as "<br/>" in the sent data.
            EmailMessage message = new EmailMessage("Payment Request Complete", "Paid\nin full") { FormatType = EmailFormatType.Html };
            message.AddReceipient("loader@example.test", "Lee", ReceipientType.To);
            message.AddReceipient("manager1@example.test", "Mary", ReceipientType.CC);
            // A receipient with no address is left out of the sent list, as the two-address To
            // check shows.
            message.AddReceipient(null, "No address", ReceipientType.CC);
            var queue = new System.Collections.Generic.List<EmailMessage>();
            NotificationEngine.SendEmail(queue, message, "default");
            // A null user queues nothing, so the queue holds only the first message.
            NotificationEngine.SendEmail(queue, (User)null, "nobody to tell", "Nothing", "default");
            Assert.Single(queue);

            NotificationEngine.ProcessNotifications(queue);
            // Last() picks this test's mail even if earlier tests already sent mail through the
            // same listener. sent.To holds both the To and the CC address.
            SmtpListener.Mail sent = data.Smtp.Received.Last();
            Assert.Equal(new[] { "loader@example.test", "manager1@example.test" }, sent.To);
            Assert.Contains("Subject: Payment Request Complete", sent.Data);
            Assert.Contains("text/html", sent.Data);
            Assert.Contains("Paid<br/>", sent.Data);
        }
    }
}
