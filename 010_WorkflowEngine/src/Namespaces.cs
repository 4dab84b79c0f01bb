// Namespaces the engine's files import although no type of theirs is named here.
namespace WorkflowEngine.Exceptions { }
namespace WorkflowEngine.Workflow.Output.ExcelOutput { }
namespace WorkflowEngine.Cryptography { }
namespace WorkflowEngine.DataAccessObjects { }
namespace ZALLAFEN.Core.Engine.ExceptionsEngine { }
namespace ZALLAFEN.Core.Engine.LoggerEngine { }
