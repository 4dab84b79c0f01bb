using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using GarsaVel.Core.Serializers;

using Microsoft.Extensions.DependencyInjection;

namespace GarsaVel.Core.Execution
{
    /// <summary>
    /// The state of one page: where the client framework is served from, whether its resources
    /// are already in the page, and the components the page's helpers build.
    /// </summary>
    public interface IExtCtx
    {
        /// <summary>URL of the client framework's build folder, e.g. "/ext".</summary>
        string ResourcePath { get; }

        /// <summary>Theme name, e.g. "triton".</summary>
        string Theme { get; }

        bool ResourcesRendered { get; set; }

        IList<IExtComponentProvider> ComponentProviders { get; }

        /// <summary>A new element id, unique in the page.</summary>
        string NextId();
    }

    public class ExtCtx : IExtCtx
    {
        private int _ids;

        public ExtCtx() : this("/ext", "triton")
        {
        }

        public ExtCtx(string resourcePath, string theme)
        {
            this.ResourcePath = resourcePath.TrimEnd('/');
            this.Theme = theme;
        }

        public string ResourcePath { get; }

        public string Theme { get; }

        public bool ResourcesRendered { get; set; }

        public IList<IExtComponentProvider> ComponentProviders { get; } = new List<IExtComponentProvider>();

        public string NextId()
        {
            return "ext-gv-" + (++_ids);
        }
    }

    /// <summary>
    /// Writes an outermost model into the page: the client framework's resources (once per
    /// page), a placeholder element for a component that is not floating and has no renderTo,
    /// and the start-up script that creates the instance from the model's configuration and
    /// runs the method calls made on the model before.
    /// </summary>
    public static class ExtRenderer
    {
        public static void Render(object model, IExtCtx ctx, TextWriter writer)
        {
            if (!ctx.ResourcesRendered)
            {
                ctx.ResourcesRendered = true;
                string theme = ctx.ResourcePath + "/classic/theme-" + ctx.Theme;
                writer.Write("<link rel=\"stylesheet\" href=\"" + theme + "/resources/theme-" + ctx.Theme + "-all.css\" />\n");
                writer.Write("<script src=\"" + ctx.ResourcePath + "/ext-all.js\"></script>\n");
                writer.Write("<script src=\"" + theme + "/theme-" + ctx.Theme + ".js\"></script>\n");
            }

            if (model is IExtComponent cmp && cmp.RenderTo == null && !(model is Component c && c.Floating == true))
            {
                string id = ctx.NextId();
                writer.Write("<div id=\"" + id + "\"></div>\n");
                cmp.RenderTo = id;
            }

            string className = (model as ExtModel)?.ClassName ?? "Object";
            writer.Write("<script>\nExt.onReady(function () {\n    var cmp = Ext.create(" + SerializationService.Quote(className) + ", ");
            SerializationService.Default.WriteConfig(model, new ExtSerializerCtx(writer, SerializationService.Default));
            writer.Write(");\n");

            foreach (string call in (model as ExtModel)?.PendingCalls ?? Array.Empty<string>())
            {
                writer.Write("    cmp." + call + ";\n");
            }

            writer.Write("});\n</script>\n");
        }
    }
}

namespace Microsoft.Extensions.DependencyInjection
{
    using GarsaVel.Core.Execution;

    public static class GarsaVelServiceCollectionExtensions
    {
        /// <summary>
        /// Registers the page context the tag helpers and HTML helpers use; resourcePath is
        /// where the client framework's build folder is served.
        /// </summary>
        public static IServiceCollection AddGarsaVel(this IServiceCollection services, string resourcePath = "/ext", string theme = "triton")
        {
            return services.AddScoped<IExtCtx>(_ => new ExtCtx(resourcePath, theme));
        }
    }
}
