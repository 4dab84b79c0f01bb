/*
 * Contract for a two-stage task filter: a criteria for the server query, then in-place pruning of
 * the returned tasks, plus a string key-value form of the filter.
 */
namespace DALDARA.Business.Objects.BaseObjects.Interfaces
{
    using System.Collections.Generic;
    using DevExpress.Data.Filtering;
    using DevExpress.Xpo;
    using DALDARA.Business.Objects.DataInterface;

    public interface ITaskFilter
    {
        CriteriaOperator BuildServerFilter();
        void ApplyClientFilter(ref List<DocumentTask> tasks, Session session);
        KeyValuePair<string, string> Serialize();
    }
}
