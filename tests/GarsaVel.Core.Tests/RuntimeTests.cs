/*
 * Exercises a layer that turns component models into Ext JS configuration and script. It covers
 * nested tag helpers producing one page, a ClientScript recording setters and method calls, calls
 * queued on a model that is not yet rendered, serialization that leaves out default settings, and
 * a reflection sweep over every model type. The private Tag class replays nesting by giving each
 * helper a child-content callback that runs the nested tags. Nested tags can pass results back
 * only through the items dictionary they receive, because the callback itself returns empty
 * content.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using GarsaVel;
using GarsaVel.Core;
using GarsaVel.Core.Execution;
using GarsaVel.Core.HtmlHelpers;
using GarsaVel.Core.Serializers;
using GarsaVel.Core.TagHelpers;

using Microsoft.AspNetCore.Razor.TagHelpers;

using Xunit;

using Assert = Xunit.Assert;

namespace GarsaVelCore.Tests
{
    public class RuntimeTests
    {
        /// <summary>A tag helper and the tags nested in it, run the way Razor runs them.</summary>
        private sealed class Tag
        {
            public Tag(TagHelper helper, params Tag[] children)
            {
                this.Helper = helper;
                this.Children = children;
            }

            public TagHelper Helper { get; }

            public Tag[] Children { get; }

            /// <summary>
            /// Only the helper's content is returned, not its tag, so the outermost helper has to
            /// write the whole page into its content.
            /// </summary>
            public async Task<string> Run(IDictionary<object, object> items)
            {
                TagHelperContext context = new TagHelperContext(new TagHelperAttributeList(), items, "id");
                // Children run only when the helper asks for its child content. Whatever a child
                // produces must reach its parent through objects held in items, since the content
                // returned here is always empty.
                TagHelperOutput output = new TagHelperOutput("tag", new TagHelperAttributeList(), async (useCached, encoder) =>
                {
                    foreach (Tag child in this.Children)
                    {
                        // Each child gets a shallow copy of items. Keys it adds stay invisible to
                        // its parent and siblings, but objects already stored in the dictionary
                        // are shared by all of them.
                        await child.Run(new Dictionary<object, object>(items));
                    }

                    return new DefaultTagHelperContent();
                });

                await this.Helper.ProcessAsync(context, output);
                return output.Content.GetContent();
            }
        }

        [Fact]
        public async Task OutermostTagHelperWritesComponentWithChildAndListenerIntoThePage()
        {
            ExtCtx ctx = new ExtCtx("/ext", "triton");
            WindowTagHelper window = new WindowTagHelper(ctx) { Id = "win", Title = "Contact", AutoShow = true };
            ButtonTagHelper button = new ButtonTagHelper(ctx) { Text = "OK" };
            ClickListenerTagHelper click = new ClickListenerTagHelper(ctx) { Handler = "alert(1);" };

            // The nesting is window, items, button, listeners, click. Only the outermost result is
            // checked, so the button and its listener must have reached the window's config
            // through items.
            string page = await new Tag(window,
                new Tag(new ItemsTagHelper(ctx),
                    new Tag(button,
                        new Tag(new ButtonListenerCollectionTagHelper(ctx), new Tag(click))))).Run(new Dictionary<object, object>());

            // The script path is built from the root "/ext" given to ExtCtx.
            Assert.Contains("<script src=\"/ext/ext-all.js\"></script>", page);
            Assert.Contains("Ext.create(\"Ext.window.Window\", {", page);
            Assert.Contains("\"items\":[{\"listeners\":{\"click\":{\"fn\":function(item,e,eOpts){alert(1);}}},\"xtype\":\"button\",\"text\":\"OK\"}]", page);
            Assert.Contains("\"title\":\"Contact\"", page);
            // A window floats: no placeholder element and no renderTo.
            Assert.DoesNotContain("renderTo", page);

            // The resources are written once per page.
            string second = await new Tag(new ButtonTagHelper(ctx) { Text = "Two" }).Run(new Dictionary<object, object>());
            Assert.DoesNotContain("ext-all.js", second);
            Assert.Contains("\"renderTo\":\"ext-gv-1\"", second);
        }

        [Fact]
        public void BoundModelWritesItsMethodCallsAndClientSettersAsScript()
        {
            ClientScript script = new ClientScript();
            // The model is bound to the script, so each setter and method call is appended as an
            // Ext.getCmp("win") line in call order.
            Window window = script.GetCmp<Window>("win");

            window.Title = "Saved";
            window.Show();
            // A static call takes the bound model as an argument and writes it as its Ext.getCmp
            // expression.
            Component.CancelLayout(window, false);

            Assert.Equal(
                "Ext.getCmp(\"win\").setTitle(\"Saved\");\n" +
                "Ext.getCmp(\"win\").show();\n" +
                "Ext.Component.cancelLayout(Ext.getCmp(\"win\"),false);",
                script.ToString());
        }

        [Fact]
        public void MethodCallOnUnrenderedModelRunsAfterItIsCreated()
        {
            ExtHtmlHelper x = new ExtHtmlHelper(null);
            WindowHtmlHelper builder = x.Window().Title("Later");
            // The builder converts to its model. Show, called before anything is rendered, is
            // queued and then written after Ext.create as cmp.show() on the created instance.
            Window model = builder;
            model.Show();

            string page = builder.ToString();

            Assert.Contains("var cmp = Ext.create(\"Ext.window.Window\", {\"title\":\"Later\"});\n    cmp.show();", page);
        }

        [Fact]
        public void HtmlHelperRendersOnlySettingsThatDifferFromTheDefaults()
        {
            ExtHtmlHelper x = new ExtHtmlHelper(null);

            // AllowDepress(true) is missing from the expected config while id, renderTo and text
            // appear, so true is left out as its default.
            string page = x.Button().Id("b1").Text("OK").AllowDepress(true).ToString();

            Assert.Contains("<div id=\"ext-gv-1\"></div>", page);
            Assert.Contains("Ext.create(\"Ext.button.Button\", {\"id\":\"b1\",\"renderTo\":\"ext-gv-1\",\"text\":\"OK\"});", page);

            // A field model given to a column as its editor or its field.
            IField field = new TextField();
            // Editor and Field both take an IField, and their Value keeps the concrete TextField
            // instance.
            Column column = x.Column().Editor(field).Field(field);
            Assert.IsType<TextField>(column.Editor.Value);
            Assert.IsType<TextField>(column.Field.Value);
        }

        [Fact]
        public void EveryModelIsWrittenThroughTheSerializerOfItsNearestClass()
        {
            List<string> failed = new List<string>();
            // GetConstructor(Type.EmptyTypes) finds only public parameterless constructors. Types
            // without one, abstract types and open generics are skipped because Activator could
            // not build them.
            foreach (System.Type type in typeof(ExtModel).Assembly.GetTypes().Where(t => typeof(ExtModel).IsAssignableFrom(t) && !t.IsAbstract && !t.IsGenericTypeDefinition && t.GetConstructor(System.Type.EmptyTypes) != null))
            {
                // Failures are collected rather than allowed to stop the loop, so one run lists
                // every type whose serializer throws or returns something other than an object,
                // each with its message.
                try
                {
                    Assert.StartsWith("{", SerializationService.Default.SerializeConfig(System.Activator.CreateInstance(type)));
                }
                catch (System.Exception e)
                {
                    failed.Add(type.Name + ": " + e.Message);
                }
            }

            Assert.Empty(failed);
        }
    }
}
