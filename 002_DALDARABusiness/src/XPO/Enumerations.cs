/*
 * Payee kinds and record status codes; Deleted is stored as 99.
 */
namespace DALDARA.Business.XPO
{
    public enum PayeeType
    {
        External,
        Internal
    }
    public enum RecordStatus : int
    {
        Active = 0,
        Deleted = 99,
    }
}
