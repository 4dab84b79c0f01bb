using System.Text.Json;
using System.Text.Json.Serialization;

using GarsaVel.Utilities;

using StringWriter = System.IO.StringWriter;
using TextWriter = System.IO.TextWriter;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// responsiveConfig provides a set of configs and values for defining responsive rules and handling
    /// </summary>
    [Name("Ext.mixin.Responsive")]
    public interface IResponsive : IMixin
    {

        /// <summary>
        /// Holds the responsive rules for this component.
        /// </summary>
        ResponsiveModel ResponsiveConfig { get; set; }

        /// <summary>
        /// Named formulas used by those responsive rules; kept untyped so any object shape can be
        /// passed.
        /// </summary>
        object ResponsiveFormulas { get; set; }

        /// <summary>
        /// Destroy tears down the mixin's responsive state.
        /// </summary>
        void Destroy();
    
    }

}
