/*
 * Carries an Event, the target, related, to and from elements typed as object, the to and from
 * Components, and an optional Backwards flag.
 */
namespace GarsaVel
{
	using System.Text.Json.Serialization;
    using GarsaVel.Core;
    
    public class FocusableEventArgs
    {
		public Event Event{ get; set; }
		public object Target{ get; set; }
		public object RelatedTarget{ get; set; }
		public object ToElement{ get; set; }
		public object FromElement{ get; set; }
		public Component ToComponent{ get; set; }
		public Component FromComponent{ get; set; }
		public bool? Backwards{ get; set; }		
    }
}
