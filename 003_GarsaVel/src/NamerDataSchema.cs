using GarsaVel.Core;

namespace GarsaVel
{
    /// <summary>
    /// <para>The base naming strategy class.</para>
    /// </summary>
    public partial class NamerDataSchema : ExtModel, IFactoryable
    {
        /// <summary>
        /// <para>Determines the role of a field.</para>
        /// </summary>
        public void FieldRole()
        {
        }

        /// <summary>
        /// <para>Names a many-to-one association.</para>
        /// </summary>
        public void ManyToOne()
        {
        }
    }
}
