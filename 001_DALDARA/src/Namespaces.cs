// Namespaces the application's files import although no type of theirs is named here.
namespace WorkflowEngine.Objects { }
namespace WorkflowEngine.DataObjects { }
namespace WorkflowEngine.Interface { }
namespace WorkflowEngine.Query { }
namespace WorkflowEngine.Process { }
namespace DALDARA.Business.Util { }
namespace DALDARA.Business.Processes.Interfaces { }
namespace DALDARA.Business.Reports { }
namespace DALDARA.Query { }
