/*
 * Holds one decoded regex group: its matched text and its optional part or the default.
 */
namespace DALVIREN.Logic.Decoder {
    public class BarcodeData {
        public string Value {
            get; set;
        }

        public string Optional {
            get; set;
        }
    }
}
