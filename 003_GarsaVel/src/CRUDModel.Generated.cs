/*
 * Four string slots, Create, Read, Update and Destroy, each set on its own and null by default.
 */
namespace GarsaVel
{
	using System.Text.Json.Serialization;
    using GarsaVel.Core;
    
    public class CRUDModel
    {
		public string Create{ get; set; }
		public string Read{ get; set; }
		public string Update{ get; set; }
		public string Destroy{ get; set; }		
    }
}
