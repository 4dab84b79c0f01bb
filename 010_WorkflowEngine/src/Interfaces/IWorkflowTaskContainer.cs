/*
 * Contract for task containers: an event-handler menu builder and a list of filter types.
 */
using System;
using WorkflowEngine.Exceptions;

namespace WorkflowEngine.Interfaces
{
    public interface IWorkflowTaskContainer
    {
        void CreateMenu(Object sender, EventArgs e);

        Type[] GetFilterTypes();
    }
}
