namespace ZALLAFEN.Core.Engine.Utilities
{
    /// <summary>
    /// The enum helpers under the name the business and web layers use; they are the same
    /// methods as WorkflowEngine.Utilities.DisplayFunctions (GetEnumInt, GetEnumDescription,
    /// GetEnum), so one copy serves both names.
    /// </summary>
    public class Language : WorkflowEngine.Utilities.DisplayFunctions
    {
    }
}
