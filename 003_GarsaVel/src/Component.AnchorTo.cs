/*
 * Forwards every anchorTo call to InvokeMethod under the fixed name "anchorTo" and returns the
 * same instance, so calls can be chained. Each overload passes its arguments in the order
 * received, with no checks, and passes only as many as the caller gave; shorter forms leave later
 * parameters out entirely rather than filling in defaults. The first region returns Component. The
 * second region returns IPositionable, and part of it implements that interface explicitly. The
 * overloads differ only in the static types they accept, which lets the C# compiler choose a
 * signature from a caller's argument types.
 */
using System.ComponentModel;
using System.Dynamic;
using GarsaVel.Core;

namespace GarsaVel
{
    public partial class Component
    {


        #region IPositionable Members
        /// <summary>
        /// Accepts the Union form of the anchor target; the attribute keeps it out of IntelliSense,
        /// so callers normally see only the plain object, string and IPositionable forms below.
        /// Passes the single argument through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component AnchorTo(Union<IPositionable, object, string> anchorToEl) { InvokeMethod("anchorTo", anchorToEl); return this; }
        /// <summary>
        /// Catch-all for the one-argument form. A string or IPositionable argument binds to the
        /// more specific overloads below, because the C# compiler prefers the closest parameter
        /// type; anything else ends up here.
        /// </summary>
        public Component AnchorTo(object anchorToEl) { InvokeMethod("anchorTo", anchorToEl); return this; }
        /// <summary>
        /// Chosen for string arguments, such as a literal. The string goes to InvokeMethod as is,
        /// so an empty or unknown value is not rejected here.
        /// </summary>
        public Component AnchorTo(string anchorToEl) { InvokeMethod("anchorTo", anchorToEl); return this; }
        /// <summary>
        /// Chosen when the argument's static type is IPositionable. A bare null literal cannot pick
        /// between this overload and the string one, because neither type converts to the other, so
        /// callers must cast null to select one.
        /// </summary>
        public Component AnchorTo(IPositionable anchorToEl) { InvokeMethod("anchorTo", anchorToEl); return this; }

        /// <summary>
        /// Adds the alignment string, which is forwarded as the second argument. Nothing here
        /// parses it or checks it for null or empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment) { InvokeMethod("anchorTo", anchorToEl, alignment); return this; }
        /// <summary>
        /// Same alignment forwarding as the Union form above, for an anchor typed as object.
        /// </summary>
        public Component AnchorTo(object anchorToEl, string alignment) { InvokeMethod("anchorTo", anchorToEl, alignment); return this; }
        /// <summary>
        /// Two-argument form for a string anchor; both strings pass through in order, anchor first.
        /// </summary>
        public Component AnchorTo(string anchorToEl, string alignment) { InvokeMethod("anchorTo", anchorToEl, alignment); return this; }
        /// <summary>
        /// Two-argument form for an IPositionable anchor; returns this typed as Component, so
        /// chaining can continue on Component members.
        /// </summary>
        public Component AnchorTo(IPositionable anchorToEl, string alignment) { InvokeMethod("anchorTo", anchorToEl, alignment); return this; }

        /// <summary>
        /// Adds the offsets array as the third argument. The array reference is handed on without
        /// checks on its length, contents or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets); return this; }
        /// <summary>
        /// Three-argument form for an object anchor; argument order is anchor, alignment, offsets.
        /// </summary>
        public Component AnchorTo(object anchorToEl, string alignment, double[] offsets) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets); return this; }
        /// <summary>
        /// Three-argument form for a string anchor, forwarded like the others in this group.
        /// </summary>
        public Component AnchorTo(string anchorToEl, string alignment, double[] offsets) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets); return this; }
        /// <summary>
        /// Three-argument form for an IPositionable anchor; the offsets array reaches InvokeMethod
        /// as received.
        /// </summary>
        public Component AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets); return this; }

        /// <summary>
        /// Four-argument forms begin here. The fourth value is forwarded whatever its static type.
        /// This Union-by-Union pairing is hidden from IntelliSense, like every other Union-typed
        /// overload in this region.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, object> animate) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate); return this; }
        /// <summary>
        /// Hidden overload pairing a typed IPositionable anchor with a Union animate value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, object> animate) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate); return this; }
        /// <summary>
        /// Hidden overload pairing an object anchor with a Union animate value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, object> animate) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate); return this; }
        /// <summary>
        /// Hidden overload pairing a string anchor with a Union animate value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, object> animate) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate); return this; }
        /// <summary>
        /// Takes animate as plain object, so any value the other four-argument forms do not match
        /// more closely can still be passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, object animate) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate); return this; }
        /// <summary>
        /// Visible object-anchor, object-animate form; this is the widest visible four-argument
        /// signature.
        /// </summary>
        public Component AnchorTo(object anchorToEl, string alignment, double[] offsets, object animate) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate); return this; }
        /// <summary>
        /// String anchor with object animate; both reach InvokeMethod unchanged.
        /// </summary>
        public Component AnchorTo(string anchorToEl, string alignment, double[] offsets, object animate) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate); return this; }
        /// <summary>
        /// IPositionable anchor with object animate; returns this as Component.
        /// </summary>
        public Component AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, object animate) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate); return this; }
        /// <summary>
        /// Bool animate forms. A true or false argument binds to these rather than to the
        /// object-typed ones, because no conversion is needed, whereas object would need boxing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Component AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate); return this; }
        /// <summary>
        /// Object anchor with a bool animate flag, forwarded as the fourth argument.
        /// </summary>
        public Component AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate); return this; }
        /// <summary>
        /// String anchor with a bool animate flag.
        /// </summary>
        public Component AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate); return this; }
        /// <summary>
        /// IPositionable anchor with a bool animate flag; last of the four-argument forms.
        /// </summary>
        public Component AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate); return this; }
        /// <summary>
        /// Five-argument form that adds monitorScroll as a double. In this region, only an object
        /// or string anchor has a five-argument form.
        /// </summary>
        public Component AnchorTo(object anchorToEl, string alignment, double[] offsets, object animate, double monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// String-anchor version of the five-argument form; monitorScroll is passed as the fifth
        /// argument with no range check.
        /// </summary>
        public Component AnchorTo(string anchorToEl, string alignment, double[] offsets, object animate, double monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        #endregion

        #region IPositionable Interface Members
        /// <summary>
        /// From here, results are typed as IPositionable instead of Component. Chaining from these
        /// calls reaches only the members of that interface unless the result is cast back.
        /// Six-argument forms add a JsFunction callback as the last argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Hidden six-argument form with a typed IPositionable anchor and Union animate and
        /// monitorScroll values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Hidden six-argument form with an object anchor; the callback is forwarded as received,
        /// null included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Hidden six-argument form with a string anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Explicit interface implementation with a bool animate flag. It can be called only
        /// through a reference typed as IPositionable; a call on a Component variable cannot bind
        /// to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Explicit interface version for a typed IPositionable anchor, reachable only through the
        /// interface type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Explicit interface version for an object anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Explicit interface version for a string anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Anim-typed animate variants, public but hidden, with a Union monitorScroll and a
        /// callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Hidden Anim-animate form for an IPositionable anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Hidden Anim-animate form for an object anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Hidden Anim-animate form for a string anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Six-argument forms with monitorScroll typed as bool; the flag is forwarded unchanged in
        /// fifth position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Hidden bool-monitorScroll form for an IPositionable anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Hidden bool-monitorScroll form for an object anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Hidden bool-monitorScroll form for a string anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Explicit interface form in which both animate and monitorScroll are bool; it is the only
        /// one of its group hidden from IntelliSense, and like the rest it needs an
        /// IPositionable-typed reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Explicit interface member without the attribute. It still is not callable on a Component
        /// variable, since explicit implementations bind only through the interface.
        /// </summary>
        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Explicit form for an object anchor with two bool flags.
        /// </summary>
        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Explicit form for a string anchor with two bool flags.
        /// </summary>
        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Anim animate with a bool monitorScroll; the Union-anchor version is hidden, but the
        /// three typed versions after it are visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Visible Anim-and-bool form for an IPositionable anchor; the callback goes last.
        /// </summary>
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Visible Anim-and-bool form for an object anchor.
        /// </summary>
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Visible Anim-and-bool form for a string anchor.
        /// </summary>
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Six-argument forms with monitorScroll as a double, forwarded with no range check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Hidden double-monitorScroll form for an IPositionable anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Hidden double-monitorScroll form for an object anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Hidden double-monitorScroll form for a string anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Explicit interface form with a bool animate flag and a double monitorScroll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Explicit form for an IPositionable anchor, reachable only through the interface.
        /// </summary>
        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Explicit form for an object anchor.
        /// </summary>
        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Explicit form for a string anchor.
        /// </summary>
        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Anim animate with a double monitorScroll; only this Union-anchor version is hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Visible Anim-and-double form for an IPositionable anchor.
        /// </summary>
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Visible Anim-and-double form for an object anchor.
        /// </summary>
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Visible Anim-and-double form for a string anchor; last of the six-argument forms.
        /// </summary>
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll, JsFunction callback) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll, callback); return this; }
        /// <summary>
        /// Five-argument interface-returning forms with no callback. InvokeMethod receives five
        /// arguments, not six with a null at the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Hidden five-argument form for an IPositionable anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Hidden five-argument form for an object anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Hidden five-argument form for a string anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Explicit five-argument interface form with a bool animate flag, callable only through
        /// IPositionable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Explicit five-argument form for an IPositionable anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Explicit five-argument form for an object anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Explicit five-argument form for a string anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Hidden five-argument forms with an Anim animate value and a Union monitorScroll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Hidden Anim form for an IPositionable anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Hidden Anim form for an object anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Hidden Anim form for a string anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Hidden five-argument forms with a bool monitorScroll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Hidden bool-monitorScroll form for an IPositionable anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Hidden bool-monitorScroll form for an object anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Hidden bool-monitorScroll form for a string anchor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Explicit five-argument form with two bool flags; only this Union-anchor version carries
        /// the attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable IPositionable.AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Explicit two-bool form for an IPositionable anchor.
        /// </summary>
        IPositionable IPositionable.AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Explicit two-bool form for an object anchor.
        /// </summary>
        IPositionable IPositionable.AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Explicit two-bool form for a string anchor.
        /// </summary>
        IPositionable IPositionable.AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Anim animate with a bool monitorScroll and no callback; the Union version is hidden and
        /// the typed ones are visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Visible five-argument Anim form for an IPositionable anchor.
        /// </summary>
        public IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Visible five-argument Anim form for an object anchor.
        /// </summary>
        public IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// Visible five-argument Anim form for a string anchor.
        /// </summary>
        public IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        /// <summary>
        /// The only five-argument overload in this region that takes monitorScroll as a double; it
        /// accepts a Union anchor and a Union animate value and is hidden from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll) { InvokeMethod("anchorTo", anchorToEl, alignment, offsets, animate, monitorScroll); return this; }
        #endregion
    }
}
