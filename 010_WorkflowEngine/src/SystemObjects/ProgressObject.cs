using System.ComponentModel;

namespace WorkflowEngine.SystemObjects
{
  public class ProgressObject
  {
    private int progressValue;
    private string progressDesc;
    private int progressType;
    private BackgroundWorker worker;

    public ProgressObject(int type, BackgroundWorker backWorker)
    {
      this.progressType = type;
      this.worker = backWorker;
    }

    /// <summary>
    /// The value and description are kept even without a worker. With a worker, this object goes
    /// out as UserState so handlers can read ProgressDescription.
    /// </summary>
    public void updateProgress(int value, string desc)
    {
      this.progressValue = value;
      this.progressDesc = desc;
      if (this.worker == null)
        return;
      this.worker.ReportProgress(this.progressValue, (object) this);
    }

    public string ProgressDescription => this.progressDesc;

    public int ProgressValue => this.progressValue;
  }
}
