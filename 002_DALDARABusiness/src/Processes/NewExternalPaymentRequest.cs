/*
 * Holds an external payment request as a workflow document made of a header, a list of lines and a
 * shared pool of attachments, all saved as XML in the task document's AddInfo. setupData rebuilds
 * the object from that XML for an existing task or starts it empty, and commitDocumentDisplayInfo
 * writes the USD total and the XML back. The per-line attachment methods act on the line whose Oid
 * is in CurrentLine, and AddLine makes each new line current. When step 2 is approved,
 * commitWorkflowInfo groups the lines by manager, programme and project into separate
 * ExternalPaymentRequest documents, and CommitComplete deletes the pooled attachments in that same
 * case. ImportRequestBatch builds these requests in bulk from a spreadsheet and an optional zip of
 * attachments, reporting through a ProgressRecord.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Data.SqlClient;
using ZALLAFEN.Core.Engine.UI;
using DevExpress.Xpo;
using WorkflowEngine.WorkflowObjects;
using WorkflowEngine.SystemView;
using WorkflowEngine.InfoObjects;
using WorkflowEngine.Forms;
using ZALLAFEN.Core.Engine.Database.Query;
using ZALLAFEN.Core.Engine.Interfaces;
using DALDARA.Business.Objects.DataInterface;
using WorkflowEngine.TaskProcessing;
using ZALLAFEN.Core.Engine.Objects;
using DevExpress.Xpo.DB;
using DALDARA.Business.Objects.BaseObjects;
using WorkflowEngine.Engines;
using DALDARA.Business.XPO;
using DALDARA.Business.Objects.Pastel;
using DALDARA.Business.Objects;
using System.IO;
using Newtonsoft.Json;
using WorkflowEngine.SystemObjects;
using ZALLAFEN.Core.Engine.IO;
using ZALLAFEN.Core.Engine.Utilities;
using Ionic.Zip;
using Aspose.Cells;
using ZALLAFEN.Core.Engine;
using System.ComponentModel;
using DALDARA.Business.Objects.BaseObjects.Interfaces;
using Attachment = DALDARA.Business.Objects.DataInterface.Attachment;
using DocumentTask = WorkflowEngine.WorkflowObjects.DocumentTask;
using MstPayee = DALDARA.Business.XPO.MstPayee;
using MstIntBankAccount = DALDARA.Business.XPO.MstIntBankAccount;

namespace DALDARA.Business.Processes
{
    public class NewExternalPaymentRequest : WorkflowClassBase, IXmlObject,IAttachment
    {
        /// <summary>
        /// Gives the line the next Oid from LineCounter, makes it the current line and then bumps
        /// the counter. For example, with LineCounter at 3 the line gets Oid 3 and the counter
        /// becomes 4. Deleting a line never lowers the counter, so Oids are not reused.
        /// </summary>
        public void AddLine(ExtPaymentRequestLine line)
        {
            line.Oid = LineCounter;
            Lines.Add(line);
            CurrentLine = line.Oid;
            LineCounter++;
        }

        /// <summary>
        /// Adds a blank line and makes it current, so the attachment calls that follow act on it.
        /// </summary>
        public void PrepNewLine()
        {
            ExtPaymentRequestLine line = new ExtPaymentRequestLine();
            AddLine(line);
        }

        /// <summary>
        /// A CurrentLine of -1 means no line is selected. List.Find also gives null when no line
        /// has that Oid.
        /// </summary>
        public ExtPaymentRequestLine GetCurrentLine()
        {
            if (CurrentLine > -1)
            {
                return Lines.Find(m => m.Oid == CurrentLine);
            }
            return null;
        }

        /// <summary>
        /// Sums USDAmount, not Amount, so the total is in USD whatever currency each line uses. It
        /// gives 0 when Lines is null or empty.
        /// </summary>
        private double BuildTotal()
        {
            if (Lines == null)
            {
                return 0;
            }
            return Lines.Sum(m => { return m.USDAmount; });
        }

        /// <summary>
        /// Fills each description from the PastelData lookup lists, but only for ids that are not
        /// blank. ProgrammeId is parsed as an int, so a non-numeric programme id throws a
        /// FormatException.
        /// </summary>
        public void GetDescriptions(PastelData data)
        {
            foreach (ExtPaymentRequestLine line in Lines)
            {
                if (!string.IsNullOrWhiteSpace(line.ProgrammeId))
                {
                    line.ProgrammeDesc = data.GetDescription(Convert.ToInt32(line.ProgrammeId), data.Programmes);
                }
                if (!string.IsNullOrWhiteSpace(line.ProjectId))
                {
                    line.ProjectDesc = data.GetDescription(line.ProjectId, data.Projects);
                }
                if (!string.IsNullOrWhiteSpace(line.ActivityId))
                {
                    line.ActivityDesc = data.GetDescription(line.ActivityId, data.Activities);
                }
                if (!string.IsNullOrWhiteSpace(line.AccountId))
                {
                    line.AccountDesc = data.GetDescription(line.AccountId, data.GLCodes);
                }
            }
        }

        /// <summary>
        /// The while loop runs until line.Attachments is empty, so it relies on DeleteAttachment
        /// taking the link out of that list. DeleteAttachment removes it from the current line's
        /// list. Afterwards CurrentLine is set to -1, so GetCurrentLine returns null until another
        /// line is added or selected.
        /// </summary>
        public void DeleteLine(ExtPaymentRequestLine line)
        {
            while (line.Attachments.Count > 0)
            {
                DeleteAttachment(line.Attachments[0]);
            }
            foreach (AttachmentLine aLine in line.Attachments)
            {
                DeleteAttachment(aLine);
            }
            Lines.Remove(line);
            CurrentLine = -1;
        }

        public List<ComboBoxItem> BuildAttachList()
        {
            return Utils.BuildAttachList(Attachments, GetCurrentLine());
        }

        /// <summary>
        /// Does nothing unless a line is current. StatusInt 1, which the import sets on freshly
        /// copied files, gives the attachment the next AttachCounter id and adds it to the shared
        /// pool. Any other status only links the attachment to the current line.
        /// </summary>
        public void AddAttachment(Attachment attachment)
        {
            ExtPaymentRequestLine line = GetCurrentLine();
            if (line != null)
            {
                if (attachment.StatusInt == 1)
                {
                    attachment.Oid = AttachCounter;
                    AttachCounter++;
                    if (Attachments == null)
                    {
                        Attachments = new List<Attachment>();
                    }
                    Attachments.Add(attachment);
                }
                AddAttachmentLine(attachment);
            }
        }

        public AttachmentLine AddAttachmentLine(Attachment attachment)
        {
            return Utils.AddAttachmentLine(attachment, GetCurrentLine());
        }

        public List<AttachmentLine> GetAttachments()
        {
            return Utils.GetAttachments(Attachments, GetCurrentLine());
        }

        /// <summary>
        /// Looks up a link on the current line by id, while GetAttachment below searches the shared
        /// pool.
        /// </summary>
        public AttachmentLine GetAttachmentLine(int id)
        {
            return Utils.GetAttachmentLine(GetCurrentLine(), id);
        }

        public Attachment GetAttachment(int id)
        {
            return Utils.GetAttachment(Attachments, id);
        }

        /// <summary>
        /// Expects a current line, because cLine is dereferenced without a null check. The shared
        /// Attachment whose Oid matches the link's AttachId is deleted and dropped from the pool
        /// only when Utils.DeleteAttachment, given every line, returns true. The link itself is
        /// removed from the current line in either case.
        /// </summary>
        public void DeleteAttachment(AttachmentLine line)
        {
            ExtPaymentRequestLine cLine = GetCurrentLine();
            if (Utils.DeleteAttachment(line, Lines))
            {
                Attachment attach = Attachments.Find(m => m.Oid == line.AttachId);
                if (attach != null)
                {
                    attach.Delete();
                    Attachments.Remove(attach);
                }
            }
            if (cLine.Attachments != null)
            {
                cLine.Attachments.Remove(line);
            }
        }

        /// <summary>
        /// The next line Oid to hand out, saved in the XML as "counter".
        /// </summary>
        public int LineCounter { get; set; }
        /// <summary>
        /// The next attachment Oid to hand out, saved as "attachCounter".
        /// </summary>
        public int AttachCounter { get; set; }
        /// <summary>
        /// Oid of the selected line, or -1 when none is selected. It is not written to the XML.
        /// </summary>
        public int CurrentLine { get; set; }
        public List<ExtPaymentRequestLine> Lines { get; set; }
        public NewExtPaymentRequestHeader Header { get; set; }
        public List<Attachment> Attachments { get; set; }

        /// <summary>
        /// The constructor takes processId before taskId, and setupData takes taskId first, so the
        /// arguments are swapped here on purpose.
        /// </summary>
        public NewExternalPaymentRequest(int processId, int taskId,string user)
        {
            setupData(taskId, processId, user);
        }

        /// <summary>
        /// A taskId above 0 means an existing task, so the object is rebuilt from the XML that
        /// commitDocumentDisplayInfo stored in AddInfo. Otherwise it starts with a new header and
        /// no lines. Attachments is then made non-null in case the XML had no attachments section.
        /// </summary>
        public override void setupData(int taskId, int processId, string user)
        {
            base.setupData(taskId, processId, user);
            if (taskId > 0)
            {
                XmlDocument output = ZALLAFEN.Core.Engine.Utilities.XML.LoadXML(task.Document.AddInfo);
                BuildDataObject(output);
            }
            else
            {
                Header = new NewExtPaymentRequestHeader();
                Lines = new List<ExtPaymentRequestLine>();
            }
            if (Attachments == null)
            {
                Attachments = new List<Attachment>();
            }
        }

        /// <summary>
        /// The base runs first. Then DisplayInfo is built from the USD total and the payee, and the
        /// whole object is serialised into AddInfo, which setupData reads on the next load.
        /// </summary>
        public override void commitDocumentDisplayInfo()
        {
            base.commitDocumentDisplayInfo();
            double total = BuildTotal();
            task.Document.DisplayInfo = Utils.CalcExtPaymentDisplayInfo(total, session, Header.PayeeId, Header.PayeeType);
            XmlDocument doc = BuildOutputDocument();
            task.Document.AddInfo = doc.InnerXml;
        }

        /// <summary>
        /// The finance destination from Utils wins whenever it is non-empty; otherwise the base
        /// destination is used.
        /// </summary>
        public override string calcApproveDestination(DocumentTask currentTask, WorkflowStepApprove infoObject)
        {
            string destination = base.calcApproveDestination(currentTask, infoObject);
            string pDestination = Utils.CalcFinApproveDestination(session, infoObject);
            if (string.IsNullOrEmpty(pDestination))
            {
                return destination;
            }
            return pDestination;
        }

        /// <summary>
        /// Only on a workflow approve at step 2 is every attachment in the shared pool deleted.
        /// </summary>
        public override void CommitComplete(ProgressObject progressObject, BackgroundWorker worker)
        {
            base.CommitComplete(progressObject, worker);
            if (task.Step.No == 2 && task.updateType == DocumentTask.updateTypes.WorkflowApprove)
            {
                foreach (Attachment attachment in Attachments)
                {
                    attachment.Delete();
                }
            }
        }

        /// <summary>
        /// On a workflow approve at step 2, each batch from CalculateBatches becomes its own
        /// ExternalPaymentRequest. Each one is committed as approved under the user who loaded this
        /// document, linked back through OriginalDocumentId, and given this document's last notes
        /// when there are any. A sub-document audit entry is added only when the commit produced an
        /// Oid above 0.
        /// </summary>
        public override void commitWorkflowInfo(ProgressObject progressObject, BackgroundWorker worker)
        {
            base.commitWorkflowInfo(progressObject, worker);
            if (task.Step.No == 2 && task.updateType == DocumentTask.updateTypes.WorkflowApprove)
            {
                Dictionary<string,TrnExtPaymentRequest> requests = CalculateBatches();
                ExternalPaymentRequest request;
                foreach (KeyValuePair<string, TrnExtPaymentRequest> trnPair in requests)
                {
                    request = new ExternalPaymentRequest(2, 0, trnPair.Value, task.Document.LoadUser.LoginCode);
                    request.OriginalDocumentId = task.Document.Oid;
                    request.task.updateType = DocumentTask.updateTypes.WorkflowApprove;
                    request.task.Document.LoadUser = task.Document.LoadUser;
                    request.task.UserId = task.Document.LoadUser.LoginCode;
                    if (!string.IsNullOrEmpty(task.Document.LastNotes))
                    {
                        request.task.Document.LastNotes = task.Document.LastNotes;
                    }
                    request.commit(worker);
                    if (request.task.Document.Oid > 0)
                    {
                        task.Document.AddSubDocumentAudit(progressObject, this, task, request.task.Document.Oid);
                    }
                }
            }
        }

        /// <summary>
        /// The empty body does not call the base method, so no completion notification is sent from
        /// here.
        /// </summary>
        public override void completeNotify()
        {

        }

        /// <summary>
        /// Writes the header, the lines, the counter, the attachments and the attachCounter under a
        /// "data" root. A null Header, Lines or Attachments leaves its section out, but both
        /// counters are always written. Setting XmlResolver to null stops the document from
        /// resolving external resources.
        /// </summary>
        public XmlDocument BuildOutputDocument()
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            XmlNode docNode = XML.AddBaseNode(doc, "data");
            if (Header != null)
            {
                Header.BuildOutputDocument(doc, docNode);
            }
            if (Lines != null)
            {
                XmlNode lineNodes = XML.AddNode(doc, null, docNode, "lines");
                foreach (ExtPaymentRequestLine line in Lines)
                {
                    line.BuildOutputDocument(doc, lineNodes);
                }
            }
            XML.AddNode(doc, Convert.ToString(LineCounter), docNode, "counter");
            if (Attachments != null)
            {
                XmlNode attachNode = XML.AddNode(doc, null, docNode, "attachments");
                foreach (Attachment attachment in Attachments)
                {
                    attachment.BuildOutputDocument(doc, attachNode);
                }
            }
            XML.AddNode(doc, Convert.ToString(AttachCounter), docNode, "attachCounter");
            return doc;
        }

        /// <summary>
        /// Reverses BuildOutputDocument. The "data" root and the "counter" element are required,
        /// and a missing one throws a NullReferenceException. A missing header, lines or
        /// attachments section leaves the current property value as it is. A missing attachCounter
        /// falls back to 0.
        /// </summary>
        public void BuildDataObject(XmlDocument doc)
        {
            XmlElement docElem = doc["data"];
            if (docElem["header"] != null)
            {
                Header = new NewExtPaymentRequestHeader(docElem["header"]);
            }
            if (docElem["lines"] != null)
            {
                Lines = new List<ExtPaymentRequestLine>();
                foreach (XmlNode node in docElem["lines"].ChildNodes)
                {
                    Lines.Add(new ExtPaymentRequestLine(node));
                }
            }
            LineCounter = Convert.ToInt32(docElem["counter"].InnerText);
            if (docElem["attachments"] != null)
            {
                Attachments = new List<Attachment>();
                foreach (XmlNode node in docElem["attachments"].ChildNodes)
                {
                    Attachments.Add(new Attachment(node));
                }
            }
            if (docElem["attachCounter"] == null)
            {
                AttachCounter = 0;
            }
            else
            {
                AttachCounter = Convert.ToInt32(docElem["attachCounter"].InnerText);
            }
        }

        /// <summary>
        /// Groups lines by the key manager-programme-project. For example, two lines for manager
        /// M1, programme 4 and project P1 both map to "M1-4-P1" and share one TrnExtPaymentRequest,
        /// while a line for project P2 starts "M1-4-P2". The first line of a batch goes into the
        /// TrnExtPaymentRequest constructor together with the header, which is why its attachments
        /// are checked on Lines[0]. Later lines are appended as new TrnExtPaymentRequestLine
        /// objects. Each batch's AuthUser is the manager's profile.
        /// </summary>
        private Dictionary<string,TrnExtPaymentRequest> CalculateBatches()
        {
            PastelData pData = new PastelData(true);
            // Create batch list
            Dictionary<string, TrnExtPaymentRequest> requests = new Dictionary<string, TrnExtPaymentRequest>();
            string manager;
            string key;
            TrnExtPaymentRequest request;
            TrnExtPaymentRequestLine trnLine;
            foreach (ExtPaymentRequestLine line in Lines)
            {
                manager = pData.CalcManager(session, line.AccountId, line.ProjectId, Convert.ToInt32(line.ProgrammeId));
                key = manager + "-" + line.ProgrammeId + "-" + line.ProjectId;
                request = null;
                if (!requests.ContainsKey(key))
                {
                    request = new TrnExtPaymentRequest(session,Header, line, task.Document.LoadUser);
                    request.AuthUser = SecurityEngine.getProfile(session, manager);
                    requests.Add(key, request);
                    request.Lines[0].CheckNewAttachments(Attachments, line);
                }
                else
                {
                    request = requests[key];
                    trnLine = new TrnExtPaymentRequestLine(session, line, task.Document.LoadUser);
                    request.Lines.Add(trnLine);
                    trnLine.CheckNewAttachments(Attachments, line);
                }
            }
            return requests;
        }

        /// <summary>
        /// The single object parameter matches the WaitCallback signature. Problems with a single
        /// row are written to errorLog and that row is skipped. Exceptions outside the per-request
        /// commit loop abort the import and are recorded on the ProgressRecord.
        /// </summary>
        public static void ImportRequestBatch(object state)
        {
            ImportBatchParameters parameters = (ImportBatchParameters)state;
            UnitOfWork uow = null;
            StringBuilder errorLog = new StringBuilder();
            StringBuilder successLog = new StringBuilder();
            StringBuilder summaryLog = new StringBuilder();
            ProgressRecord pRec = null;
            try
            {
                uow = new UnitOfWork();
                // Any earlier progress record with the same key is deleted and purged before a new
                // one is created under that key, so a reused key starts clean.
                pRec = uow.GetObjectByKey<ProgressRecord>(parameters.ProgressKey);
                if (pRec != null)
                {
                    pRec.Delete();
                    uow.CommitChanges();
                    uow.PurgeDeletedObjects();
                }
                pRec = new ProgressRecord(uow) { Oid = parameters.ProgressKey, Date = DateTime.Now.ToUniversalTime() };
                pRec.Task = "External Payment Request Import";
                pRec.UpdateProgress("Preparing", 5);

                // A missing import or zip file throws, and the outer catch copies the message into
                // pRec.Error.
                if (!File.Exists(parameters.ImportFile))
                {
                    throw new FileNotFoundException("Unable to find import File", parameters.ImportFile);
                }
                if (!string.IsNullOrEmpty(parameters.ZipFile))
                {
                    if (!File.Exists(parameters.ZipFile))
                    {
                        throw new FileNotFoundException("Unable to find zip File", parameters.ZipFile);
                    }
                    // Extract Zip File
                    pRec.UpdateProgress("Unzipping Attachment File", 10);
                    // FlattenFoldersOnExtract drops the zip's folder paths, so the attachment
                    // names in the sheet are matched as bare file names in WorkingDirectory.
                    // Existing files there are overwritten.
                    using (ZipFile zip = ZipFile.Read(parameters.ZipFile))
                    {
                        zip.FlattenFoldersOnExtract = true;
                        foreach (ZipEntry entry in zip)
                        {
                            entry.Extract(parameters.WorkingDirectory, ExtractExistingFileAction.OverwriteSilently);  // overwrite == true
                        }
                    }
                }
                pRec.UpdateProgress("Opening Import File", 20);
                // Bring in Payment Requests
                Workbook workbook = new Workbook(parameters.ImportFile);
                // Only the first worksheet is read.
                Worksheet sheet = workbook.Worksheets[0];
                PastelData pData = new PastelData(true);
                Dictionary<string, NewExternalPaymentRequest> requests = new Dictionary<string, NewExternalPaymentRequest>();
                int lineNum = 0;
                // Column layout: 0 payee, 1 description, 4 USD amount, 5 currency, 6 foreign
                // amount, 7 GL account, 8 invoice number, 9 attachments separated by '|'. The
                // heading row is skipped because its payee cell is the literal "Payee". Rows with
                // a blank payee or account are skipped without an error and without being counted.
                foreach (Row row in sheet.Cells.Rows)
                {
                    string payee = row[0].StringValue.Trim();
                    if (payee.Equals("Payee") || payee.Equals(string.Empty))
                    {
                        continue;
                    }
                    string account = row[7].StringValue.Trim();
                    if (account.Equals(string.Empty))
                    {
                        continue;
                    }
                    lineNum++;
                    // External payees are tried first; if no external payee matches, the name is
                    // looked up among users and treated as Internal.
                    PayeeType payeeType = PayeeType.External;
                    int? payeeId = MstPayee.FindByName(uow, payee);
                    if (!payeeId.HasValue)
                    {
                        payeeId = MstUser.FindByName(uow, payee);
                        payeeType = PayeeType.Internal;
                    }
                    if (!payeeId.HasValue)
                    {
                        errorLog.AppendLine(string.Format("Invalid Payee {0} - Line {1}", payee, lineNum));
                        continue;
                    }
                        NewExternalPaymentRequest request = null;
                        // The key is the payee id plus the payee type's integer value, so all rows
                        // for the same payee and type build one request.
                        string batchName = string.Format("{0}-{1}", payeeId, Language.GetEnumInt<PayeeType>(payeeType));
                    if (requests.ContainsKey(batchName))
                    {
                        request = requests[batchName];
                    }
                    else
                    {
                        // A taskId of 0 makes setupData start with an empty header and no lines.
                        request = new NewExternalPaymentRequest(1, 0, parameters.UserId);
                        request.Header.PayeeId = Convert.ToInt32(payeeId);
                        request.Header.PayeeType = payeeType;
                        MstIntBankAccount bankAccount = null;
                        // When no active bank account is found, the request is never added to the
                        // dictionary. Every later row for the same payee therefore repeats the
                        // lookup and logs the error again.
                        if (payeeType == PayeeType.Internal)
                        {
                            MstUser user = uow.GetObjectByKey<MstUser>(request.Header.PayeeId);
                            bankAccount = MstIntBankAccount.GetActiveAccount(user.BankDetails);
                            if (bankAccount == null)
                            {
                                errorLog.AppendLine(string.Format("Unable to Find Bank Account for Staff Member {0}",user.Name));
                                continue;
                            }
                            pRec.UpdateProgress(string.Format("Adding Request for Staff Payee {0}", user.Name), 20);
                        }
                        else
                        {
                            MstPayee mPayee = uow.GetObjectByKey<MstPayee>(request.Header.PayeeId);
                            bankAccount = MstIntBankAccount.GetActiveAccount(mPayee.BankDetails);
                            if (bankAccount == null)
                            {
                                errorLog.AppendLine(string.Format("Unable to Find Bank Account for Payee {0}", mPayee.Name));
                                continue;
                            }
                            pRec.UpdateProgress(string.Format("Adding Request for Payee {0}", mPayee.Name), 20);
                        }
                        request.Header.BankAccountId = bankAccount.Id;
                        requests.Add(batchName, request);
                    }

                    // The GL account must exist in pData.GLCodes. The line's activity, project and
                    // programme come from that GL record, not from the sheet.
                    GLAccount acc = pData.GLCodes.Find(m => m.AccountNumber == account);
                    if (acc == null)
                    {
                        errorLog.AppendLine(string.Format("Invalid GL Account {0} - Line {1}", account, lineNum));
                        continue;
                    }
                    ExtPaymentRequestLine eLine = new ExtPaymentRequestLine();
                    eLine.AccountId = acc.AccountNumber;
                    eLine.AccountDesc = acc.AccountDescription;
                    eLine.ActivityId = acc.ActivityCode;
                    eLine.ActivityDesc = pData.GetDescription(acc.ActivityCode, pData.Activities);
                    eLine.ProjectId = acc.ProjectCode;
                    eLine.ProjectDesc = pData.GetDescription(acc.ProjectCode, pData.Projects);
                    eLine.ProgrammeId = Convert.ToString(acc.ProgrammeCode);
                    eLine.ProgrammeDesc = pData.GetDescription(acc.ProgrammeCode, pData.Programmes);
                    // Without a currency in column 5, the line stays in USD and Amount equals
                    // USDAmount.
                    eLine.USDAmount = row[4].DoubleValue;  
                    if (row[1].StringValue.Equals(string.Empty))
                    {
                        eLine.Description = "Imported Payment Request Item";
                    }
                    else
                    {
                        eLine.Description = row[1].StringValue.Trim();
                    }
                    eLine.InvoiceDate = DateTime.Now;
                    eLine.Currency = "USD";
                    eLine.Amount = eLine.USDAmount;
                    eLine.InvoiceNum = string.Empty;
                    if (!row[8].StringValue.Trim().Equals(string.Empty))
                    {
                        eLine.InvoiceNum = row[8].StringValue.Trim();
                    }
                    // With a currency, Amount comes from column 6 and RateValue is Amount divided
                    // by USDAmount. For example, 1850 in column 6 against 100 USD gives a rate of
                    // 18.5. A USD amount of 0 gives Infinity or NaN rather than an exception.
                    string curr = row[5].StringValue.Trim();
                    if (!string.IsNullOrEmpty(curr))
                    {
                        eLine.Currency = curr;
                        eLine.Amount = row[6].DoubleValue;
                        eLine.RateDate = DateTime.Now;
                        eLine.RateURL = "http://www.xe.com";
                        eLine.RateValue = eLine.Amount / eLine.USDAmount;
                    }
                    // AddLine makes this line current, so the attachment calls below link to it.
                    request.AddLine(eLine);
                    // Add Attachments

                    string attach = row[9].StringValue.Trim();
                    if (!attach.Equals(string.Empty))
                    {
                        string[] attachments = attach.Split(new char[] { '|' });
                        foreach (string attachment in attachments)
                        {
                            // Names with a ".." path segment are rejected and logged.
                            if (attachment.Split('\\', '/').Contains(".."))
                            {
                                errorLog.AppendLine(string.Format("The attachment {0} is not a valid file name - Line {1}", attachment, lineNum));
                                continue;
                            }
                            if (!File.Exists(parameters.WorkingDirectory + "\\" + attachment))
                            {
                                errorLog.AppendLine(string.Format("The attachment {0} cannot be Found - Line {1}", attachment, lineNum));
                                continue;
                            }
                            // Attachments are de-duplicated per request by the name written in the
                            // sheet. The first time a name appears, the file is copied into
                            // TempUploadPath under a random name that keeps the original
                            // extension, and its Url is UploadURL plus that file name. Later rows
                            // naming the same file only link the existing Attachment to the
                            // current line.
                            Attachment existing = request.Attachments.Find(m => m.Description == attachment);
                            if(existing == null)
                            {
                                string newFileName = parameters.TempUploadPath + "\\" + System.IO.Path.GetFileNameWithoutExtension(System.IO.Path.GetRandomFileName()) + System.IO.Path.GetExtension(attachment);
                                File.Copy(parameters.WorkingDirectory + "\\" + attachment, newFileName, true);
                                existing = new Attachment();
                                // StatusInt 1 makes AddAttachment give the attachment an Oid and
                                // add it to the request's pool.
                                existing.StatusInt = 1;
                                existing.Description = attachment;
                                existing.FileName = newFileName;
                                existing.Url = parameters.UploadURL + System.IO.Path.GetFileName(existing.FileName);
                                request.AddAttachment(existing);
                            }
                            else
                            {
                                request.AddAttachmentLine(existing);
                            }
                        }
                    }
                }
                // Each request is committed on its own. A failure is logged for that payee and the
                // loop goes on, and grandTotal only adds the totals of requests that committed.
                pRec.UpdateProgress("Committing Batches", 30);
                double grandTotal = 0;
                foreach (KeyValuePair<string, NewExternalPaymentRequest> reqPair in requests)
                {
                    string payee = string.Empty;
                    try
                    {
                        payee = Utils.CalcPayeeName(uow, reqPair.Value.Header.PayeeId, reqPair.Value.Header.PayeeType);
                        pRec.UpdateProgress(string.Format("Committing Request for Payee {0}", payee), 50);
                        // commit takes a BackgroundWorker, so a new one that is never started is
                        // passed.
                        BackgroundWorker worker = new BackgroundWorker();
                        reqPair.Value.commit(worker);
                        double total = reqPair.Value.Lines.Sum(m => { return m.USDAmount; });
                        successLog.AppendLine(string.Format("Payment Request for Payee {0} Created - Total Amount {1}", payee, Utils.FormatUSDValue(total)));
                        grandTotal += total;
                    }
                    catch (Exception ex)
                    {
                        errorLog.AppendLine( string.Format("There was an error committing Request for Payee - {0} - (Error:{1})", payee, ex.Message));
                    }
                }
                summaryLog.AppendLine(string.Format("A Grand Total of {0} was successfully imported",Utils.FormatUSDValue(grandTotal)));
                summaryLog.AppendLine(string.Format("Total Lines Imported:{0}", lineNum));
                summaryLog.AppendLine(string.Format("Number of Requests Created:{0}", requests.Count));
                pRec.Summary = summaryLog.ToString();
                // Error stays null when nothing was logged.
                if (!errorLog.ToString().Equals(string.Empty))
                {
                    pRec.Error = errorLog.ToString();
                }
                else
                {
                    pRec.Error = null;
                }
                pRec.CompleteMessage = successLog.ToString();
                pRec.Percentage = 100;
                uow.CommitChanges();
            }
            catch (Exception ex)
            {
                // No progress record exists if the failure happened before one was created, so
                // nothing is recorded in that case.
                if (pRec != null)
                {
                    pRec.Error = ex.Message;
                    pRec.ErrorTrace = ex.StackTrace;
                }
            }
            finally
            {
                // The finally block sets Percentage to 100 and commits, so the record is saved
                // after a failure as well as after a success. The unit of work is then
                // disconnected and disposed.
                if (uow != null)
                {
                    if (pRec != null)
                    {
                        pRec.Percentage = 100;
                    }
                    uow.CommitChanges();
                    uow.Disconnect();
                    uow.Dispose();
                }
            }
        }
    }
}
