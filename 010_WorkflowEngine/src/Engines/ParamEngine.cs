/*
 * Looks up parameter records stored through XPO for the workflow engine: single company parameters
 * by key, and list, company-list and question parameters selected by their Type. Most lookups
 * build a criteria operator, load an XPCollection in the caller's Session and return its first
 * element or null. Several lookups first load the whole Type list and then narrow that collection
 * with a second XPCollection built over it. GetLastCode scans a loaded company-list collection for
 * the largest numeric Code. All methods are static and keep no state, so callers own the Session
 * and its lifetime.
 */
#region using

using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.Data.SqlClient;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;

using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

using System.ComponentModel;

#endregion

namespace WorkflowEngine.Engines
{
    public static class ParamEngine
    {
        #region Parameter

        /// <summary>
        /// Fetches the CompanyParam whose key equals parameterName and returns its Value converted
        /// to a string, or null when no record has that key.
        /// </summary>
        public static String getCompanyParameter(Session session, String parameterName)
        {
            WorkflowEngine.SystemObjects.CompanyParam param = session.GetObjectByKey<WorkflowEngine.SystemObjects.CompanyParam>(parameterName);
            if(param != null)
                return Convert.ToString(param.Value);
            return null;
        }

        #endregion

        #region List

        /// <summary>
        /// Loads every ListParam whose Type equals type, ordered by Code descending; an unknown
        /// type yields an empty collection, not null.
        /// </summary>
        public static XPCollection<WorkflowEngine.SystemObjects.ListParam> getListObjects(Session session, String type)
        {

            // The type value is passed as an operand rather than spliced into criteria text, so
            // quotes in it need no escaping.
            BinaryOperator opr = new BinaryOperator("Type", type, BinaryOperatorType.Equal);
            XPCollection<WorkflowEngine.SystemObjects.ListParam> Parameters = new XPCollection<WorkflowEngine.SystemObjects.ListParam>(session, opr, new SortProperty("Code", SortingDirection.Descending));
            return Parameters;
        }

        #endregion

        #region CompanyListParam

        public static XPCollection<WorkflowEngine.SystemObjects.CompanyListParam> getCompanyListObjects(Session session, String type)
        {

            BinaryOperator opr = new BinaryOperator("Type", type, BinaryOperatorType.Equal);
            // Same filter as the ListParam version, but ordered by Code ascending.
            XPCollection<WorkflowEngine.SystemObjects.CompanyListParam> Parameters = new XPCollection<WorkflowEngine.SystemObjects.CompanyListParam>(session, opr, new SortProperty("Code", SortingDirection.Ascending));
            return Parameters;
        }

        /// <summary>
        /// A null info falls back to the type-only list. With order 1, info is matched against
        /// AddInfo; any other order value matches it against Code, e.g. order 2 with info "A1"
        /// selects rows where Type = type and Code = "A1".
        /// </summary>
        public static XPCollection<WorkflowEngine.SystemObjects.CompanyListParam> getCompanyListObjects(Session session, String type, string info, int order)
        {
            if (info == null)
                return getCompanyListObjects(session, type);

            CriteriaOperator opr = (order == 1) ?
                CriteriaOperator.Parse("[Type] = ? AND [AddInfo] = ?", type, info) :
                CriteriaOperator.Parse("[Type] = ? AND [Code] = ?", type, info);

            XPCollection<WorkflowEngine.SystemObjects.CompanyListParam> Parameters = new XPCollection<WorkflowEngine.SystemObjects.CompanyListParam>(session, opr, new SortProperty("Code", SortingDirection.Ascending));
            return Parameters;
        }

        /// <summary>
        /// Returns the first row matching Type and exact Description, or null. No sort order is
        /// given, so with several matches the result is whichever row the collection lists first.
        /// </summary>
        public static WorkflowEngine.SystemObjects.CompanyListParam getCompanyListObjectDesc(Session session, String type, String desc)
        {

            CriteriaOperator opr = CriteriaOperator.Parse("[Type] = ? AND [Description] = ?", type, desc);

            XPCollection<WorkflowEngine.SystemObjects.CompanyListParam> Parameters = new XPCollection<WorkflowEngine.SystemObjects.CompanyListParam>(session, opr);
            if (Parameters.Count > 0)
                return Parameters[0];
            return null;
        }

        public static WorkflowEngine.SystemObjects.CompanyListParam getCompanyListObjectLikeDesc(Session session, String type, String desc)
        {
            try
            {
                // The full Type list is loaded first; the LIKE filter below runs over those
                // objects rather than as a new query by Type.
                XPCollection<WorkflowEngine.SystemObjects.CompanyListParam> Parameters = getCompanyListObjects(session, type);
                // Single quotes are removed from the pattern before use. A null desc throws here,
                // and the catch below rethrows it unchanged. Wildcards such as % must come from
                // the caller, since desc is used as the pattern as it stands.
                desc = desc.Replace("'", "");
                if (Parameters.Count > 0)
                {
                    CriteriaOperator opr = CriteriaOperator.Parse("Description LIKE ?", desc);
                    // The last argument is the case-sensitivity flag, so false makes the
                    // Description match ignore case.
                    XPCollection<WorkflowEngine.SystemObjects.CompanyListParam> Parameters2 = new XPCollection<WorkflowEngine.SystemObjects.CompanyListParam>(session, Parameters, opr, false);
                    if (Parameters2.Count > 0)
                        return Parameters2[0];

                }
            }
            catch (Exception)
            {
                throw;
            }
            return null;
        }

        /// <summary>
        /// Exact match on Type and Code; returns the first match or null.
        /// </summary>
        public static WorkflowEngine.SystemObjects.CompanyListParam getCompanyListObject(Session session, String type, String code)
        {

            CriteriaOperator opr = CriteriaOperator.Parse("[Type] = ? AND [Code] = ?", type, code);

            XPCollection<WorkflowEngine.SystemObjects.CompanyListParam> Parameters = new XPCollection<WorkflowEngine.SystemObjects.CompanyListParam>(session, opr);
            if (Parameters.Count > 0)
                return Parameters[0];
            return null;
        }

        public static WorkflowEngine.SystemObjects.CompanyListParam getCompanyListObject(Session session, String type, int id)
        {

            // Same lookup keyed by the numeric Id instead of Code.
            CriteriaOperator opr = CriteriaOperator.Parse("[Type] = ? AND [Id] = ?", type, id);

            XPCollection<WorkflowEngine.SystemObjects.CompanyListParam> Parameters = new XPCollection<WorkflowEngine.SystemObjects.CompanyListParam>(session, opr);
            if (Parameters.Count > 0)
                return Parameters[0];
            return null;
        }

        /// <summary>
        /// Searches an already loaded collection instead of querying by Type. An empty collection
        /// returns null without building the filtered copy.
        /// </summary>
        public static WorkflowEngine.SystemObjects.CompanyListParam getCompanyListObject(XPCollection<WorkflowEngine.SystemObjects.CompanyListParam> collection, int id)
        {
            if (collection.Count > 0)
            {
                BinaryOperator opr = new BinaryOperator("Id", id, BinaryOperatorType.Equal);
                XPCollection<WorkflowEngine.SystemObjects.CompanyListParam> newCollection = new XPCollection<WorkflowEngine.SystemObjects.CompanyListParam>(collection.Session, collection, opr);
                if (newCollection.Count > 0)
                    return newCollection[0];
            }
            return null;
        }

        /// <summary>
        /// Code counterpart of the Id search above; the match is exact equality on Code.
        /// </summary>
        public static WorkflowEngine.SystemObjects.CompanyListParam getCompanyListObject(XPCollection<WorkflowEngine.SystemObjects.CompanyListParam> collection, string code)
        {
            if (collection.Count > 0)
            {
                BinaryOperator opr = new BinaryOperator("Code", code, BinaryOperatorType.Equal);
                XPCollection<WorkflowEngine.SystemObjects.CompanyListParam> newCollection = new XPCollection<WorkflowEngine.SystemObjects.CompanyListParam>(collection.Session, collection, opr);
                if (newCollection.Count > 0)
                    return newCollection[0];
            }
            return null;
        }

        /// <summary>
        /// Returns the largest Code that converts to an int, or 0 when the collection is empty or
        /// no code converts. Example: codes "3", "12" and "X" give 12, because "X" makes the
        /// conversion throw and the empty catch skips it.
        /// </summary>
        public static int GetLastCode(XPCollection<WorkflowEngine.SystemObjects.CompanyListParam> collection)
        {
            int maxCode = 0;
            foreach (WorkflowEngine.SystemObjects.CompanyListParam cp in collection)
            {
                try
                {
                    int cd = Convert.ToInt32(cp.Code);
                    if (cd > maxCode)
                        maxCode = cd;
                }
                catch (Exception)
                {

                }
            }
            return maxCode;
        }



        /// <summary>
        /// Loads the ListParam rows of the given Type, then narrows them to the given Code. Returns
        /// null when the Type has no rows or none has that Code.
        /// </summary>
        public static WorkflowEngine.SystemObjects.ListParam getListObject(Session session, String type, String code)
        {

            XPCollection<WorkflowEngine.SystemObjects.ListParam> parameters = getListObjects(session, type);
            if (parameters.Count > 0)
            {
                BinaryOperator opr = new BinaryOperator("Code", code, BinaryOperatorType.Equal);
                XPCollection<WorkflowEngine.SystemObjects.ListParam> newCollection = new XPCollection<WorkflowEngine.SystemObjects.ListParam>(session, parameters, opr);
                if (newCollection.Count > 0)
                    return newCollection[0];
            }
            return null;
        }

        #endregion

        #region Question

        public static XPCollection<WorkflowEngine.SystemObjects.QuestionParam> getQuestionObjects(Session session, String type)
        {

            BinaryOperator opr = new BinaryOperator("Type", type, BinaryOperatorType.Equal);
            XPCollection<WorkflowEngine.SystemObjects.QuestionParam> Parameters = new XPCollection<WorkflowEngine.SystemObjects.QuestionParam>(session, opr, new SortProperty("Code", SortingDirection.Descending));
            return Parameters;
        }

        /// <summary>
        /// Unlike the other lookups, this returns null only when the Type has no questions at all.
        /// When questions exist but none has the requested code, it throws, and the message joins
        /// the code to the text with no space.
        /// </summary>
        public static WorkflowEngine.SystemObjects.QuestionParam getQuestionObject(Session session, String type, String code)
        {
            XPCollection<WorkflowEngine.SystemObjects.QuestionParam> parameters = getQuestionObjects(session, type);
            if (parameters.Count > 0)
            {
                BinaryOperator opr = new BinaryOperator("Code", code, BinaryOperatorType.Equal);
                XPCollection<WorkflowEngine.SystemObjects.QuestionParam> newCollection = new XPCollection<WorkflowEngine.SystemObjects.QuestionParam>(session, parameters, opr);
                if (newCollection.Count > 0)
                    return newCollection[0];
                else
                    throw new System.Exception("Unable to find question code" + code);
            }
            return null;
        }

        #endregion

    }
}
