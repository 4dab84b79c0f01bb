/*
 * Holds a template path, URL and output file name for Excel output, with no behaviour of its own.
 */
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

using ZALLAFEN.Core.Engine.Utilities;

namespace WorkflowEngine.DataInterface
{
    public class ExcelOutput        
    {
        public ExcelOutput() { }

        public string TemplatePath { get; set; }
        public string Url { get; set; }
        public string OutputFileName { get; set; }
    }
}
