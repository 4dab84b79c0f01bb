/*
 * Binds the ext-bulletSparkline element to a BulletSparkline model by handing the context to the
 * generic BulletSparklineTagHelper base.
 */
using Microsoft.AspNetCore.Razor.TagHelpers;

namespace GarsaVel.Core.TagHelpers
{
    [HtmlTargetElement("ext-bulletSparkline")]
    public class BulletSparklineTagHelper : BulletSparklineTagHelper<BulletSparkline>
    {
        public BulletSparklineTagHelper(Execution.IExtCtx extCtx)
            : base(extCtx)
        {
        }
    }
}
