/*
 * Declares VisitPostOrder and VisitPreOrder with identical shapes: a selector string and a
 * JsFunction, then scope and extraArgs, which shorter overloads drop from the end.
 */
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

using GarsaVel.Utilities;

using StringWriter = System.IO.StringWriter;
using TextWriter = System.IO.TextWriter;
using GarsaVel.Core;

namespace GarsaVel
{
    [Name("Ext.mixin.Queryable")]
    public interface IQueryable
    {
        void VisitPostOrder(string selector, JsFunction fn, object scope, object extraArgs);

        void VisitPostOrder(string selector, JsFunction fn, object scope);

        void VisitPostOrder(string selector, JsFunction fn);

        /// <summary>
        /// These mirror VisitPostOrder's overloads, so change both sets together.
        /// </summary>
        void VisitPreOrder(string selector, JsFunction fn, object scope, object extraArgs);

        void VisitPreOrder(string selector, JsFunction fn, object scope);

        void VisitPreOrder(string selector, JsFunction fn);
    
    }

}
