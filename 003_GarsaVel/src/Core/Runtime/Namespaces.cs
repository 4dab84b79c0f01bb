// Namespaces of the runtime that the files import; the types they held are not used by
// this library, so the namespaces are declared empty.

namespace GarsaVel.Core.Baked
{
}

namespace GarsaVel.Core.Benchmarking
{
}

namespace GarsaVel.Core.Client
{
}

namespace GarsaVel.Core.ComponentInlineModel
{
}

namespace GarsaVel.Core.Constants
{
}

namespace GarsaVel.Core.Executables
{
}

namespace GarsaVel.Core.Extensions
{
}

namespace GarsaVel.Core.Helpers.TagHelper
{
}

namespace GarsaVel.Core.Infra
{
}

namespace GarsaVel.Core.Json
{
}

namespace GarsaVel.Core.Json.Converters
{
}

namespace GarsaVel.Core.Json.Converters.Option
{
}

namespace GarsaVel.Core.Json.Converters.Sparse
{
}

namespace GarsaVel.Core.Json.Model
{
}

namespace GarsaVel.Core.Json.NullValueHandling
{
}

namespace GarsaVel.Core.Lazy
{
}

namespace GarsaVel.Core.Mappings.Method
{
}

namespace GarsaVel.Core.Mappings.Property
{
}

namespace GarsaVel.Core.Marshaling
{
}

namespace GarsaVel.Core.Models
{
}

namespace GarsaVel.Core.Resources
{
}

namespace GarsaVel.Core.Scripting
{
}

namespace GarsaVel.Core.Serialization
{
}

namespace GarsaVel.Core.Serializer
{
}

namespace GarsaVel.Core.Serializers.OperatorsSerializers
{
}

namespace GarsaVel.Core.TagHelpers.Extensions
{
}


namespace GarsaVel.Core.TagHelpers.Overrides
{
}

namespace GarsaVel.Core.Tree
{
}

namespace GarsaVel.Core.Utilities
{
}

namespace GarsaVel.Events
{
}

namespace GarsaVel.Extenders
{
}

namespace GarsaVel.Factories
{
}

namespace GarsaVel.Generators
{
}

namespace GarsaVel.Language
{
}

namespace GarsaVel.LightUrls
{
}

namespace GarsaVel.Models
{
}

namespace GarsaVel.Observable
{
}

namespace GarsaVel.Serialization
{
}

namespace GarsaVel.Utilities
{
}

namespace GarsaVel.Serialization.Attributes
{
}

namespace GarsaVel.Core.Baked.Props
{
}

namespace GarsaVel.Utilities.Extensions
{
}
