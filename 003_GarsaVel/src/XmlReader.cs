using GarsaVel.Core;

namespace GarsaVel
{
    public partial class XmlReader : AbstractReader
    {
    }
}
