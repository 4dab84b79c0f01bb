/*
 * Checks BarcodeDecoder.Decode with metadata built in memory: the pattern's named groups come back
 * in a dictionary keyed by group Name. Each entry carries the VALUE part and either the OPTIONAL
 * part read from the barcode or, when the barcode leaves it out, the Optional stored in the
 * metadata. A barcode the pattern doesn't match raises RegularExpressionMismatchException.
 */
using System.Collections.Generic;
using DALVIREN.Logic.Decoder;
using DALVIREN.Logic.Exceptions;
using DALVIREN.Logic.Metadata;
using Xunit;

namespace DALVIREN.Tests {
    public class BarcodeDecoderTests {
        // a GS1-like pattern: product code, then a lot with an optional letter prefix
        private static BarcodeMetadata Metadata() {
            BarcodeMetadata metadata = new BarcodeMetadata {
                BarcodeType = "GS1",
                BarcodePattern = @"^\(01\)(?<GTIN_VALUE>\d{14})\(10\)(?<LOT_OPTIONAL>[A-Z])?(?<LOT_VALUE>\d+)$"
            };
            // Each GroupMetadata Name matches the pattern groups Name_VALUE and Name_OPTIONAL;
            // GTIN has no optional group, so its stored "none" is returned as it is.
            metadata.GroupsMetadata.Add(new GroupMetadata { Name = "GTIN", BarcodeType = "GS1", Optional = "none" });
            metadata.GroupsMetadata.Add(new GroupMetadata { Name = "LOT", BarcodeType = "GS1", Optional = "L" });
            return metadata;
        }

        [Fact]
        public void Decode_splits_the_groups_and_falls_back_to_the_stored_optional() {
            Dictionary<string, BarcodeData> data = new BarcodeDecoder().Decode("(01)07501031311309(10)B42", Metadata());

            Assert.Equal(2, data.Count);
            Assert.Equal("07501031311309", data["GTIN"].Value);
            Assert.Equal("none", data["GTIN"].Optional);
            Assert.Equal("42", data["LOT"].Value);
            Assert.Equal("B", data["LOT"].Optional);

            // Without the letter, LOT_OPTIONAL captures nothing and the stored "L" is returned.
            Assert.Equal("L", new BarcodeDecoder().Decode("(01)07501031311309(10)42", Metadata())["LOT"].Optional);
        }

        [Fact]
        public void Decode_of_a_barcode_that_does_not_match_throws() {
            // "123" has three digits where the pattern needs fourteen after "(01)".
            Assert.Throws<RegularExpressionMismatchException>(() => new BarcodeDecoder().Decode("(01)123(10)B42", Metadata()));
        }
    }
}
