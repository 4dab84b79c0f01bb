/*
 * Three format values, Ast, Filters and Query, numbered 0 through 2.
 */
namespace GarsaVel
{
    public enum FormatKind
    {
        Ast, Filters, Query
    }
}
