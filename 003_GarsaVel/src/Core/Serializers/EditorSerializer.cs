/*
 * Serializes editor models by extending the container serializer with sixteen editor keys, which
 * are handled after everything ContainerSerializer processes. Each key is passed with the model's
 * value and the defaults' value. The three wrapped values (autoSize, parentEl, shadow) are
 * unwrapped through ?.Value, so a missing wrapper passes null. The synchronous and asynchronous
 * overrides carry the same list in the same order; a key added to one and not the other would make
 * the two paths give different output.
 */
using GarsaVel.Core.Services;
using System;
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class EditorSerializer<TModel> : ContainerSerializer<TModel> where TModel : Editor
    {
        public EditorSerializer(TModel defaults) : base(defaults)
        {
        }

        public EditorSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {
        }

        /// <summary>
        /// Keys are listed in alphabetical order, and keeping that order in both overrides lets
        /// them be compared line by line. The defaults argument must not be null, because every
        /// line reads a member of it.
        /// </summary>
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);

            Serialize("alignment", model.Alignment, defaults.Alignment, ctx);
            Serialize("allowBlur", model.AllowBlur, defaults.AllowBlur, ctx);
            Serialize("autoSize", model.AutoSize?.Value, defaults.AutoSize?.Value, ctx);
            Serialize("cancelOnEsc", model.CancelOnEsc, defaults.CancelOnEsc, ctx);
            Serialize("completeOnEnter", model.CompleteOnEnter, defaults.CompleteOnEnter, ctx);
            Serialize("editing", model.Editing, defaults.Editing, ctx);
            Serialize("field", model.Field, defaults.Field, ctx);
            Serialize("hideEl", model.HideEl, defaults.HideEl, ctx);
            Serialize("ignoreNoChange", model.IgnoreNoChange, defaults.IgnoreNoChange, ctx);
            Serialize("offsets", model.Offsets, defaults.Offsets, ctx);
            Serialize("parentEl", model.ParentEl?.Value, defaults.ParentEl?.Value, ctx);
            Serialize("revertInvalid", model.RevertInvalid, defaults.RevertInvalid, ctx);
            Serialize("shadow", model.Shadow?.Value, defaults.Shadow?.Value, ctx);
            Serialize("swallowKeys", model.SwallowKeys, defaults.SwallowKeys, ctx);
            Serialize("updateEl", model.UpdateEl, defaults.UpdateEl, ctx);
            // Value here is the editor's own property, distinct from the ?.Value unwrapping used
            // for autoSize, parentEl and shadow above.
            Serialize("value", model.Value, defaults.Value, ctx);
        }

        /// <summary>
        /// Each SerializeAsync is awaited before the next one starts, so this path handles keys one
        /// at a time in the same order as SerializeProperties.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync("alignment", model.Alignment, defaults.Alignment, ctx);
            await SerializeAsync("allowBlur", model.AllowBlur, defaults.AllowBlur, ctx);
            await SerializeAsync("autoSize", model.AutoSize?.Value, defaults.AutoSize?.Value, ctx);
            await SerializeAsync("cancelOnEsc", model.CancelOnEsc, defaults.CancelOnEsc, ctx);
            await SerializeAsync("completeOnEnter", model.CompleteOnEnter, defaults.CompleteOnEnter, ctx);
            await SerializeAsync("editing", model.Editing, defaults.Editing, ctx);
            await SerializeAsync("field", model.Field, defaults.Field, ctx);
            await SerializeAsync("hideEl", model.HideEl, defaults.HideEl, ctx);
            await SerializeAsync("ignoreNoChange", model.IgnoreNoChange, defaults.IgnoreNoChange, ctx);
            await SerializeAsync("offsets", model.Offsets, defaults.Offsets, ctx);
            await SerializeAsync("parentEl", model.ParentEl?.Value, defaults.ParentEl?.Value, ctx);
            await SerializeAsync("revertInvalid", model.RevertInvalid, defaults.RevertInvalid, ctx);
            await SerializeAsync("shadow", model.Shadow?.Value, defaults.Shadow?.Value, ctx);
            await SerializeAsync("swallowKeys", model.SwallowKeys, defaults.SwallowKeys, ctx);
            await SerializeAsync("updateEl", model.UpdateEl, defaults.UpdateEl, ctx);
            await SerializeAsync("value", model.Value, defaults.Value, ctx);
        }
    }
}
