/*
 * Groups settings that travel together: a target Region, an optional AlignToKind, union-typed
 * Position and Inside values, two double arrays, and optional flags and a minimum height, each
 * null until set.
 */
namespace GarsaVel
{
	using System.Text.Json.Serialization;
    using GarsaVel.Core;
    
    public class AlignToOptionsModel
    {
		public Region Target{ get; set; }
		public AlignToKind? Align{ get; set; }
		public Union<object,IPositionable> Position{ get; set; }
		public double[] Offset{ get; set; }
		public double[] AnchorSize{ get; set; }
		public bool? Overlap{ get; set; }
		public bool? Rtl{ get; set; }
		public Union<Region,Element> Inside{ get; set; }
		public double? MinHeight{ get; set; }
		public bool? AxisLock{ get; set; }		
    }
}
