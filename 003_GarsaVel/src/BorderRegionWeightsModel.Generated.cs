/*
 * Five optional double weights, one each for north, south, center, west and east; any of them may
 * stay null.
 */
namespace GarsaVel
{
	using System.Text.Json.Serialization;
    using GarsaVel.Core;
    
    public class BorderRegionWeightsModel
    {
		public double? North{ get; set; }
		public double? South{ get; set; }
		public double? Center{ get; set; }
		public double? West{ get; set; }
		public double? East{ get; set; }		
    }
}
