/*
 * Declares rendering operations: EnsureAttachedToBody, with or without a runLayout flag, and
 * Render, which takes an optional container and then an optional position. Each overload with a
 * Union parameter is marked EditorBrowsable Never, so IntelliSense lists only the concrete-typed
 * forms while the Union ones stay callable.
 */
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;

using GarsaVel.Utilities;

using StringWriter = System.IO.StringWriter;
using TextWriter = System.IO.TextWriter;
using GarsaVel.Core;

namespace GarsaVel
{
    [Name("Ext.util.Renderable")]
    public interface IRenderable
    {
        /// <summary>
        /// Ensures that the Component is attached to the DOM.
        /// </summary>
        void EnsureAttachedToBody(bool runLayout);

        void EnsureAttachedToBody();

        /// <summary>
        /// Two-argument Render has 4 container forms times 3 position forms, 12 overloads; the 6
        /// with a Union in either slot are hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void Render(Union<Element, object, string> container, Union<string, double> position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        void Render(Element container, Union<string, double> position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        void Render(object container, Union<string, double> position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        void Render(string container, Union<string, double> position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        void Render(Union<Element, object, string> container, string position);

        void Render(Element container, string position);

        void Render(object container, string position);

        void Render(string container, string position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        void Render(Union<Element, object, string> container, double position);

        /// <summary>
        /// Between the string and double position forms, an int such as 0 fits only this one, as
        /// int converts implicitly to double but not to string.
        /// </summary>
        void Render(Element container, double position);

        void Render(object container, double position);

        void Render(string container, double position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        void Render(Union<Element, object, string> container);

        void Render(Element container);

        void Render(object container);

        void Render(string container);

        /// <summary>
        /// Passes neither container nor position; the interface fixes no default for either.
        /// </summary>
        void Render();
    
    }

}
