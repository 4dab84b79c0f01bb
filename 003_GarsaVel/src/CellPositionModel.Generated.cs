/*
 * Pairs an optional int row with an optional int column; either one can be null.
 */
namespace GarsaVel
{
	using System.Text.Json.Serialization;
    using GarsaVel.Core;
    
    public class CellPositionModel
    {
		public int? Row{ get; set; }
		public int? Column{ get; set; }		
    }
}
