/*
 * Holds one settable JsFunction per letter name, 34 in all. C# is case sensitive, so pairs such as
 * d and D are two distinct properties that can each hold a different function.
 */
namespace GarsaVel
{
	using System.Text.Json.Serialization;
    using GarsaVel.Core;
    
    public class DateFormatCodes
    {
		/// <summary>
		/// Lowercase properties such as this one carry no attribute.
		/// </summary>
		public JsFunction d{ get; set; }
		/// <summary>
		/// Each uppercase-named property has a [Name] attribute that repeats its own letter, while
		/// no lowercase one has any attribute. The 17 uppercase and 17 lowercase properties all
		/// keep this split, so a letter added later would need to match it.
		/// </summary>
		[Name("D")]
		public JsFunction D{ get; set; }
		public JsFunction j{ get; set; }
		public JsFunction l{ get; set; }
		[Name("N")]
		public JsFunction N{ get; set; }
		[Name("S")]
		public JsFunction S{ get; set; }
		public JsFunction w{ get; set; }
		public JsFunction z{ get; set; }
		[Name("W")]
		public JsFunction W{ get; set; }
		[Name("F")]
		public JsFunction F{ get; set; }
		public JsFunction m{ get; set; }
		[Name("M")]
		public JsFunction M{ get; set; }
		public JsFunction n{ get; set; }
		public JsFunction t{ get; set; }
		[Name("L")]
		public JsFunction L{ get; set; }
		public JsFunction o{ get; set; }
		[Name("Y")]
		public JsFunction Y{ get; set; }
		public JsFunction y{ get; set; }
		public JsFunction a{ get; set; }
		[Name("A")]
		public JsFunction A{ get; set; }
		public JsFunction g{ get; set; }
		[Name("G")]
		public JsFunction G{ get; set; }
		public JsFunction h{ get; set; }
		[Name("H")]
		public JsFunction H{ get; set; }
		public JsFunction i{ get; set; }
		public JsFunction s{ get; set; }
		public JsFunction u{ get; set; }
		[Name("O")]
		public JsFunction O{ get; set; }
		[Name("P")]
		public JsFunction P{ get; set; }
		[Name("T")]
		public JsFunction T{ get; set; }
		[Name("Z")]
		public JsFunction Z{ get; set; }
		public JsFunction c{ get; set; }
		[Name("C")]
		public JsFunction C{ get; set; }
		[Name("U")]
		public JsFunction U{ get; set; }		
    }
}
