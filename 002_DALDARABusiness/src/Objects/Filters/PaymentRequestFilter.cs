/*
 * Task-list filter for payment requests by payee, programme or project. BuildServerFilter returns
 * null, so all filtering happens in memory in ApplyClientFilter, which first keeps only
 * payment-request task classes and then walks the list, looking up each task's process and request
 * and removing tasks that fail a criterion. Serialize stores the filter as JSON under a fixed
 * session key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DALDARA.Business.Objects.BaseObjects.Interfaces;
using DALDARA.Business.Objects.DataInterface;
using DALDARA.Business.XPO;
using WorkflowEngine.WorkflowObjects;
using ZALLAFEN.Core.Engine.Utilities;
using System.Xml;
using Newtonsoft.Json;

namespace DALDARA.Business.Objects.Filters
{
    public class PaymentRequestFilter : ITaskFilter
    {
        #region Properties
        public int Payee { get; set; }
        public string ProgrammeId { get; set; }
        public string ProjectId { get; set; }
        public PayeeType PayeeType { get; set; }
        #endregion

        #region ITaskFilter Members

        public CriteriaOperator BuildServerFilter()
        {
            return null;
        }

        public void ApplyClientFilter(ref List<DataInterface.DocumentTask> baseList, Session session)
        {
            // With no criterion set the list is left untouched, including tasks of other classes.
            if (this.Payee == 0 && String.IsNullOrEmpty(this.ProgrammeId) && String.IsNullOrEmpty(this.ProjectId))
                return;
            if (baseList != null)
            {
                // The programme and project checks below apply only to ExternalPaymentRequest
                // tasks, so NewExternalPaymentRequest tasks are dropped when either is set; payee
                // alone keeps both classes.
                if (!String.IsNullOrEmpty(this.ProgrammeId) || !String.IsNullOrEmpty(this.ProjectId))
                {
                    baseList.RemoveAll(m => !m.ClassName.Equals("ExternalPaymentRequest"));
                }
                else
                {
                    baseList.RemoveAll(m => !m.ClassName.Equals("ExternalPaymentRequest") && !m.ClassName.Equals("NewExternalPaymentRequest"));
                }
            }
            // i advances only when a task is kept; Remove shifts the next task into slot i, so
            // continue re-examines the same index.
            int i = 0;
            int programmeId = 0;
            if (!String.IsNullOrEmpty(this.ProgrammeId))
                programmeId = Convert.ToInt32(this.ProgrammeId);
            while (i < baseList.Count)
            {
                DataInterface.DocumentTask task = baseList[i];
                DocumentProcess process = session.GetObjectByKey<DocumentProcess>(task.DocumentId);
                if (process == null)
                {
                    baseList.Remove(task);
                    continue;
                }
                if (task.ClassName.Equals("ExternalPaymentRequest"))
                {
                    // For this class the process AddInfo holds the request key as an integer
                    // string.
                    TrnExtPaymentRequest request = session.GetObjectByKey<TrnExtPaymentRequest>(Convert.ToInt32(process.AddInfo));
                    if (request == null)
                    {
                        baseList.Remove(task);
                        continue;
                    }
                    if (this.Payee > 0)
                    {
                        // A payee matches only when id and type both agree, e.g. Payee 5 with type
                        // Internal does not match external payee 5.
                        if (request.Payee != this.Payee || this.PayeeType != request.PayeeType)
                        {
                            baseList.Remove(task);
                            continue;
                        }
                    }
                    if (programmeId > 0)
                    {
                        if (request.ProgrammeId != programmeId)
                        {
                            baseList.Remove(task);
                            continue;
                        }
                    }
                    // Project ids are compared as exact, case-sensitive strings.
                    if (!String.IsNullOrEmpty(this.ProjectId) && !request.ProjectId.Equals(this.ProjectId))
                    {
                        baseList.Remove(task);
                        continue;
                    }
                }
                else
                {
                    // For other classes AddInfo is XML whose data/header element carries the payee
                    // id and type; a task without a header is kept.
                    if (this.Payee > 0)
                    {
                        XmlDocument data = XML.LoadXML(process.AddInfo);
                        XmlElement root = data["data"];
                        if (root["header"] != null)
                        {
                            NewExtPaymentRequestHeader header = new NewExtPaymentRequestHeader(root["header"]);
                            if (header.PayeeId != this.Payee || header.PayeeType != this.PayeeType)
                            {
                                baseList.Remove(task);
                                continue;
                            }
                        }
                    }
                }

                i++;
            }
        }

        /// <summary>
        /// The key is the session name and the value is the JSON of the filter's public properties.
        /// </summary>
        public KeyValuePair<string, string> Serialize()
        {
            var data = new KeyValuePair<string, string>(GetSessionName(), JsonConvert.SerializeObject(this));
            return data;
        }

        public static string GetSessionName()
        {
            return "PaymentRequestFilter";
        }

        #endregion
    }
}
