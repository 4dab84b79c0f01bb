using System.Text.Json;
using System.Text.Json.Serialization;

using GarsaVel.Utilities;

using StringWriter = System.IO.StringWriter;
using TextWriter = System.IO.TextWriter;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// Progress contract; Value is nullable so an unset value can be told apart from zero.
    /// </summary>
    [Name("Ext.ProgressBase")]
    public interface IProgressBase
    {
        /// <summary>
        /// A template used to create the Element used to fill the bar and apply the CSS class to style it.
        /// </summary>
        Union<string, XTemplate> TextTpl { get; set; }

        /// <summary>
        /// A value representing the progress position.
        /// </summary>
        double? Value { get; set; }
    
    }

}
