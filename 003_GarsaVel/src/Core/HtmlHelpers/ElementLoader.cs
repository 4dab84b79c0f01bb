using System.Text.Json;

using GarsaVel.Core;
using GarsaVel.Utilities;

using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;

namespace GarsaVel.Core.HtmlHelpers
{
}
