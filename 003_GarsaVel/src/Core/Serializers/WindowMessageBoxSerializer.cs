/*
 * Writes the properties specific to a GarsaVel.WindowMessageBox model, adding them to what
 * WindowSerializer already writes, in both a synchronous and an asynchronous form. Each override
 * first lets the base chain handle the inherited properties. It then hands every message-box
 * property to Serialize or SerializeAsync, together with the matching value from the defaults
 * model and the shared ExtSerializerCtx. The two overrides list the same fifteen keys in the same
 * order, so a property added to one must be added to the other, or the two paths will produce
 * different output.
 */
using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.Services;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// The class is generic over TModel so that subclasses of WindowMessageBox can reuse these
    /// writes, and the constraint lets the overrides read the message-box properties directly from
    /// both model and defaults.
    /// </summary>
    public class WindowMessageBoxSerializer<TModel> : WindowSerializer<TModel>
        where TModel : GarsaVel.WindowMessageBox
    {
        /// <summary>
        /// Takes one fixed defaults instance and forwards it unchanged to the base constructor.
        /// </summary>
        public WindowMessageBoxSerializer(TModel defaults)
            : base(defaults)
        {
        }

        /// <summary>
        /// Takes the defaults through an IDefaultModelProvider instead of a fixed instance, and
        /// forwards the provider unchanged to the base constructor.
        /// </summary>
        public WindowMessageBoxSerializer(IDefaultModelProvider<TModel> defaultModelProvider)
            : base(defaultModelProvider)
        {
        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Inherited window and panel properties reach ctx before the message-box ones, because
            // the base call runs first.
            base.SerializeProperties(model, defaults, ctx);
            // Keys are literal strings, not derived from the property names. CANCEL, ERROR and the
            // other upper-case keys keep their casing while buttonText is camel case, and renaming
            // a C# property leaves its key unchanged.
            this.Serialize("buttonText", model.ButtonText, defaults.ButtonText, ctx, false);
            this.Serialize("CANCEL", model.CANCEL, defaults.CANCEL, ctx, false);
            this.Serialize("defaultTextHeight", model.DefaultTextHeight, defaults.DefaultTextHeight, ctx, false);
            this.Serialize("ERROR", model.ERROR, defaults.ERROR, ctx, false);
            this.Serialize("INFO", model.INFO, defaults.INFO, ctx, false);
            this.Serialize("minProgressWidth", model.MinProgressWidth, defaults.MinProgressWidth, ctx, false);
            this.Serialize("minPromptWidth", model.MinPromptWidth, defaults.MinPromptWidth, ctx, false);
            this.Serialize("NO", model.NO, defaults.NO, ctx, false);
            this.Serialize("OK", model.OK, defaults.OK, ctx, false);
            this.Serialize("OKCANCEL", model.OKCANCEL, defaults.OKCANCEL, ctx, false);
            this.Serialize("QUESTION", model.QUESTION, defaults.QUESTION, ctx, false);
            this.Serialize("WARNING", model.WARNING, defaults.WARNING, ctx, false);
            this.Serialize("YES", model.YES, defaults.YES, ctx, false);
            this.Serialize("YESNO", model.YESNO, defaults.YESNO, ctx, false);
            this.Serialize("YESNOCANCEL", model.YESNOCANCEL, defaults.YESNOCANCEL, ctx, false);
        }

        /// <summary>
        /// Mirrors SerializeProperties key for key, so the choice between the sync and async path
        /// must not change the result.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Each await completes before the next property starts, so ctx is touched in the same
            // sequence as in the synchronous version and never concurrently.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            await this.SerializeAsync("buttonText", model.ButtonText, defaults.ButtonText, ctx, false);
            await this.SerializeAsync("CANCEL", model.CANCEL, defaults.CANCEL, ctx, false);
            await this.SerializeAsync("defaultTextHeight", model.DefaultTextHeight, defaults.DefaultTextHeight, ctx, false);
            await this.SerializeAsync("ERROR", model.ERROR, defaults.ERROR, ctx, false);
            await this.SerializeAsync("INFO", model.INFO, defaults.INFO, ctx, false);
            await this.SerializeAsync("minProgressWidth", model.MinProgressWidth, defaults.MinProgressWidth, ctx, false);
            await this.SerializeAsync("minPromptWidth", model.MinPromptWidth, defaults.MinPromptWidth, ctx, false);
            await this.SerializeAsync("NO", model.NO, defaults.NO, ctx, false);
            await this.SerializeAsync("OK", model.OK, defaults.OK, ctx, false);
            await this.SerializeAsync("OKCANCEL", model.OKCANCEL, defaults.OKCANCEL, ctx, false);
            await this.SerializeAsync("QUESTION", model.QUESTION, defaults.QUESTION, ctx, false);
            await this.SerializeAsync("WARNING", model.WARNING, defaults.WARNING, ctx, false);
            await this.SerializeAsync("YES", model.YES, defaults.YES, ctx, false);
            await this.SerializeAsync("YESNO", model.YESNO, defaults.YESNO, ctx, false);
            await this.SerializeAsync("YESNOCANCEL", model.YESNOCANCEL, defaults.YESNOCANCEL, ctx, false);
        }
    }
}
