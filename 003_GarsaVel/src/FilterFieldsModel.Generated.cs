/*
 * Three JsObject slots named Lt, Gt and Eq, each null until assigned.
 */
namespace GarsaVel
{
	using System.Text.Json.Serialization;
    using GarsaVel.Core;
    
    public class FilterFieldsModel
    {
		public JsObject Lt{ get; set; }
		public JsObject Gt{ get; set; }
		public JsObject Eq{ get; set; }		
    }
}
