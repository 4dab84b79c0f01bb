/*
 * One group definition: Name prefixes the regex capture names, BarcodeType links the group to its
 * owning type, and Optional is the decoder's fallback value.
 */
namespace DALVIREN.Logic.Metadata {
    public class GroupMetadata {
        public string Name { get; set; }
        public string BarcodeType { get; set; }
        public string Optional { get; set; }

        public virtual BarcodeMetadata BarcodeMetadata { get; set; }
    }
}
