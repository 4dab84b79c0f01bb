/*
 * Holds a string-valued JsObject of headers, an optional double timeout, and an open dictionary of
 * extra parameters marked [Spread].
 */
namespace GarsaVel
{
    using System.Collections.Generic;
	using System.Text.Json.Serialization;
    using GarsaVel.Core;
    
    public class AjaxOptionsModel
    {
		public JsObject<string> Headers{ get; set; }
		public double? Timeout{ get; set; }
		[Spread]
		public Dictionary<string, object> ExtraParameters{ get; set; }		
    }
}
