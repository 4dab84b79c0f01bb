/*
 * Declares state-saving members for a type tagged Ext.state.Stateful. Stateful takes either a bool
 * or a JsObject of bools.
 */
using System.ComponentModel;

using GarsaVel.Core;

namespace GarsaVel
{
    [Name("Ext.state.Stateful")]
    public interface IStateful
    {
        double? SaveDelay { get; set; }

        string[] StateEvents { get; set; }

        Union<bool, JsObject<bool>> Stateful { get; set; }

        string StateId { get; set; }

        /// <summary>
        /// Hidden from IntelliSense, so callers use the string or string[] overloads that follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void AddStateEvents(Union<string, string[]> events);

        void AddStateEvents(string events);

        void AddStateEvents(string[] events);

        void ApplyState(object state);

        void Destroy();

        void SaveState();
    }
}
