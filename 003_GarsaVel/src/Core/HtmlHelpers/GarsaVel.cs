/*
 * Provides fluent builder helpers that set options on a model object for a view, plus serializers
 * that write enum values out as literal tokens. Each builder setter casts the shared _Model to its
 * concrete model type, assigns the argument unchanged, and returns the helper typed as TThis so
 * that calls chain. Every serializer has a synchronous Serialize and an asynchronous
 * SerializeAsync with the same switch, so both paths produce the same text for the same value.
 * Most cases write a double-quoted string, but the RotationKind numeric cases write bare digits.
 * Any value outside a switch's listed cases throws UnknownEnumValueException with the enum's name,
 * and the ISerializationService argument is not read in any method shown.
 */
using System;
using System.ComponentModel;
using System.IO;
using GarsaVel.Core.Exceptions;
using GarsaVel.Core.HtmlHelpers;
using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using GarsaVel.Core.Services;
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Html;
using System.Threading.Tasks;

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Builder for message-box options using a self-referencing generic: TThis must be a subclass
    /// of this type, so each setter can return the concrete helper and a chain keeps its most
    /// specific type. TModel must derive from GarsaVel.WindowMessageBox and have a parameterless
    /// constructor, so the casts of _Model below always target a compatible type. None of the
    /// setters check or clamp their argument: null, zero or negative numbers are stored exactly as
    /// given.
    /// </summary>
    public abstract class WindowMessageBoxHtmlHelper<TThis, TModel> : WindowHtmlHelper<TThis, TModel> where TThis : WindowMessageBoxHtmlHelper<TThis, TModel> where TModel : GarsaVel.WindowMessageBox, new()
    {
        // Internal constructors
        internal WindowMessageBoxHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }

        // Public Methods
        public TThis ButtonText(object value)
        {
            ((GarsaVel.WindowMessageBox)this._Model).ButtonText = value;
            // The cast above reads _Model as WindowMessageBox. Returning this.This instead of a
            // new object means every setter in a chain writes into the same model instance, and
            // the last call for a property decides its value.
            return this.This;
        }

        /// <summary>
        /// Stores a nullable double, so passing null writes null into CANCEL rather than skipping
        /// the assignment. This is the same for every double? setter in this class.
        /// </summary>
        public TThis CANCEL(double? value)
        {
            ((GarsaVel.WindowMessageBox)this._Model).CANCEL = value;
            // A chain such as ButtonText(x).CANCEL(1).OK(2) sets three properties on one model,
            // because each step returns the same helper.
            return this.This;
        }

        /// <summary>
        /// Writes the nullable height value straight through. A value of 0 or a negative number is
        /// accepted here unchanged, because no range check is made before the assignment.
        /// </summary>
        public TThis DefaultTextHeight(double? value)
        {
            ((GarsaVel.WindowMessageBox)this._Model).DefaultTextHeight = value;
            // Returns the shared helper so further message-box options can be set on the same
            // model.
            return this.This;
        }

        /// <summary>
        /// Takes object rather than a typed value, so any reference, or a boxed value type, is
        /// stored on ERROR without conversion. INFO, QUESTION and WARNING below follow the same
        /// object-typed pattern.
        /// </summary>
        public TThis ERROR(object value)
        {
            ((GarsaVel.WindowMessageBox)this._Model).ERROR = value;
            // Chaining continues on the same instance. Calling ERROR twice keeps only the second
            // argument.
            return this.This;
        }

        /// <summary>
        /// Assigns the argument to INFO as-is. A null argument replaces any earlier value,
        /// including one set earlier in the same chain.
        /// </summary>
        public TThis INFO(object value)
        {
            ((GarsaVel.WindowMessageBox)this._Model).INFO = value;
            // Returns the self-typed helper so the caller's chain keeps the concrete TThis type.
            return this.This;
        }

        /// <summary>
        /// Width setter taking double?. Like the other numeric setters, it stores whatever is
        /// passed, including null, 0 or a negative number.
        /// </summary>
        public TThis MinProgressWidth(double? value)
        {
            ((GarsaVel.WindowMessageBox)this._Model).MinProgressWidth = value;
            // Same return-self step as the other setters, so the order of setters within a chain
            // does not matter except for repeated properties.
            return this.This;
        }

        /// <summary>
        /// Stores the prompt width separately from MinProgressWidth above. Setting one leaves the
        /// other untouched on the model.
        /// </summary>
        public TThis MinPromptWidth(double? value)
        {
            ((GarsaVel.WindowMessageBox)this._Model).MinPromptWidth = value;
            // Returns the same helper for further chaining.
            return this.This;
        }

        /// <summary>
        /// NO, OK, OKCANCEL, YES, YESNO and YESNOCANCEL all take double? and write directly to the
        /// identically named model property. None of them checks the others, so two of them can
        /// hold the same number.
        /// </summary>
        public TThis NO(double? value)
        {
            ((GarsaVel.WindowMessageBox)this._Model).NO = value;
            // Returns the helper, so a chain can continue with another button setter.
            return this.This;
        }

        /// <summary>
        /// Writes the OK value directly to the model. A later OK call in the same chain overwrites
        /// it.
        /// </summary>
        public TThis OK(double? value)
        {
            ((GarsaVel.WindowMessageBox)this._Model).OK = value;
            // Returns this.This, keeping the chain on the same model.
            return this.This;
        }

        /// <summary>
        /// Assigns OKCANCEL unchanged. Nothing here derives it from OK or CANCEL, so a caller that
        /// sets those two must set this one separately if it is wanted.
        /// </summary>
        public TThis OKCANCEL(double? value)
        {
            ((GarsaVel.WindowMessageBox)this._Model).OKCANCEL = value;
            // Returns the helper for chaining.
            return this.This;
        }

        /// <summary>
        /// Object-typed like ERROR, INFO and WARNING, so the argument reaches the model without
        /// conversion or validation.
        /// </summary>
        public TThis QUESTION(object value)
        {
            ((GarsaVel.WindowMessageBox)this._Model).QUESTION = value;
            // Returns the same helper instance.
            return this.This;
        }

        /// <summary>
        /// Stores the argument on WARNING. Passing null clears a value set earlier in the chain.
        /// </summary>
        public TThis WARNING(object value)
        {
            ((GarsaVel.WindowMessageBox)this._Model).WARNING = value;
            // Continues the chain on the shared model.
            return this.This;
        }

        /// <summary>
        /// Assigns YES directly. Null, zero and negative values are all stored as passed.
        /// </summary>
        public TThis YES(double? value)
        {
            ((GarsaVel.WindowMessageBox)this._Model).YES = value;
            // Returns this.This so the next setter writes into the same model.
            return this.This;
        }

        /// <summary>
        /// YESNO is stored on its own. It is not computed from the YES or NO setters.
        /// </summary>
        public TThis YESNO(double? value)
        {
            ((GarsaVel.WindowMessageBox)this._Model).YESNO = value;
            // Returns the helper for chaining.
            return this.This;
        }

        /// <summary>
        /// The last setter of the class. It assigns YESNOCANCEL unchanged, like the other double?
        /// setters.
        /// </summary>
        public TThis YESNOCANCEL(double? value)
        {
            ((GarsaVel.WindowMessageBox)this._Model).YESNOCANCEL = value;
            // Returns the self-typed helper. Callers can chain any inherited setter after this one
            // as well.
            return this.This;
        }
    }
}

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Closes the generic XTemplate helper over itself and GarsaVel.XTemplate, so every fluent
    /// method returns XTemplateHtmlHelper. Its only member is the internal constructor, which
    /// forwards the view context to the base, so only code in the same assembly can create one.
    /// </summary>
    public class XTemplateHtmlHelper : GarsaVel.Core.HtmlHelpers.XTemplateHtmlHelper<GarsaVel.Core.HtmlHelpers.XTemplateHtmlHelper, GarsaVel.XTemplate>
    {
        // Internal constructors
        internal XTemplateHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }
    }
}

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Generic XTemplate builder layered on TemplateHtmlHelper. TThis must derive from this class
    /// so the setters return the concrete helper, and TModel must derive from GarsaVel.XTemplate so
    /// the casts of _Model below are valid.
    /// </summary>
    public abstract class XTemplateHtmlHelper<TThis, TModel> : TemplateHtmlHelper<TThis, TModel> where TThis : GarsaVel.Core.HtmlHelpers.XTemplateHtmlHelper<TThis, TModel> where TModel : GarsaVel.XTemplate, new()
    {
        // Internal constructors
        internal XTemplateHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }

        // Public Methods
        [Obsolete("Not supported in this class.", true)]
        public TThis Compiled(bool? value)
        {
            // Compiled carries Obsolete with error set to true, so any call to it in user code is
            // a compile-time error. Its body never touches the model and simply returns the
            // helper, so the value argument is ignored.
            return this.This;
        }

/// <summary>
/// This Union overload is hidden from editor completion by EditorBrowsable(Never) but can still be
/// called. All three Definitions overloads write the same Definitions property, so whichever runs
/// last in a chain wins.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
        public TThis Definitions(GarsaVel.Core.Union<string, object> value)
        {
            ((GarsaVel.XTemplate)this._Model).Definitions = value;
            // Returns the helper after storing the union value.
            return this.This;
        }

        /// <summary>
        /// With a string argument, overload resolution picks this overload over the object one,
        /// because string is the more specific parameter type.
        /// </summary>
        public TThis Definitions(string value)
        {
            ((GarsaVel.XTemplate)this._Model).Definitions = value;
            // Returns the same helper, so Definitions can be chained with Strict or inherited
            // setters.
            return this.This;
        }

        /// <summary>
        /// Used for non-string arguments, which are assigned to Definitions as-is. A null literal
        /// would match more than one overload, so a bare Definitions(null) call can be ambiguous.
        /// </summary>
        public TThis Definitions(object value)
        {
            ((GarsaVel.XTemplate)this._Model).Definitions = value;
            // Continues the chain on the shared model.
            return this.This;
        }

        /// <summary>
        /// Stores a nullable bool, so null writes null rather than false.
        /// </summary>
        public TThis Strict(bool? value)
        {
            ((GarsaVel.XTemplate)this._Model).Strict = value;
            // Returns this.This for further chaining.
            return this.This;
        }
    }
}

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Closes the generic ZIndexManager helper over itself and GarsaVel.ZIndexManager, so inherited
    /// fluent calls return this concrete type. It can only be created from within the same assembly
    /// because its constructor is internal.
    /// </summary>
    public class ZIndexManagerHtmlHelper : GarsaVel.Core.HtmlHelpers.ZIndexManagerHtmlHelper<GarsaVel.Core.HtmlHelpers.ZIndexManagerHtmlHelper, GarsaVel.ZIndexManager>
    {
        // Internal constructors
        internal ZIndexManagerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }
    }
}

namespace GarsaVel.Core.HtmlHelpers
{
    /// <summary>
    /// Adds no setters of its own: every option available on a ZIndexManager helper comes from
    /// ExtModelHtmlHelper. The constraints only fix TThis to a subclass of this type and TModel to
    /// GarsaVel.ZIndexManager.
    /// </summary>
    public abstract class ZIndexManagerHtmlHelper<TThis, TModel> : ExtModelHtmlHelper<TThis, TModel> where TThis : GarsaVel.Core.HtmlHelpers.ZIndexManagerHtmlHelper<TThis, TModel> where TModel : GarsaVel.ZIndexManager, new()
    {
        // Internal constructors
        internal ZIndexManagerHtmlHelper(Microsoft.AspNetCore.Mvc.Rendering.ViewContext viewCtx) : base(viewCtx)
        {
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Writes AlignKind as a lowercase quoted token, for example AlignKind.End becomes "end" with
    /// the quotation marks included. Nothing is written before the switch picks a case, so an
    /// unknown value leaves the writer untouched.
    /// </summary>
    public class AlignKindSerializer : ExtSerializer<GarsaVel.AlignKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.AlignKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Each case writes exactly one literal and then breaks, and there is no fall-through
            // between cases. A value that matches no case goes to default.
            switch (value)
            {
                case GarsaVel.AlignKind.Start:
                    {
                        // The escaped quotes make the output a quoted string token, five
                        // characters in total for start.
                        writer.Write("\"start\"");
                        break;
                    }
                case GarsaVel.AlignKind.Center:
                    {
                        // Center is written as "center". RegionKind.Center below produces the same
                        // text, so the output alone does not show which enum it came from.
                        writer.Write("\"center\"");
                        break;
                    }
                case GarsaVel.AlignKind.End:
                    {
                        // End becomes "end", the last of the three AlignKind cases handled here.
                        writer.Write("\"end\"");
                        break;
                    }
                // Any other value, for example a number cast to AlignKind that matches no member,
                // reaches this branch.
                default:
                    // The exception carries the enum's name and the value that failed, so the
                    // caller can see which serializer rejected it.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("AlignKind", value);
            }
        }

        /// <summary>
        /// Same mapping as Serialize, but it awaits WriteAsync. Because the method is async, an
        /// unknown value does not throw at the call itself: the exception is stored on the returned
        /// Task and surfaces when that Task is awaited.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.AlignKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // The switch matches Serialize case for case, so both paths give the same text for the
            // same value.
            switch (value)
            {
                case GarsaVel.AlignKind.Start:
                    {
                        // Awaited before break, so the Task finishes only after the write is done.
                        await writer.WriteAsync("\"start\"");
                        break;
                    }
                case GarsaVel.AlignKind.Center:
                    {
                        // Writes "center", the same as the synchronous path.
                        await writer.WriteAsync("\"center\"");
                        break;
                    }
                case GarsaVel.AlignKind.End:
                    {
                        // Writes "end" asynchronously.
                        await writer.WriteAsync("\"end\"");
                        break;
                    }
                // Unknown values fall through to the same exception as in Serialize.
                default:
                    // Thrown inside the async method, so it faults the returned Task.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("AlignKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Maps the three rounding choices to lowercase quoted names: Round to "round", Floor to
    /// "floor", Ceil to "ceil". Other values throw.
    /// </summary>
    public class AlignRoundingMethodKindSerializer : ExtSerializer<GarsaVel.AlignRoundingMethodKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.AlignRoundingMethodKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // There is one case per member, and every case ends with break.
            switch (value)
            {
                case GarsaVel.AlignRoundingMethodKind.Round:
                    {
                        // Round becomes "round".
                        writer.Write("\"round\"");
                        break;
                    }
                case GarsaVel.AlignRoundingMethodKind.Floor:
                    {
                        // Floor becomes "floor".
                        writer.Write("\"floor\"");
                        break;
                    }
                case GarsaVel.AlignRoundingMethodKind.Ceil:
                    {
                        // Ceil is written with the short spelling "ceil", the same as the member
                        // name in lowercase.
                        writer.Write("\"ceil\"");
                        break;
                    }
                // Reached by any value outside the three members.
                default:
                    // Reports the enum name AlignRoundingMethodKind together with the failing
                    // value.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("AlignRoundingMethodKind", value);
            }
        }

        /// <summary>
        /// The asynchronous twin of Serialize. Errors from unknown values appear on the returned
        /// Task.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.AlignRoundingMethodKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Mirrors the synchronous switch exactly.
            switch (value)
            {
                case GarsaVel.AlignRoundingMethodKind.Round:
                    {
                        // Writes "round".
                        await writer.WriteAsync("\"round\"");
                        break;
                    }
                case GarsaVel.AlignRoundingMethodKind.Floor:
                    {
                        // Writes "floor".
                        await writer.WriteAsync("\"floor\"");
                        break;
                    }
                case GarsaVel.AlignRoundingMethodKind.Ceil:
                    {
                        // Writes "ceil".
                        await writer.WriteAsync("\"ceil\"");
                        break;
                    }
                // Values not listed go here.
                default:
                    // Faults the Task with the same exception type as the synchronous path.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("AlignRoundingMethodKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Handles a single member: CellModelModeKind.Single is written in uppercase as "SINGLE", not
    /// in the member's own casing. Any other value throws.
    /// </summary>
    public class CellModelModeKindSerializer : ExtSerializer<GarsaVel.CellModelModeKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.CellModelModeKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // With only one case, any value except Single goes to default.
            switch (value)
            {
                case GarsaVel.CellModelModeKind.Single:
                    {
                        // The uppercase text matches what ModeKindSerializer writes for
                        // ModeKind.SINGLE.
                        writer.Write("\"SINGLE\"");
                        break;
                    }
                // Catches every value other than Single.
                default:
                    // The exception names CellModelModeKind.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("CellModelModeKind", value);
            }
        }

        /// <summary>
        /// Asynchronous version with the same single case and the same uppercase output.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.CellModelModeKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Same one-case switch as the synchronous method.
            switch (value)
            {
                case GarsaVel.CellModelModeKind.Single:
                    {
                        // Writes "SINGLE" asynchronously.
                        await writer.WriteAsync("\"SINGLE\"");
                        break;
                    }
                // Every other value reaches this branch.
                default:
                    // Stored on the returned Task rather than thrown at the call.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("CellModelModeKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Supports only ClearPropertiesOnDestroyKind.Async, written as the lowercase quoted "async".
    /// Every other value throws.
    /// </summary>
    public class ClearPropertiesOnDestroyKindSerializer : ExtSerializer<GarsaVel.ClearPropertiesOnDestroyKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.ClearPropertiesOnDestroyKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // A one-case switch: Async is the only accepted value.
            switch (value)
            {
                case GarsaVel.ClearPropertiesOnDestroyKind.Async:
                    {
                        // Lowercase output, even though the member name starts with a capital.
                        writer.Write("\"async\"");
                        break;
                    }
                // Any value other than Async lands here.
                default:
                    // Reports the enum name and the rejected value.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("ClearPropertiesOnDestroyKind", value);
            }
        }

        /// <summary>
        /// Asynchronous twin. The member named Async is unrelated to the method being async: it is
        /// just the value being written.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.ClearPropertiesOnDestroyKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Same single case as Serialize.
            switch (value)
            {
                case GarsaVel.ClearPropertiesOnDestroyKind.Async:
                    {
                        // Writes "async" through WriteAsync.
                        await writer.WriteAsync("\"async\"");
                        break;
                    }
                // Unmatched values go to the exception.
                default:
                    // Faults the returned Task.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("ClearPropertiesOnDestroyKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Writes each CRUD state as one uppercase letter in quotes, C, R, U or D, keeping the member's
    /// own letter. Other values throw.
    /// </summary>
    public class CrudStateKindSerializer : ExtSerializer<GarsaVel.CrudStateKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.CrudStateKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Four cases, one per member, each writing a three-character token including its
            // quotes.
            switch (value)
            {
                case GarsaVel.CrudStateKind.C:
                    {
                        // C becomes "C".
                        writer.Write("\"C\"");
                        break;
                    }
                case GarsaVel.CrudStateKind.R:
                    {
                        // R becomes "R".
                        writer.Write("\"R\"");
                        break;
                    }
                case GarsaVel.CrudStateKind.U:
                    {
                        // U becomes "U".
                        writer.Write("\"U\"");
                        break;
                    }
                case GarsaVel.CrudStateKind.D:
                    {
                        // D becomes "D".
                        writer.Write("\"D\"");
                        break;
                    }
                // Values outside the four letters arrive here.
                default:
                    // Names CrudStateKind in the exception.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("CrudStateKind", value);
            }
        }

        /// <summary>
        /// Asynchronous version with the identical four-letter mapping.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.CrudStateKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Matches the synchronous switch case for case.
            switch (value)
            {
                case GarsaVel.CrudStateKind.C:
                    {
                        // Writes "C".
                        await writer.WriteAsync("\"C\"");
                        break;
                    }
                case GarsaVel.CrudStateKind.R:
                    {
                        // Writes "R".
                        await writer.WriteAsync("\"R\"");
                        break;
                    }
                case GarsaVel.CrudStateKind.U:
                    {
                        // Writes "U".
                        await writer.WriteAsync("\"U\"");
                        break;
                    }
                case GarsaVel.CrudStateKind.D:
                    {
                        // Writes "D".
                        await writer.WriteAsync("\"D\"");
                        break;
                    }
                // Unknown values fall to the exception.
                default:
                    // Faults the Task instead of throwing at the call.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("CrudStateKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Writes the two dimensions as lowercase single letters: W to "w" and H to "h". Anything else
    /// throws.
    /// </summary>
    public class DimensionKindSerializer : ExtSerializer<GarsaVel.DimensionKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.DimensionKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Two cases. Any third value, however it was produced, goes to default.
            switch (value)
            {
                case GarsaVel.DimensionKind.W:
                    {
                        // W becomes "w", lowercased from the member name.
                        writer.Write("\"w\"");
                        break;
                    }
                case GarsaVel.DimensionKind.H:
                    {
                        // H becomes "h".
                        writer.Write("\"h\"");
                        break;
                    }
                // Catches values other than W and H.
                default:
                    // Reports DimensionKind and the value.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("DimensionKind", value);
            }
        }

        /// <summary>
        /// Asynchronous twin with the same two-letter mapping.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.DimensionKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Same switch as Serialize.
            switch (value)
            {
                case GarsaVel.DimensionKind.W:
                    {
                        // Writes "w".
                        await writer.WriteAsync("\"w\"");
                        break;
                    }
                case GarsaVel.DimensionKind.H:
                    {
                        // Writes "h".
                        await writer.WriteAsync("\"h\"");
                        break;
                    }
                // Unmatched values reach the exception.
                default:
                    // The exception is delivered through the returned Task.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("DimensionKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Maps four direction choices to lowercase quoted words, for example Both to "both". Unknown
    /// values throw.
    /// </summary>
    public class DirectionKindSerializer : ExtSerializer<GarsaVel.DirectionKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.DirectionKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Four cases, and each one writes exactly one literal.
            switch (value)
            {
                case GarsaVel.DirectionKind.Auto:
                    {
                        // Auto becomes "auto".
                        writer.Write("\"auto\"");
                        break;
                    }
                case GarsaVel.DirectionKind.Vertical:
                    {
                        // Vertical becomes "vertical".
                        writer.Write("\"vertical\"");
                        break;
                    }
                case GarsaVel.DirectionKind.Horizontal:
                    {
                        // Horizontal becomes "horizontal".
                        writer.Write("\"horizontal\"");
                        break;
                    }
                case GarsaVel.DirectionKind.Both:
                    {
                        // Both becomes "both".
                        writer.Write("\"both\"");
                        break;
                    }
                // Any value outside the four members.
                default:
                    // Names DirectionKind in the error.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("DirectionKind", value);
            }
        }

        /// <summary>
        /// Asynchronous version with the identical four-way mapping.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.DirectionKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Mirrors the synchronous switch.
            switch (value)
            {
                case GarsaVel.DirectionKind.Auto:
                    {
                        // Writes "auto".
                        await writer.WriteAsync("\"auto\"");
                        break;
                    }
                case GarsaVel.DirectionKind.Vertical:
                    {
                        // Writes "vertical".
                        await writer.WriteAsync("\"vertical\"");
                        break;
                    }
                case GarsaVel.DirectionKind.Horizontal:
                    {
                        // Writes "horizontal".
                        await writer.WriteAsync("\"horizontal\"");
                        break;
                    }
                case GarsaVel.DirectionKind.Both:
                    {
                        // Writes "both".
                        await writer.WriteAsync("\"both\"");
                        break;
                    }
                // Values not listed fall through to here.
                default:
                    // Faults the returned Task.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("DirectionKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Writes sort direction in uppercase, ASC to "ASC" and DESC to "DESC", keeping the member
    /// names' casing. Other values throw.
    /// </summary>
    public class DirKindSerializer : ExtSerializer<GarsaVel.DirKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.DirKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Two cases, one per direction.
            switch (value)
            {
                case GarsaVel.DirKind.ASC:
                    {
                        // ASC is written as "ASC", five characters with the quotes.
                        writer.Write("\"ASC\"");
                        break;
                    }
                case GarsaVel.DirKind.DESC:
                    {
                        // DESC is written as "DESC".
                        writer.Write("\"DESC\"");
                        break;
                    }
                // Any value besides ASC and DESC.
                default:
                    // Reports DirKind and the failing value.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("DirKind", value);
            }
        }

        /// <summary>
        /// Asynchronous twin with the same uppercase output.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.DirKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Same switch as Serialize.
            switch (value)
            {
                case GarsaVel.DirKind.ASC:
                    {
                        // Writes "ASC".
                        await writer.WriteAsync("\"ASC\"");
                        break;
                    }
                case GarsaVel.DirKind.DESC:
                    {
                        // Writes "DESC".
                        await writer.WriteAsync("\"DESC\"");
                        break;
                    }
                // Unmatched values go to the exception.
                default:
                    // The error surfaces when the Task is awaited.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("DirKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Maps the four dock sides to lowercase quoted names: top, bottom, left and right. Other
    /// values throw.
    /// </summary>
    public class DockKindSerializer : ExtSerializer<GarsaVel.DockKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.DockKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // One case per side, each followed by break.
            switch (value)
            {
                case GarsaVel.DockKind.Top:
                    {
                        // Top becomes "top".
                        writer.Write("\"top\"");
                        break;
                    }
                case GarsaVel.DockKind.Bottom:
                    {
                        // Bottom becomes "bottom".
                        writer.Write("\"bottom\"");
                        break;
                    }
                case GarsaVel.DockKind.Left:
                    {
                        // Left becomes "left".
                        writer.Write("\"left\"");
                        break;
                    }
                case GarsaVel.DockKind.Right:
                    {
                        // Right becomes "right".
                        writer.Write("\"right\"");
                        break;
                    }
                // Any value outside the four sides.
                default:
                    // Names DockKind in the exception.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("DockKind", value);
            }
        }

        /// <summary>
        /// Asynchronous version with the same four-way mapping.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.DockKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Mirrors the synchronous cases.
            switch (value)
            {
                case GarsaVel.DockKind.Top:
                    {
                        // Writes "top".
                        await writer.WriteAsync("\"top\"");
                        break;
                    }
                case GarsaVel.DockKind.Bottom:
                    {
                        // Writes "bottom".
                        await writer.WriteAsync("\"bottom\"");
                        break;
                    }
                case GarsaVel.DockKind.Left:
                    {
                        // Writes "left".
                        await writer.WriteAsync("\"left\"");
                        break;
                    }
                case GarsaVel.DockKind.Right:
                    {
                        // Writes "right".
                        await writer.WriteAsync("\"right\"");
                        break;
                    }
                // Unknown values arrive here.
                default:
                    // Faults the Task.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("DockKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Writes the three format choices in lowercase: Ast to "ast", Filters to "filters", Query to
    /// "query". Unknown values throw.
    /// </summary>
    public class FormatKindSerializer : ExtSerializer<GarsaVel.FormatKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.FormatKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Three cases, one per member.
            switch (value)
            {
                case GarsaVel.FormatKind.Ast:
                    {
                        // Ast becomes "ast", the whole member name in lowercase.
                        writer.Write("\"ast\"");
                        break;
                    }
                case GarsaVel.FormatKind.Filters:
                    {
                        // Filters becomes "filters".
                        writer.Write("\"filters\"");
                        break;
                    }
                case GarsaVel.FormatKind.Query:
                    {
                        // Query becomes "query".
                        writer.Write("\"query\"");
                        break;
                    }
                // Catches any other value.
                default:
                    // Reports FormatKind and the value.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("FormatKind", value);
            }
        }

        /// <summary>
        /// Asynchronous twin with the identical mapping.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.FormatKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Same switch as Serialize.
            switch (value)
            {
                case GarsaVel.FormatKind.Ast:
                    {
                        // Writes "ast".
                        await writer.WriteAsync("\"ast\"");
                        break;
                    }
                case GarsaVel.FormatKind.Filters:
                    {
                        // Writes "filters".
                        await writer.WriteAsync("\"filters\"");
                        break;
                    }
                case GarsaVel.FormatKind.Query:
                    {
                        // Writes "query".
                        await writer.WriteAsync("\"query\"");
                        break;
                    }
                // Unmatched values go to the exception.
                default:
                    // Delivered through the returned Task.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("FormatKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Maps five hide modes to lowercase quoted words, for example Offsets to "offsets". Any other
    /// value throws.
    /// </summary>
    public class HideModeKindSerializer : ExtSerializer<GarsaVel.HideModeKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.HideModeKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Five cases, the largest switch among these serializers.
            switch (value)
            {
                case GarsaVel.HideModeKind.Clip:
                    {
                        // Clip becomes "clip".
                        writer.Write("\"clip\"");
                        break;
                    }
                case GarsaVel.HideModeKind.Display:
                    {
                        // Display becomes "display".
                        writer.Write("\"display\"");
                        break;
                    }
                case GarsaVel.HideModeKind.Offsets:
                    {
                        // Offsets becomes "offsets".
                        writer.Write("\"offsets\"");
                        break;
                    }
                case GarsaVel.HideModeKind.Opacity:
                    {
                        // Opacity becomes "opacity".
                        writer.Write("\"opacity\"");
                        break;
                    }
                case GarsaVel.HideModeKind.Visibility:
                    {
                        // Visibility becomes "visibility".
                        writer.Write("\"visibility\"");
                        break;
                    }
                // Values outside the five modes.
                default:
                    // Names HideModeKind in the error.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("HideModeKind", value);
            }
        }

        /// <summary>
        /// Asynchronous version with the same five cases.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.HideModeKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Mirrors the synchronous switch.
            switch (value)
            {
                case GarsaVel.HideModeKind.Clip:
                    {
                        // Writes "clip".
                        await writer.WriteAsync("\"clip\"");
                        break;
                    }
                case GarsaVel.HideModeKind.Display:
                    {
                        // Writes "display".
                        await writer.WriteAsync("\"display\"");
                        break;
                    }
                case GarsaVel.HideModeKind.Offsets:
                    {
                        // Writes "offsets".
                        await writer.WriteAsync("\"offsets\"");
                        break;
                    }
                case GarsaVel.HideModeKind.Opacity:
                    {
                        // Writes "opacity".
                        await writer.WriteAsync("\"opacity\"");
                        break;
                    }
                case GarsaVel.HideModeKind.Visibility:
                    {
                        // Writes "visibility".
                        await writer.WriteAsync("\"visibility\"");
                        break;
                    }
                // Unknown values reach here.
                default:
                    // Faults the returned Task.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("HideModeKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Writes the two locked states in lowercase: Active to "active" and Prefetch to "prefetch".
    /// Other values throw.
    /// </summary>
    public class LockedKindSerializer : ExtSerializer<GarsaVel.LockedKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.LockedKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Two cases, and everything else goes to default.
            switch (value)
            {
                case GarsaVel.LockedKind.Active:
                    {
                        // Active becomes "active".
                        writer.Write("\"active\"");
                        break;
                    }
                case GarsaVel.LockedKind.Prefetch:
                    {
                        // Prefetch becomes "prefetch".
                        writer.Write("\"prefetch\"");
                        break;
                    }
                // Any value besides the two members.
                default:
                    // Reports LockedKind and the value.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("LockedKind", value);
            }
        }

        /// <summary>
        /// Asynchronous twin with the same mapping.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.LockedKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Same switch as Serialize.
            switch (value)
            {
                case GarsaVel.LockedKind.Active:
                    {
                        // Writes "active".
                        await writer.WriteAsync("\"active\"");
                        break;
                    }
                case GarsaVel.LockedKind.Prefetch:
                    {
                        // Writes "prefetch".
                        await writer.WriteAsync("\"prefetch\"");
                        break;
                    }
                // Unmatched values fall through to here.
                default:
                    // Surfaces when the Task is awaited.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("LockedKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Writes the three selection modes in uppercase, matching their member names: SINGLE, SIMPLE
    /// and MULTI. Other values throw.
    /// </summary>
    public class ModeKindSerializer : ExtSerializer<GarsaVel.ModeKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.ModeKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Three cases. Their output text equals their member names, plus quotes.
            switch (value)
            {
                case GarsaVel.ModeKind.SINGLE:
                    {
                        // The same "SINGLE" text that CellModelModeKindSerializer writes.
                        writer.Write("\"SINGLE\"");
                        break;
                    }
                case GarsaVel.ModeKind.SIMPLE:
                    {
                        // SIMPLE becomes "SIMPLE".
                        writer.Write("\"SIMPLE\"");
                        break;
                    }
                case GarsaVel.ModeKind.MULTI:
                    {
                        // MULTI becomes "MULTI". SortModeKind.Multi below is written in lowercase
                        // instead, so the casing depends on which enum is being serialized.
                        writer.Write("\"MULTI\"");
                        break;
                    }
                // Any value outside the three modes.
                default:
                    // Names ModeKind in the exception.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("ModeKind", value);
            }
        }

        /// <summary>
        /// Asynchronous version with the identical uppercase mapping.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.ModeKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Mirrors the synchronous switch.
            switch (value)
            {
                case GarsaVel.ModeKind.SINGLE:
                    {
                        // Writes "SINGLE".
                        await writer.WriteAsync("\"SINGLE\"");
                        break;
                    }
                case GarsaVel.ModeKind.SIMPLE:
                    {
                        // Writes "SIMPLE".
                        await writer.WriteAsync("\"SIMPLE\"");
                        break;
                    }
                case GarsaVel.ModeKind.MULTI:
                    {
                        // Writes "MULTI".
                        await writer.WriteAsync("\"MULTI\"");
                        break;
                    }
                // Unknown values arrive here.
                default:
                    // Faults the Task.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("ModeKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Maps the five layout regions to lowercase quoted compass words plus center. Unknown values
    /// throw.
    /// </summary>
    public class RegionKindSerializer : ExtSerializer<GarsaVel.RegionKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.RegionKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Five cases, one per region.
            switch (value)
            {
                case GarsaVel.RegionKind.North:
                    {
                        // North becomes "north".
                        writer.Write("\"north\"");
                        break;
                    }
                case GarsaVel.RegionKind.South:
                    {
                        // South becomes "south".
                        writer.Write("\"south\"");
                        break;
                    }
                case GarsaVel.RegionKind.East:
                    {
                        // East becomes "east".
                        writer.Write("\"east\"");
                        break;
                    }
                case GarsaVel.RegionKind.West:
                    {
                        // West becomes "west".
                        writer.Write("\"west\"");
                        break;
                    }
                case GarsaVel.RegionKind.Center:
                    {
                        // Center becomes "center", the same text AlignKindSerializer writes for
                        // AlignKind.Center.
                        writer.Write("\"center\"");
                        break;
                    }
                // Any other value.
                default:
                    // Reports RegionKind and the value.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("RegionKind", value);
            }
        }

        /// <summary>
        /// Asynchronous twin with the same five cases.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.RegionKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Same switch as Serialize.
            switch (value)
            {
                case GarsaVel.RegionKind.North:
                    {
                        // Writes "north".
                        await writer.WriteAsync("\"north\"");
                        break;
                    }
                case GarsaVel.RegionKind.South:
                    {
                        // Writes "south".
                        await writer.WriteAsync("\"south\"");
                        break;
                    }
                case GarsaVel.RegionKind.East:
                    {
                        // Writes "east".
                        await writer.WriteAsync("\"east\"");
                        break;
                    }
                case GarsaVel.RegionKind.West:
                    {
                        // Writes "west".
                        await writer.WriteAsync("\"west\"");
                        break;
                    }
                case GarsaVel.RegionKind.Center:
                    {
                        // Writes "center".
                        await writer.WriteAsync("\"center\"");
                        break;
                    }
                // Unmatched values go to the exception.
                default:
                    // Delivered on the returned Task.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("RegionKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Unlike the other serializers, this one writes mixed token types. Default becomes the quoted
    /// string "default", while Value0, Value1 and Value2 become the bare digits 0, 1 and 2. A
    /// consumer reading the output must therefore accept either a string or a number.
    /// </summary>
    public class RotationKindSerializer : ExtSerializer<GarsaVel.RotationKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.RotationKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Four cases: one string case and three numeric cases.
            switch (value)
            {
                case GarsaVel.RotationKind.Default:
                    {
                        // The only quoted output in this serializer.
                        writer.Write("\"default\"");
                        break;
                    }
                case GarsaVel.RotationKind.Value0:
                    {
                        // Written without quotes, so it reads as the number 0 rather than a
                        // string.
                        writer.Write("0");
                        break;
                    }
                case GarsaVel.RotationKind.Value1:
                    {
                        // Value1 is written as the number 1.
                        writer.Write("1");
                        break;
                    }
                case GarsaVel.RotationKind.Value2:
                    {
                        // Value2 is written as the number 2.
                        writer.Write("2");
                        break;
                    }
                // Any value besides these four.
                default:
                    // Names RotationKind in the exception.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("RotationKind", value);
            }
        }

        /// <summary>
        /// Asynchronous twin. It keeps the same split between the quoted "default" and the bare
        /// numbers.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.RotationKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Mirrors the synchronous switch.
            switch (value)
            {
                case GarsaVel.RotationKind.Default:
                    {
                        // Writes the quoted "default".
                        await writer.WriteAsync("\"default\"");
                        break;
                    }
                case GarsaVel.RotationKind.Value0:
                    {
                        // Writes the bare 0.
                        await writer.WriteAsync("0");
                        break;
                    }
                case GarsaVel.RotationKind.Value1:
                    {
                        // Writes the bare 1.
                        await writer.WriteAsync("1");
                        break;
                    }
                case GarsaVel.RotationKind.Value2:
                    {
                        // Writes the bare 2.
                        await writer.WriteAsync("2");
                        break;
                    }
                // Unknown values reach here.
                default:
                    // Faults the returned Task.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("RotationKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Maps the three sizes to lowercase quoted words: small, medium and large. Other values throw.
    /// </summary>
    public class ScaleKindSerializer : ExtSerializer<GarsaVel.ScaleKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.ScaleKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Three cases, one per size.
            switch (value)
            {
                case GarsaVel.ScaleKind.Small:
                    {
                        // Small becomes "small".
                        writer.Write("\"small\"");
                        break;
                    }
                case GarsaVel.ScaleKind.Medium:
                    {
                        // Medium becomes "medium".
                        writer.Write("\"medium\"");
                        break;
                    }
                case GarsaVel.ScaleKind.Large:
                    {
                        // Large becomes "large".
                        writer.Write("\"large\"");
                        break;
                    }
                // Any value outside the three sizes.
                default:
                    // Reports ScaleKind and the value.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("ScaleKind", value);
            }
        }

        /// <summary>
        /// Asynchronous version with the same mapping.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.ScaleKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Same switch as Serialize.
            switch (value)
            {
                case GarsaVel.ScaleKind.Small:
                    {
                        // Writes "small".
                        await writer.WriteAsync("\"small\"");
                        break;
                    }
                case GarsaVel.ScaleKind.Medium:
                    {
                        // Writes "medium".
                        await writer.WriteAsync("\"medium\"");
                        break;
                    }
                case GarsaVel.ScaleKind.Large:
                    {
                        // Writes "large".
                        await writer.WriteAsync("\"large\"");
                        break;
                    }
                // Unmatched values fall through to here.
                default:
                    // Surfaces when the Task is awaited.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("ScaleKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Writes four members as four distinct lowercase tokens: F to "f", B to "b", Forward to
    /// "forward", Backward to "backward". The short and long forms are not merged: F and Forward
    /// produce different text.
    /// </summary>
    public class SelectTextDirectionKindSerializer : ExtSerializer<GarsaVel.SelectTextDirectionKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.SelectTextDirectionKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Four cases. Each member keeps its own spelling in the output.
            switch (value)
            {
                case GarsaVel.SelectTextDirectionKind.F:
                    {
                        // F becomes the one-letter "f".
                        writer.Write("\"f\"");
                        break;
                    }
                case GarsaVel.SelectTextDirectionKind.B:
                    {
                        // B becomes "b".
                        writer.Write("\"b\"");
                        break;
                    }
                case GarsaVel.SelectTextDirectionKind.Forward:
                    {
                        // Forward becomes the full word "forward".
                        writer.Write("\"forward\"");
                        break;
                    }
                case GarsaVel.SelectTextDirectionKind.Backward:
                    {
                        // Backward becomes "backward".
                        writer.Write("\"backward\"");
                        break;
                    }
                // Any value outside the four members.
                default:
                    // Names SelectTextDirectionKind in the exception.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("SelectTextDirectionKind", value);
            }
        }

        /// <summary>
        /// Asynchronous twin. It keeps the same four separate outputs.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.SelectTextDirectionKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Mirrors the synchronous switch.
            switch (value)
            {
                case GarsaVel.SelectTextDirectionKind.F:
                    {
                        // Writes "f".
                        await writer.WriteAsync("\"f\"");
                        break;
                    }
                case GarsaVel.SelectTextDirectionKind.B:
                    {
                        // Writes "b".
                        await writer.WriteAsync("\"b\"");
                        break;
                    }
                case GarsaVel.SelectTextDirectionKind.Forward:
                    {
                        // Writes "forward".
                        await writer.WriteAsync("\"forward\"");
                        break;
                    }
                case GarsaVel.SelectTextDirectionKind.Backward:
                    {
                        // Writes "backward".
                        await writer.WriteAsync("\"backward\"");
                        break;
                    }
                // Unknown values arrive here.
                default:
                    // Faults the returned Task.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("SelectTextDirectionKind", value);
            }
        }
    }
}

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// Maps four sort modes to lowercase quoted words, for example Prepend to "prepend". Note that
    /// Multi is written as "multi" in lowercase, unlike ModeKind.MULTI. Other values throw.
    /// </summary>
    public class SortModeKindSerializer : ExtSerializer<GarsaVel.SortModeKind>
    {
        // Public Methods
        public override void Serialize(GarsaVel.SortModeKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Four cases, one per mode.
            switch (value)
            {
                case GarsaVel.SortModeKind.Append:
                    {
                        // Append becomes "append".
                        writer.Write("\"append\"");
                        break;
                    }
                case GarsaVel.SortModeKind.Prepend:
                    {
                        // Prepend becomes "prepend".
                        writer.Write("\"prepend\"");
                        break;
                    }
                case GarsaVel.SortModeKind.Replace:
                    {
                        // Replace becomes "replace".
                        writer.Write("\"replace\"");
                        break;
                    }
                case GarsaVel.SortModeKind.Multi:
                    {
                        // Multi becomes the lowercase "multi".
                        writer.Write("\"multi\"");
                        break;
                    }
                // Any value outside the four modes.
                default:
                    // Reports SortModeKind and the value.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("SortModeKind", value);
            }
        }

        /// <summary>
        /// Asynchronous version with the identical mapping.
        /// </summary>
        public async override System.Threading.Tasks.Task SerializeAsync(GarsaVel.SortModeKind value, System.IO.TextWriter writer, GarsaVel.Core.Services.ISerializationService serializationService)
        {
            // Same switch as Serialize.
            switch (value)
            {
                case GarsaVel.SortModeKind.Append:
                    {
                        // Writes "append".
                        await writer.WriteAsync("\"append\"");
                        break;
                    }
                case GarsaVel.SortModeKind.Prepend:
                    {
                        // Writes "prepend".
                        await writer.WriteAsync("\"prepend\"");
                        break;
                    }
                case GarsaVel.SortModeKind.Replace:
                    {
                        // Writes "replace".
                        await writer.WriteAsync("\"replace\"");
                        break;
                    }
                case GarsaVel.SortModeKind.Multi:
                    {
                        // Writes "multi".
                        await writer.WriteAsync("\"multi\"");
                        break;
                    }
                // Unmatched values go to the exception.
                default:
                    // Faults the returned Task with the same exception type as Serialize.
                    throw new GarsaVel.Core.Exceptions.UnknownEnumValueException("SortModeKind", value);
            }
        }
    }
}
