/*
 * Settings for one batch import run: the requesting user, a progress key, the import and zip
 * files, the working and temporary upload folders, and the upload URL. It only holds values.
 */
using DevExpress.Xpo;
using DALDARA.Business.Objects.Pastel;
using WorkflowEngine.SystemObjects;
using WorkflowEngine.WorkflowObjects;
using ZALLAFEN.Core.Engine.UI;
using ZALLAFEN.Core.Engine.Service;
using ZALLAFEN.Core.Engine.Utilities;
using DALDARA.Business.XPO;
using DALDARA.Business.Objects.Exceptions;
using MoreLinq;

namespace DALDARA.Business.Objects.DataInterface
{
    public class ImportBatchParameters
    {
        public ImportBatchParameters()
        {

        }

        public string UserId { get; set; }
        public string ProgressKey { get; set; }
        public string ImportFile { get; set; }
        public string ZipFile { get; set; }
        public string WorkingDirectory { get; set; }
        public string TempUploadPath { get; set; }
        public string UploadURL { get; set; }
    }


}
