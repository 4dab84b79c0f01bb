/*
 * Mirrors the shape of BarcodeMetadata; the constructor starts the group model set empty, so a new
 * instance has no groups rather than null.
 */
namespace DALVIREN.Logic.Metadata.Models {
    public class BarcodeMetadataModel {
        public BarcodeMetadataModel() {
            GroupsMetadataModel = new System.Collections.Generic.HashSet<GroupMetadataModel>();
        }

        public string BarcodeType { get; set; }
        public string BarcodePattern { get; set; }

        public virtual System.Collections.Generic.ICollection<GroupMetadataModel> GroupsMetadataModel { get; set; }
    }
}
