/*
 * Four CoordinateModel values, Current, Delta, Initial and Offset, plus an Element and two
 * optional flags; each stays null until set.
 */
namespace GarsaVel
{
	using System.Text.Json.Serialization;
    using GarsaVel.Core;
    
    public class DragInfoModel
    {
		public CoordinateModel Current{ get; set; }
		public CoordinateModel Delta{ get; set; }
		public CoordinateModel Initial{ get; set; }
		public CoordinateModel Offset{ get; set; }
		public Element Element{ get; set; }
		public bool? IsElement{ get; set; }
		public bool? IsUnderCursor{ get; set; }		
    }
}
