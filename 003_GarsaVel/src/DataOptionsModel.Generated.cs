/*
 * Optional Changes, Critical, Persist and Serialize flags, plus Associated, which holds either a
 * bool or a JsObject through Union.
 */
namespace GarsaVel
{
	using System.Text.Json.Serialization;
    using GarsaVel.Core;
    
    public class DataOptionsModel
    {
		public Union<bool,JsObject> Associated{ get; set; }
		public bool? Changes{ get; set; }
		public bool? Critical{ get; set; }
		public bool? Persist{ get; set; }
		public bool? Serialize{ get; set; }		
    }
}
