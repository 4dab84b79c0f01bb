/*
 * Writes the settings of a FormTrigger model on top of the output of ExtModelSerializer. Both
 * overrides start with the base call and then pass ten keys, cls through width in alphabetical
 * order, to Serialize or SerializeAsync, each with the model's value, the defaults' value and the
 * shared ctx. SpinnerTriggerSerializer derives from this class, so every key here also appears in
 * spinner trigger output, ahead of that class's own keys. Keep the synchronous and asynchronous
 * lists identical.
 */
using System.Threading.Tasks;
using GarsaVel.Core.Services;

namespace GarsaVel.Core.Serializers
{
    /// <summary>
    /// The constraint lets SpinnerTriggerSerializer and other serializers for FormTrigger subtypes
    /// reuse these ten keys.
    /// </summary>
    public class FormTriggerSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : FormTrigger
    {
        /// <summary>
        /// Forwards a ready defaults model unchanged to the base constructor.
        /// </summary>
        public FormTriggerSerializer(TModel defaults) : base(defaults)
        {

        }

        /// <summary>
        /// Forwards the provider unchanged, so the defaults are obtained through it rather than
        /// supplied as an instance.
        /// </summary>
        public FormTriggerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        {

        }

        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The base call comes first, so anything ExtModelSerializer writes precedes cls.
            base.SerializeProperties(model, defaults, ctx);

            Serialize(
                "cls",
                model.Cls,
                defaults.Cls,
                ctx
            );

            Serialize(
                "extraCls",
                model.ExtraCls,
                defaults.ExtraCls,
                ctx
            );

            // handler and scope are written as separate keys; nothing in this method links one to
            // the other.
            Serialize(
                "handler",
                model.Handler,
                defaults.Handler,
                ctx
            );

            Serialize(
                "hidden",
                model.Hidden,
                defaults.Hidden,
                ctx
            );

            Serialize(
                "hideOnReadOnly",
                model.HideOnReadOnly,
                defaults.HideOnReadOnly,
                ctx
            );

            Serialize(
                "repeatClick",
                model.RepeatClick,
                defaults.RepeatClick,
                ctx
            );

            Serialize(
                "scope",
                model.Scope,
                defaults.Scope,
                ctx
            );

            Serialize(
                "tooltip",
                model.Tooltip,
                defaults.Tooltip,
                ctx
            );

            // weight and width are different keys placed next to each other only by alphabetical
            // order.
            Serialize(
                "weight",
                model.Weight,
                defaults.Weight,
                ctx
            );

            Serialize(
                "width",
                model.Width,
                defaults.Width,
                ctx
            );
        }

        /// <summary>
        /// Same ten keys as the synchronous override, each awaited in turn so the order cannot
        /// change.
        /// </summary>
        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // Awaiting the base first keeps the inherited output ahead of the trigger keys on this
            // path too.
            await base.SerializePropertiesAsync(model, defaults, ctx);

            await SerializeAsync(
                "cls",
                model.Cls,
                defaults.Cls,
                ctx
            );

            await SerializeAsync(
                "extraCls",
                model.ExtraCls,
                defaults.ExtraCls,
                ctx
            );

            await SerializeAsync(
                "handler",
                model.Handler,
                defaults.Handler,
                ctx
            );

            await SerializeAsync(
                "hidden",
                model.Hidden,
                defaults.Hidden,
                ctx
            );

            await SerializeAsync(
                "hideOnReadOnly",
                model.HideOnReadOnly,
                defaults.HideOnReadOnly,
                ctx
            );

            await SerializeAsync(
                "repeatClick",
                model.RepeatClick,
                defaults.RepeatClick,
                ctx
            );

            await SerializeAsync(
                "scope",
                model.Scope,
                defaults.Scope,
                ctx
            );

            await SerializeAsync(
                "tooltip",
                model.Tooltip,
                defaults.Tooltip,
                ctx
            );

            await SerializeAsync(
                "weight",
                model.Weight,
                defaults.Weight,
                ctx
            );

            await SerializeAsync(
                "width",
                model.Width,
                defaults.Width,
                ctx
            );
        }
    }
}
