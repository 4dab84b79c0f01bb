/*
 * Starts a web app with Razor Pages and GarsaVel, and serves the client framework's build folder
 * as static files.
 */
using System.IO;

using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.FileProviders;

// The client framework (ExtJS 6.2.0 GPL build from node_modules) is served under /ext.
WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorPages();
builder.Services.AddGarsaVel("/ext");

WebApplication app = builder.Build();

// The "ExtPath" setting wins; without it, the folder is looked up two levels above the content
// root, under node_modules.
string extPath = builder.Configuration["ExtPath"]
    ?? Path.Combine(builder.Environment.ContentRootPath, "..", "..", "node_modules", "extjs-gpl", "build");
// Uses the same /ext prefix that was passed to AddGarsaVel above.
app.UseStaticFiles(new StaticFileOptions
{
    FileProvider = new PhysicalFileProvider(Path.GetFullPath(extPath)),
    RequestPath = "/ext"
});
app.MapRazorPages();
app.Run();
