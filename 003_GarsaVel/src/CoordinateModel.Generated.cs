/*
 * Two optional double properties, X and Y; neither is required, and both start null.
 */
namespace GarsaVel
{
	using System.Text.Json.Serialization;
    using GarsaVel.Core;
    
    public class CoordinateModel
    {
		public double? X{ get; set; }
		public double? Y{ get; set; }		
    }
}
