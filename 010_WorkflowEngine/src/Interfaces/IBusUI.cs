namespace WorkflowEngine.Interfaces
{
    /// <summary>
    /// The screen side of a workflow class: which window opens a task and the business object
    /// behind it.
    /// </summary>
    public interface IBusUI
    {
        /// <summary>
        /// { title, page url, width, height }.
        /// </summary>
        string[] GetScreenInfo();

        object BusinessObject();
    }
}
