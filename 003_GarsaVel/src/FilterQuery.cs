/*
 * Describes a query-based filter that extends BasicFilter with Format, Functions and Source
 * settings and declares the compiler, converter, stringifier and factory interfaces. All three
 * setters go through InvokeSetterFn with a matching setter name. The copy constructor copies these
 * settings after the BasicFilter copy.
 */
namespace GarsaVel
{
    using System;
    using GarsaVel.Utilities;

    public partial class FilterQuery : BasicFilter, ICompiler, IConverter, IStringifier, IFactoryable
    {
        public override String ClassName {get{return "Ext.data.Query";}}



        /// <summary>
        /// Format is a nullable FormatKind, so an unset backing field is null rather than the
        /// enum's first member.
        /// </summary>
        private FormatKind? _format;
        private Object _functions;
        private String _source;

        public FilterQuery() : base()
        {
            SuspendBinding();
            Source = "";
            ResumeBinding();
        }

        protected internal FilterQuery(FilterQuery src) : base(src)
        {
            SuspendBinding();
            Format = src.Format;
            Functions = src.Functions;
            Source = src.Source;
            ResumeBinding();
        }
        public override object Clone()
        {
            return new FilterQuery(this);
        }

        public virtual FormatKind? Format { get { return this.InvokeGetter("format", true, _format); } set { _format = this.InvokeSetterFn ("format", "setFormat", _format, value); } }
        public virtual Object Functions { get { return this.InvokeGetter("functions", true, _functions); } set { _functions = this.InvokeSetterFn ("functions", "setFunctions", _functions, value); } }
        public virtual String Source { get { return this.InvokeGetter("source", true, _source); } set { _source = this.InvokeSetterFn ("source", "setSource", _source, value); } }

        public void Refresh()
        {
        }
    }
}
