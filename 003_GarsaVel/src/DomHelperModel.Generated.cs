/*
 * Describes a tree node: optional Id, Tag, Cls and Html strings, children of this same type to any
 * depth, and a [Spread] string dictionary of attributes.
 */
namespace GarsaVel
{
    using System.Collections.Generic;
	using System.Text.Json.Serialization;
    using GarsaVel.Core;
    
    public class DomHelperModel
    {
		public string Id{ get; set; }
		public string Tag{ get; set; }
		public string Cls{ get; set; }
		public string Html{ get; set; }
		public DomHelperModel[] Children{ get; set; }
		[Spread]
		public Dictionary<string, string> Attributes{ get; set; }		
    }
}
