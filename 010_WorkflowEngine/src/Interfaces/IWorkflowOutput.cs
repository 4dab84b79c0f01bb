/*
 * Contract for objects that build an output document from an untyped argument.
 */
using System;
using WorkflowEngine.Exceptions;
using WorkflowEngine.Workflow.Output.ExcelOutput;

namespace WorkflowEngine.Interfaces
{
    public interface IWorkflowOutput
    {
        void BuildOutputDocument(Object args);
    }
}
