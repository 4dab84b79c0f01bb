/*
 * Six optional doubles: the four edges top, right, bottom and left, plus width and height; any of
 * them may be null.
 */
namespace GarsaVel
{
	using System.Text.Json.Serialization;
    using GarsaVel.Core;
    
    public class FrameSizeModel
    {
		public double? Top{ get; set; }
		public double? Right{ get; set; }
		public double? Bottom{ get; set; }
		public double? Left{ get; set; }
		public double? Width{ get; set; }
		public double? Height{ get; set; }		
    }
}
