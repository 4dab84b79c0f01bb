/*
 * Seven optional int properties with one- or two-letter names; each stays null unless it is set.
 */
namespace GarsaVel
{
	using System.Text.Json.Serialization;
    using GarsaVel.Core;
    
    public class DateDefaults
    {
		public int? Y{ get; set; }
		public int? M{ get; set; }
		public int? D{ get; set; }
		public int? H{ get; set; }
		public int? I{ get; set; }
		public int? S{ get; set; }
		public int? Ms{ get; set; }		
    }
}
