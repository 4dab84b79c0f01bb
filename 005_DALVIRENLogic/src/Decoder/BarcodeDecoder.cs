/*
 * Turns a barcode string into named parts by matching it against a regular expression stored for
 * each barcode type. The string overload looks up the type's metadata through the repository and
 * hands it to the metadata overload. That overload runs the pattern once and builds one
 * BarcodeData per group definition. Each group reads two named captures, {Name}_VALUE and
 * {Name}_OPTIONAL, and an empty optional capture falls back to the group's stored default.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DALVIREN.Logic.Exceptions;
using DALVIREN.Logic.Metadata;

namespace DALVIREN.Logic.Decoder {
    public class BarcodeDecoder {
        /// <summary>
        /// Null after the parameterless constructor; only the Decode overload that takes a type
        /// name needs it.
        /// </summary>
        private BarcodeMetadataRepository barcodeMetadataRepository;

        public BarcodeDecoder(BarcodeMetadataRepository barcodeMetadataRepository) {
            if (barcodeMetadataRepository == null) {
                throw new ArgumentNullException("barcodeMetadataRepository");
            }

            this.barcodeMetadataRepository = barcodeMetadataRepository;
        }

        /// <summary>
        /// Leaves the repository unset, so it must be assigned through the property before calling
        /// Decode with a type name.
        /// </summary>
        public BarcodeDecoder() { }

        #region properties

        public BarcodeMetadataRepository BarcodeMetadataRepository {
            get { return barcodeMetadataRepository; }
            set { barcodeMetadataRepository = value; }
        }

        #endregion

        #region private methods

        /// <summary>
        /// Returns whatever First yields; the Entity Framework repository yields null when no
        /// stored type equals barcodeType.
        /// </summary>
        private BarcodeMetadata GetBarcodeMetaData(string barcodeType) {
            if (barcodeMetadataRepository == null) {
                throw new Exception("Can't execute any Database operation, the BarcodeMetadataRepository is null.");
            }

            return barcodeMetadataRepository.First(metadata => metadata.BarcodeType == barcodeType);
        }

        #endregion

        #region public methods

        public Dictionary<string, BarcodeData> Decode(string barcode,
                                                                  BarcodeMetadata barcodeMetadata) {
            Dictionary<string, BarcodeData> decodedData = new Dictionary<string, BarcodeData>();

            // Match finds the first match anywhere in barcode, so the pattern itself must be
            // anchored if the whole string has to match.
            Regex regex = new Regex(barcodeMetadata.BarcodePattern);
            Match result = regex.Match(barcode);

            if (!result.Success) {
                throw new RegularExpressionMismatchException(String.Format("Regular expression: {0} does not match {1}.\n", regex, barcode));
            }

            foreach (GroupMetadata groupMetadata in barcodeMetadata.GroupsMetadata) {
                BarcodeData barcodeData = ExtractBarcodeData(groupMetadata, result);

                // Keys are group names, so two groups with the same Name make Add throw
                // ArgumentException; a type with no groups gives an empty dictionary.
                decodedData.Add(groupMetadata.Name, barcodeData);
            }

            return decodedData;
        }

        public Dictionary<string, BarcodeData> Decode(string barcode, string barcodeType) {
            if (barcode == null) {
                throw new ArgumentNullException("barcode");
            }

            if (barcodeType == null) {
                throw new ArgumentNullException("barcodeType");
            }

            BarcodeMetadata barcodeMetadata = GetBarcodeMetaData(barcodeType);
            return Decode(barcode, barcodeMetadata);
        }

        #endregion

        #region private static methods

        private static BarcodeData ExtractBarcodeData(GroupMetadata groupMetadata, Match result) {
            // For Name GTIN the keys are GTIN_VALUE and GTIN_OPTIONAL, which must be named groups
            // in BarcodePattern.
            string groupKey = string.Format("{0}_VALUE", groupMetadata.Name);
            string groupKeyOptional = string.Format("{0}_OPTIONAL", groupMetadata.Name);

            // A group name that is absent from the pattern or did not capture yields an empty
            // string, not an exception.
            string groupValue = result.Groups[groupKey].Value;
            string groupOptionalValue = result.Groups[groupKeyOptional].Value;

            // Example: if nothing is captured for GTIN_OPTIONAL and the group's Optional is "X",
            // then Optional becomes "X".
            groupOptionalValue = string.IsNullOrEmpty(groupOptionalValue) ? groupMetadata.Optional : groupOptionalValue;

            BarcodeData barcodeData = new BarcodeData
            {
                Value = groupValue,
                Optional = groupOptionalValue
            };

            return barcodeData;
        }

        #endregion
    }
}
