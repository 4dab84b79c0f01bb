/*
 * Writes a ScrollManager's settings after the ExtModelSerializer output: animate, animDuration,
 * ddGroup, frequency, hthresh, increment and vthresh. Each key passes the model's value together
 * with the defaults' value. The sync and async overrides list the same seven keys in the same
 * order.
 */
namespace GarsaVel.Core.Serializers
{
    using System;
    using System.Threading.Tasks;
    using GarsaVel.Core.Services;

    public class ScrollManagerSerializer<TModel> : ExtModelSerializer<TModel>
        where TModel : ScrollManager
    {
        /// <summary>
        /// Public entry point that supplies a fresh ScrollManager as defaults and casts it to
        /// TModel. The cast succeeds only when TModel is ScrollManager itself. Derived models must
        /// use a subclass that calls one of the protected constructors.
        /// </summary>
        public ScrollManagerSerializer() : this((TModel)(new ScrollManager()))
        { }

        protected ScrollManagerSerializer(TModel defaults) : base(defaults)
        { }

        protected ScrollManagerSerializer(IDefaultModelProvider<TModel> defaultModelProvider) : base(defaultModelProvider)
        { }
			
        protected override void SerializeProperties(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            base.SerializeProperties(model, defaults, ctx);
            
            base.Serialize<bool>("animate", model.Animate, defaults.Animate, ctx, false);
            base.Serialize<double>("animDuration", model.AnimDuration, defaults.AnimDuration, ctx, false);
            base.Serialize<string>("ddGroup", model.DdGroup, defaults.DdGroup, ctx, false);
            base.Serialize<double>("frequency", model.Frequency, defaults.Frequency, ctx, false);
            // hthresh and vthresh are passed as object, unlike the double-typed numeric keys, so
            // the base gets whatever value the model holds.
            base.Serialize<object>("hthresh", model.Hthresh, defaults.Hthresh, ctx, false);
            base.Serialize<double>("increment", model.Increment, defaults.Increment, ctx, false);
            base.Serialize<object>("vthresh", model.Vthresh, defaults.Vthresh, ctx, false);
        }

        protected override async Task SerializePropertiesAsync(TModel model, TModel defaults, ExtSerializerCtx ctx)
        {
            // The awaited base keys come first; the scroll keys then follow in the same sequence
            // as the sync path.
            await base.SerializePropertiesAsync(model, defaults, ctx);
            
            await base.SerializeAsync<bool>("animate", model.Animate, defaults.Animate, ctx, false);
            await base.SerializeAsync<double>("animDuration", model.AnimDuration, defaults.AnimDuration, ctx, false);
            await base.SerializeAsync<string>("ddGroup", model.DdGroup, defaults.DdGroup, ctx, false);
            await base.SerializeAsync<double>("frequency", model.Frequency, defaults.Frequency, ctx, false);
            await base.SerializeAsync<object>("hthresh", model.Hthresh, defaults.Hthresh, ctx, false);
            await base.SerializeAsync<double>("increment", model.Increment, defaults.Increment, ctx, false);
            await base.SerializeAsync<object>("vthresh", model.Vthresh, defaults.Vthresh, ctx, false);
        }
    }
}
