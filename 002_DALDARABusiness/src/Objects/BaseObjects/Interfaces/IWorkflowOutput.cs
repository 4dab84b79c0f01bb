/*
 * Contract for objects that build an output document from untyped arguments.
 */
namespace DALDARA.Business.Objects.BaseObjects.Interfaces
{
	public interface IWorkflowOutput
	{
        void BuildOutputDocument(object args);
	}
}
