using DevExpress.Xpo;

namespace WorkflowEngine.WorkflowObjects
{
  [DevExpress.Xpo.Persistent("AudProcessTaskExt")]
  public class DocumentTaskExtend : AudHistory
  {
    protected DocumentTask task;
    protected int extendTime;

    public DocumentTaskExtend()
    {
    }

    public DocumentTaskExtend(Session session)
      : base(session)
    {
    }

    /// <summary>
    /// The Task column is named "DocumentTask". "Task-Extend" must match the association name on
    /// DocumentTask's collection.
    /// </summary>
    [DevExpress.Xpo.Persistent("DocumentTask")]
    [Association("Task-Extend")]
    public DocumentTask Task
    {
      get => this.task;
      set => this.SetPropertyValue<DocumentTask>(nameof (Task), ref this.task, value);
    }

    public int ExtendTime
    {
      get => this.extendTime;
      set => this.SetPropertyValue<int>(nameof (ExtendTime), ref this.extendTime, value);
    }
  }
}
