namespace GarsaVel
{
    public partial class ArrayReader : JsonReader
    {
        /// <summary>
        /// <para>The ArrayReader constructor</para>
        /// </summary>
        /// <param name="meta">the metadata</param>
        public void Constructor(object meta)
        {
        }
    }
}
