using GarsaVel.Core;

namespace GarsaVel
{
    public partial class ResultSet : ExtModel
    {
        /// <summary>
        /// <para>The ResultSet constructor.</para>
        /// </summary>
        /// <param name="config">config Configuration options</param>
        public void Constructor(ResultSet config)
        {
        }
    }

    public partial class ResultSet : ExtModel
    {
        /// <summary>
        /// <para>The ResultSet constructor.</para>
        /// </summary>
        public void Constructor()
        {
        }
    }
}
