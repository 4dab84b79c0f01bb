/*
 * Six grid feature values, with GridFeature first and so holding 0.
 */
namespace GarsaVel
{
    public enum FeatureKind
    {
        GridFeature, AbstractSummary, Grouping, GroupingSummary, RowBody, Summary
    }
}
