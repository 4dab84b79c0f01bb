/*
 * Describes one barcode type: its key, the regular expression that decodes it, and the group
 * definitions naming the captures to read.
 */
using DALVIREN.Logic.Metadata.Models;

namespace DALVIREN.Logic.Metadata {
    public class BarcodeMetadata {
        public BarcodeMetadata() {
            // Starts empty, so decoding a type with no groups loops zero times.
            GroupsMetadata = new System.Collections.Generic.HashSet<GroupMetadata>();
        }

        #region properties

        public string BarcodeType { get; set; }
        public string BarcodePattern { get; set; }

        public virtual System.Collections.Generic.ICollection<GroupMetadata> GroupsMetadata { get; set; }
        #endregion
    }
}
