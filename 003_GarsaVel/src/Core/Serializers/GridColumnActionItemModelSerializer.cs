/*
 * Turns a grid column action item model into named properties: the base type's properties go
 * first, then twelve of the model's own values, each passed to the serializer context under a
 * camel-case key. A synchronous path and an awaited path send the same keys in the same order, so
 * a key added to one must be added to the other.
 */
using System.Threading.Tasks;

namespace GarsaVel.Core.Serializers
{
    public class GridColumnActionItemModelSerializer<T> : ExtTypeSerializer<T> where T : GarsaVel.GridColumnActionItemModel
    {
        protected override void SerializeProperties(T value, ExtSerializerCtx ctx)
        {
            // Base properties are handled first, ahead of every key below.
            base.SerializeProperties(value, ctx);

            // Keys are the property names with a lower-case first letter (IconCls becomes
            // iconCls), and they are listed alphabetically.
            this.Serialize("ariaRole", value.AriaRole, ctx);
            this.Serialize("disabled", value.Disabled, ctx);
            this.Serialize("getClass", value.GetClass, ctx);
            this.Serialize("getTip", value.GetTip, ctx);
            this.Serialize("handler", value.Handler, ctx);
            this.Serialize("icon", value.Icon, ctx);
            this.Serialize("iconCls", value.IconCls, ctx);
            this.Serialize("isDisabled", value.IsDisabled, ctx);
            this.Serialize("row", value.Row, ctx);
            this.Serialize("scope", value.Scope, ctx);
            this.Serialize("tabIndex", value.TabIndex, ctx);
            this.Serialize("tooltip", value.Tooltip, ctx);
        }

        protected override async Task SerializePropertiesAsync(T value, ExtSerializerCtx ctx)
        {
            await base.SerializePropertiesAsync(value, ctx);

            // Each call finishes before the next starts, so keys go out one at a time in the
            // synchronous list's order.
            await this.SerializeAsync("ariaRole", value.AriaRole, ctx);
            await this.SerializeAsync("disabled", value.Disabled, ctx);
            await this.SerializeAsync("getClass", value.GetClass, ctx);
            await this.SerializeAsync("getTip", value.GetTip, ctx);
            await this.SerializeAsync("handler", value.Handler, ctx);
            await this.SerializeAsync("icon", value.Icon, ctx);
            await this.SerializeAsync("iconCls", value.IconCls, ctx);
            await this.SerializeAsync("isDisabled", value.IsDisabled, ctx);
            await this.SerializeAsync("row", value.Row, ctx);
            await this.SerializeAsync("scope", value.Scope, ctx);
            await this.SerializeAsync("tabIndex", value.TabIndex, ctx);
            await this.SerializeAsync("tooltip", value.Tooltip, ctx);
        }
    }
}
