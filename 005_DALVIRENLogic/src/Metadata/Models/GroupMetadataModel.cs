/*
 * Mirrors the fields of GroupMetadata, with a back-reference to the BarcodeMetadataModel that owns
 * it.
 */
namespace DALVIREN.Logic.Metadata.Models {
    public class GroupMetadataModel {
        public string Name { get; set; }
        public string BarcodeType { get; set; }
        public string Optional { get; set; }

        public virtual BarcodeMetadataModel BarcodeMetadata { get; set; }
    }
}
