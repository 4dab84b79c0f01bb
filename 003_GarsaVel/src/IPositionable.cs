/*
 * Declares positioning operations on a component: aligning or anchoring it to another element,
 * moving it, removing an anchor, and setting its box or its x and y coordinates, local or not.
 * Every member except Move returns IPositionable, so calls can chain on the returned value. Each
 * operation is spread across overloads that fix each parameter to one concrete type. Each overload
 * with a Union parameter carries EditorBrowsable Never, which hides it from IntelliSense but
 * leaves it callable. Shorter overloads drop trailing parameters, and the interface fixes no
 * default for what they omit.
 */
using System.ComponentModel;

using GarsaVel.Utilities;
using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// The Name attribute pairs this interface with the dotted string it holds; renaming the
    /// interface in C# does not change that string.
    /// </summary>
    [Name("Ext.util.Positionable")]
    public interface IPositionable
    {
        /// <summary>
        /// Aligns this Component to another element relative to the specified corner points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AlignTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate);

        /// <summary>
        /// AlignTo offers four anchorToEl forms for each parameter shape: Union, IPositionable,
        /// object and string. While animate is the Union type all four are hidden, because a Union
        /// parameter in any slot hides the overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AlignTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AlignTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AlignTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate);

        /// <summary>
        /// With animate as a plain bool only the Union-anchor form stays hidden, so the three after
        /// it are the ones editors list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AlignTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate);

        /// <summary>
        /// For a null anchorToEl, neither this overload nor the string one beats the other, since
        /// IPositionable and string do not convert to each other; casting null to one of them
        /// selects it.
        /// </summary>
        IPositionable AlignTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate);

        IPositionable AlignTo(object anchorToEl, string alignment, double[] offsets, bool animate);

        IPositionable AlignTo(string anchorToEl, string alignment, double[] offsets, bool animate);

        /// <summary>
        /// An argument whose type is exactly Anim matches these overloads exactly, which C# ranks
        /// above any conversion, so for the same anchor type an Anim picks this group over the bool
        /// and Union ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AlignTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate);

        IPositionable AlignTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate);

        IPositionable AlignTo(object anchorToEl, string alignment, double[] offsets, Anim animate);

        IPositionable AlignTo(string anchorToEl, string alignment, double[] offsets, Anim animate);

        /// <summary>
        /// Dropping animate leaves the same four anchor forms over three arguments, again with just
        /// the Union one hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AlignTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets);

        IPositionable AlignTo(IPositionable anchorToEl, string alignment, double[] offsets);

        IPositionable AlignTo(object anchorToEl, string alignment, double[] offsets);

        IPositionable AlignTo(string anchorToEl, string alignment, double[] offsets);

        /// <summary>
        /// Dropping offsets as well leaves only anchor and alignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AlignTo(Union<IPositionable, object, string> anchorToEl, string alignment);

        IPositionable AlignTo(IPositionable anchorToEl, string alignment);

        IPositionable AlignTo(object anchorToEl, string alignment);

        IPositionable AlignTo(string anchorToEl, string alignment);

        /// <summary>
        /// Anchor only; in total AlignTo has 24 overloads, 15 of them visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AlignTo(Union<IPositionable, object, string> anchorToEl);

        /// <summary>
        /// With an argument typed as IPositionable or a class implementing it, this overload beats
        /// the object one, because IPositionable converts to object but not the reverse.
        /// </summary>
        IPositionable AlignTo(IPositionable anchorToEl);

        IPositionable AlignTo(object anchorToEl);

        IPositionable AlignTo(string anchorToEl);


        /// <summary>
        /// Attempts to anchor this Component to another element relative to corner options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll, JsFunction callback);

        /// <summary>
        /// AnchorTo's types multiply: 4 anchor forms, 3 animate forms and 3 monitorScroll forms
        /// give 36 overloads with a callback and 36 without. In each set only the 12 with no Union
        /// anywhere are visible. This run has a Union monitorScroll, so all of it is hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll, JsFunction callback);

        /// <summary>
        /// monitorScroll is a bool here, but animate is still the Union type, so these four stay
        /// hidden as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll, JsFunction callback);

        /// <summary>
        /// First visible combination: bool animate and bool monitorScroll, with only the
        /// Union-anchor form hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback);

        /// <summary>
        /// The JsFunction callback is the last slot in every six-parameter overload and appears in
        /// no shorter one, so a callback can only be supplied together with all five parameters
        /// before it.
        /// </summary>
        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback);

        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback);

        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll, JsFunction callback);

        /// <summary>
        /// Anim animate with bool monitorScroll; as in AlignTo, an Anim argument matches these
        /// exactly and so wins over the bool forms above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll, JsFunction callback);

        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll, JsFunction callback);

        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll, JsFunction callback);

        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll, JsFunction callback);

        /// <summary>
        /// monitorScroll switches to double; paired with the Union animate, all four forms are
        /// hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll, JsFunction callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll, JsFunction callback);

        /// <summary>
        /// double monitorScroll with bool animate; the three concrete-anchor forms that follow are
        /// visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback);

        /// <summary>
        /// No overload takes an int, so an int such as 50 for monitorScroll must go through C#'s
        /// implicit int-to-double conversion to fit this slot.
        /// </summary>
        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback);

        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback);

        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll, JsFunction callback);

        /// <summary>
        /// double monitorScroll with Anim animate closes the callback set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll, JsFunction callback);

        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll, JsFunction callback);

        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll, JsFunction callback);

        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll, JsFunction callback);

        /// <summary>
        /// The same 36-overload grid repeats without the callback, beginning with the 12 whose
        /// monitorScroll is the Union type and which are therefore all hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, Union<bool, double> monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, Union<bool, double> monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, Union<bool, double> monitorScroll);

        /// <summary>
        /// bool monitorScroll paired with Union animate, so hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, bool monitorScroll);

        /// <summary>
        /// bool monitorScroll with bool animate; only the Union-anchor form is hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll);

        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll);

        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll);

        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, bool monitorScroll);

        /// <summary>
        /// bool monitorScroll with Anim animate, mirroring the callback forms above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll);

        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll);

        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll);

        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, bool monitorScroll);

        /// <summary>
        /// double monitorScroll paired with Union animate, so hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate, double monitorScroll);

        /// <summary>
        /// double monitorScroll with bool animate; three visible forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll);

        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll);

        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll);

        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate, double monitorScroll);

        /// <summary>
        /// double monitorScroll with Anim animate ends the five-parameter set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll);

        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll);

        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll);

        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate, double monitorScroll);

        /// <summary>
        /// With four parameters, monitorScroll is dropped: 3 animate forms times 4 anchor forms
        /// give 12 overloads, and the 6 without a Union are visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Union<bool, Anim> animate);

        /// <summary>
        /// bool animate: the Union-anchor form is hidden and three are visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, bool animate);

        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, bool animate);

        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, bool animate);

        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, bool animate);

        /// <summary>
        /// Anim animate: the Union-anchor form is hidden and three are visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets, Anim animate);

        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets, Anim animate);

        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets, Anim animate);

        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets, Anim animate);

        /// <summary>
        /// Three-, two- and one-parameter runs follow, dropping animate, then offsets, then
        /// alignment. Each run has four anchor forms with one hidden, bringing AnchorTo to 96
        /// overloads, 39 of them visible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment, double[] offsets);

        IPositionable AnchorTo(IPositionable anchorToEl, string alignment, double[] offsets);

        IPositionable AnchorTo(object anchorToEl, string alignment, double[] offsets);

        IPositionable AnchorTo(string anchorToEl, string alignment, double[] offsets);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl, string alignment);

        IPositionable AnchorTo(IPositionable anchorToEl, string alignment);

        IPositionable AnchorTo(object anchorToEl, string alignment);

        IPositionable AnchorTo(string anchorToEl, string alignment);

        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable AnchorTo(Union<IPositionable, object, string> anchorToEl);

        IPositionable AnchorTo(IPositionable anchorToEl);

        IPositionable AnchorTo(object anchorToEl);

        IPositionable AnchorTo(string anchorToEl);

        /// <summary>
        /// Move this Component in a given direction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        void Move(string direction, double distance, Union<bool, Anim> animate);

        /// <summary>
        /// Move returns void, unlike every other member here, so it cannot be chained; the
        /// Union-animate form above is hidden and these three are visible.
        /// </summary>
        void Move(string direction, double distance, bool animate);

        void Move(string direction, double distance, Anim animate);

        /// <summary>
        /// Without animate, the interface fixes nothing about whether the move is animated.
        /// </summary>
        void Move(string direction, double distance);

        /// <summary>
        /// Removes any anchor from this Component.
        /// </summary>
        IPositionable RemoveAnchor();

        /// <summary>
        /// Sets the box which describes the outer bounds of this Component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable SetBox(PositionModel box, Union<bool, Anim> animate);

        /// <summary>
        /// Same bool, Anim or no-animate pattern as Move, but returning IPositionable for chaining.
        /// </summary>
        IPositionable SetBox(PositionModel box, bool animate);

        IPositionable SetBox(PositionModel box, Anim animate);

        IPositionable SetBox(PositionModel box);

        /// <summary>
        /// Sets the local x Cartesian coordinate.
        /// </summary>
        IPositionable SetLocalX(double x);
        
        /// <summary>
        /// Sets the local xy coordinates for the element relative to its position within its current positioning context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable SetLocalXY(Union<double, object> x, double y);

        /// <summary>
        /// Between these two, an int such as 5 favours the double form: double converts to object
        /// but not back, which makes double the better target.
        /// </summary>
        IPositionable SetLocalXY(double x, double y);

        /// <summary>
        /// Of the two, an argument with no implicit conversion to double, such as an array, can
        /// only use this form.
        /// </summary>
        IPositionable SetLocalXY(object x, double y);

        /// <summary>
        /// One-argument SetLocalXY repeats the split with y omitted, and the Union form is again
        /// hidden.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        IPositionable SetLocalXY(Union<double, object> x);

        /// <summary>
        /// An int x picks this over the object form, by the same rule as the two-argument pair.
        /// </summary>
        IPositionable SetLocalXY(double x);

        IPositionable SetLocalXY(object x);

        /// <summary>
        /// Sets the local y Cartesian coordinate.
        /// </summary>
        IPositionable SetLocalY(double y);

        /// <summary>
        /// Sets the x Cartesian coordinate.
        /// </summary>
        IPositionable SetX(double x);

        /// <summary>
        /// Unlike SetLocalXY, SetXY takes its coordinates in a single double array and has no Union
        /// or hidden variant.
        /// </summary>
        IPositionable SetXY(double[] pos);

        /// <summary>
        /// Sets the y Cartesian coordinate.
        /// </summary>
        IPositionable SetY(double y);
    
    }

}
