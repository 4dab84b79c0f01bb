using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// A grid feature that also mixes in observable behaviour, so summary toggling can be observed.
    /// </summary>
    [NameAttribute("Ext.grid.feature.AbstractSummary")]
    public interface IAbstractSummaryGridFeature :
                    IGridFeature,
                IObservableUtil
    {
		        /// <summary>
        /// True to show the summary row.
        /// Defaults to: true
        /// </summary>
        bool? ShowSummaryRow { get; set; }
        
		        /// <summary>
        /// Toggle whether or not to show the summary row.
        /// </summary>
        /// <param name="visible">True to show the summary row</param>
        void ToggleSummaryRow(bool visible);
    }
}
