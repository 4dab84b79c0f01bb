/*
 * Tests two ways payee and request data enter the shared BusinessData store. The first is a batch
 * import that turns a workbook and a zip of scans into captured payment requests. The second is
 * saving, reloading, editing and searching an external payee with bank accounts. The import test
 * first records the highest document Oid, runs ImportRequestBatch, then reads the ProgressRecord
 * stored under its key and the tasks of documents created after that Oid. The payee test saves
 * through the data-interface MstPayee, reloads it by factory, changes its accounts in a second
 * unit of work, and checks the XPO objects and the ExtPayee search.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DALDARA.Business.Objects.DataInterface;
using DALDARA.Business.Processes;
using DALDARA.Business.XPO;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using Ionic.Zip;
using WorkflowEngine.WorkflowObjects;
using Xunit;
using DocumentTask = WorkflowEngine.WorkflowObjects.DocumentTask;
using MstPayeeData = DALDARA.Business.Objects.DataInterface.MstPayee;
using MstIntBankAccountData = DALDARA.Business.Objects.DataInterface.MstIntBankAccount;

namespace DALDARA.Business.Tests
{
    [Collection("business data")]
    public class ImportAndPayeeTests
    {
        /// <summary>
        /// The fixture is shared with the other test classes, so their records are present too;
        /// queries here are bounded by Oid or by distinct names for that reason.
        /// </summary>
        private readonly BusinessData data;

        public ImportAndPayeeTests(BusinessData data)
        {
            this.data = data;
        }

        [Fact]
        public void Batch_import_reads_the_workbook_and_zip_into_captured_requests_and_reports_progress()
        {
            // The zip is written into UploadTemp with its entries under a scans folder; the test
            // expects lines to find the files by bare name (fuel.txt, receipt.txt).
            string zip = Path.Combine(data.Root, "UploadTemp", "slips.zip");
            using (ZipFile z = new ZipFile())
            {
                z.AddEntry("scans/fuel.txt", "fuel slip");
                z.AddEntry("scans/receipt.txt", "receipt");
                z.Save(zip);
            }
            // ProgressKey from BuildKey is the key under which the import's ProgressRecord is read
            // back afterwards.
            ImportBatchParameters parameters = new ImportBatchParameters
            {
                UserId = "loader",
                ProgressKey = ProgressRecord.BuildKey(),
                ImportFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "import.xls"),
                ZipFile = zip,
                WorkingDirectory = Path.Combine(data.Root, "Import"),
                TempUploadPath = Path.Combine(data.Root, "UploadTemp"),
                UploadURL = "/UploadTemp/"
            };
            int lastDocument;
            // Highest document Oid before the import, or 0 on an empty store through
            // DefaultIfEmpty, so later queries see only documents this import made.
            using (UnitOfWork s = new UnitOfWork())
                lastDocument = new XPCollection<DocumentProcess>(s).Select(d => d.Oid).DefaultIfEmpty(0).Max();

            // Runs to completion before returning, so the progress record is already at 100 when
            // read.
            NewExternalPaymentRequest.ImportRequestBatch(parameters);

            using (UnitOfWork s = new UnitOfWork())
            {
                ProgressRecord progress = s.GetObjectByKey<ProgressRecord>(parameters.ProgressKey);
                Assert.Equal(100, progress.Percentage);
                Assert.Equal("External Payment Request Import", progress.Task);
                // Six lines are counted as imported and two requests created, one per valid payee.
                Assert.Contains("Number of Requests Created:2", progress.Summary);
                Assert.Contains("Total Lines Imported:6", progress.Summary);
                // Three rows fail for an unknown payee, an unknown GL account and a missing
                // attachment; each is reported with its line on its own text line, while the valid
                // rows still import.
                Assert.Equal(new[] { "Invalid Payee Unknown Person - Line 4", "Invalid GL Account 9999/XX/YY/ZZ - Line 5", "The attachment nothere.txt cannot be Found - Line 6" },
                    progress.Error.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
                // Completion messages give payee names upper-cased and totals in dollars with two
                // decimals.
                Assert.Contains("Payment Request for Payee ACME SUPPLIES Created - Total Amount $209.00", progress.CompleteMessage);
                Assert.Contains("Payment Request for Payee SAM STAFF Created - Total Amount $15.50", progress.CompleteMessage);

                // each payee's lines became one request saved at the capture step, with its attachments
                List<DocumentTask> tasks = new XPCollection<DocumentTask>(s, CriteriaOperator.Parse("Document.Oid > ?", lastDocument)).ToList();
                // The import leaves exactly one task per created request, both newer than the
                // recorded Oid.
                Assert.Equal(2, tasks.Count);
                // Each task is opened as a capture screen under process 1; PayeeType External
                // tells the supplier's request apart from the staff one.
                NewExternalPaymentRequest acme = tasks.Select(t => new NewExternalPaymentRequest(1, t.Oid, "loader")).Single(r => r.Header.PayeeType == PayeeType.External);
                // The imported request stays at capture step 1 rather than being submitted.
                Assert.Equal(1, acme.task.Step.No);
                // The bank account is taken from the payee's own active account.
                Assert.Equal(data.AcmeBankId, acme.Header.BankAccountId);
                Assert.Equal(new[] { "Clinic fuel", "Imported Payment Request Item", "Lost slip" }, acme.Lines.Select(l => l.Description));
                // The second line is in ZAR at rate 18.5, so its 1480 ZAR are 80 USD.
                ExtPaymentRequestLine rand = acme.Lines[1];
                Assert.Equal(new object[] { "ZAR", 1480.0, 18.5, "1234", "CLN", "5000/HLT/CLN/SUP" }, new object[] { rand.Currency, rand.Amount, rand.RateValue, rand.InvoiceNum, rand.ProjectId, rand.AccountId });
                // a row without a currency is in USD: its amount is the USD amount
                Assert.Equal(new object[] { "USD", 120.0, 120.0 }, new object[] { acme.Lines[0].Currency, acme.Lines[0].Amount, acme.Lines[0].USDAmount });
                // the files named on a line are copied from the zip into the upload folder and linked to it
                Assert.Equal(new[] { 1, 2, 0 }, acme.Lines.Select(l => l.Attachments.Count));
                // Link counts 1, 2 and 0 mean line one holds fuel.txt and line two holds fuel.txt
                // plus receipt.txt; GetAttachment maps each link's AttachId to the stored file,
                // whose text matches what was zipped.
                Assert.Equal(new[] { "fuel slip", "fuel slip", "receipt" }, acme.Lines.SelectMany(l => l.Attachments).Select(l => File.ReadAllText(acme.GetAttachment(l.AttachId).FileName)));
                // a file named on two lines is copied once, described by its name
                Assert.Equal(new[] { "fuel.txt", "receipt.txt" }, acme.Attachments.Select(a => a.Description));
            }
        }

        [Fact]
        public void Payee_with_bank_accounts_is_saved_found_and_listed()
        {
            // Mixed-case name and email let the test see the save normalise them, name upper-cased
            // and email lower-cased.
            MstPayeeData payee = new MstPayeeData { Name = "Bright Printers", Email = "Sales@Bright.example", Phone = "011 555 0101", Address = "2 Print Lane,Gaborone", Notes = "net 30", Project = "CLN" };
            // A 310-character InterAddress comes back 299 long, so the save shortens it.
            payee.Accounts.Add(new MstIntBankAccountData { BankName = "First Bank", AccountName = "Bright Printers", AccountNumber = "998877", AccountAddress = "3 Bank Street", InterAddress = new string('x', 310) });
            using (UnitOfWork uow = new UnitOfWork())
                payee.Save(uow, PayeeType.External, "loader");
            // Save writes the new Id back into the data object.
            Assert.True(payee.Id > 0);

            using (UnitOfWork s = new UnitOfWork())
            {
                // The factory rebuilds the data object from the store by payee type and id.
                MstPayeeData stored = MstPayeeData.BuildFactoryInstance(s, PayeeType.External, payee.Id);
                Assert.Equal(new object[] { "BRIGHT PRINTERS", "sales@bright.example", "net 30", "CLN" }, new object[] { stored.Name, stored.Email, stored.Notes, stored.Project });
                MstIntBankAccountData account = Assert.Single(stored.Accounts);
                Assert.Equal(new object[] { "998877", "3 Bank Street", 299, RecordStatus.Active }, new object[] { account.AccountNumber, account.AccountAddress, account.InterAddress.Length, account.Status });
                // LoadUser is the login given to Save, upper-cased.
                Assert.Equal("LOADER", account.LoadUser);

                // a second account replaces the first as the active one when the first is deleted
                stored.Accounts[0].Status = RecordStatus.Deleted;
                // The first account is marked Deleted and a second one added in the same save;
                // afterwards both are stored, and the new one is the active one.
                stored.Accounts.Add(new MstIntBankAccountData { BankName = "Second Bank", AccountNumber = "112233", AccountAddress = "4 Bank Street" });
                stored.Save((UnitOfWork)s, PayeeType.External, "loader");
            }

            using (UnitOfWork s = new UnitOfWork())
            {
                DALDARA.Business.XPO.MstPayee xpPayee = s.GetObjectByKey<DALDARA.Business.XPO.MstPayee>(payee.Id);
                // GetActiveAccount picks the non-deleted account from BankDetails.
                Assert.Equal("112233", DALDARA.Business.XPO.MstIntBankAccount.GetActiveAccount(xpPayee.BankDetails).AccountNumber);
                Assert.Equal(2, xpPayee.BankDetails.Count);   // the filter is taken off again

                // search by name or e-mail, by payee type
                Assert.Equal(new[] { "BRIGHT PRINTERS" }, ExtPayee.GetData(s, "bright", 0).Select(p => p.Name));
                // The search matches case-insensitively on name or e-mail; the third argument
                // picks the payee type: 0 finds external payees, -1 staff users (NameType adds " -
                // Staff Payment"), and 1 returns nothing here.
                Assert.Equal(new[] { "BRIGHT PRINTERS" }, ExtPayee.GetData(s, "sales@", 0).Select(p => p.Name));
                Assert.Equal(new[] { "SAM STAFF - Staff Payment" }, ExtPayee.GetData(s, "sam", -1).Select(p => p.NameType));
                Assert.Empty(ExtPayee.GetData(s, "bright", 1));
                ExtPayee found = ExtPayee.GetData(s, "bright", 0).Single();
                // ComboId joins the payee id and the type code with an underscore, for example id
                // 7 of type 0 gives "7_0".
                Assert.Equal(new object[] { payee.Id + "_0", "011 555 0101" }, new object[] { found.ComboId, found.PhoneNumber });
            }
        }
    }
}
