/*
 * Plain holder for an Excel output's template path, URL and output file name.
 */
namespace DALDARA.Business.Objects.BaseObjects.DataInterface
{
    public class ExcelOutput
    {
        public ExcelOutput()
        {

        }

        public string TemplatePath { get; set; }
        public string Url { get; set; }
        public string OutputFileName { get; set; }
    }
}
