/*
 * Runs the Entity Framework repositories for barcode and group metadata against a private copy of
 * DALVIREN.sqlite. The constructor copies the database into a new temporary folder and stores that
 * folder as the DataDirectory of the application domain, and Dispose removes it. Each step works
 * through a new context, so what is asserted is what SaveChanges wrote, not entities still tracked
 * in memory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DALVIREN.Logic.Decoder;
using DALVIREN.Logic.Metadata;
using Xunit;

namespace DALVIREN.Tests {
    public class RepositoryTests : IDisposable {
        /// <summary>
        /// xUnit creates a new instance for each test, so the GUID gives every test its own folder
        /// and database copy.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "DALVIREN.Tests." + Guid.NewGuid().ToString("N"));

        public RepositoryTests() {
            Directory.CreateDirectory(folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DALVIREN.sqlite"), Path.Combine(folder, "DALVIREN.sqlite"));
            // This must be set before the first context is created in the test.
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        public void Dispose() {
            // Deleting recursively removes the copied database with the folder after each test.
            Directory.Delete(folder, true);
        }

        private static List<BarcodeMetadata> All() {
            // The always-true predicate returns every stored barcode type.
            return new BarcodeMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN()).Filter(metadata => true).ToList();
        }

        [Fact]
        public void Barcode_types_and_groups_are_created_read_by_the_decoder_updated_and_deleted() {
            BarcodeMetadataRepositoryEntityFramework barcodes = new BarcodeMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN());
            barcodes.Create(new BarcodeMetadata { BarcodeType = "LOT", BarcodePattern = @"^L(?<NUM_VALUE>\d+)$" });
            barcodes.SaveChanges();
            GroupMetadataRepositoryEntityFramework groups = new GroupMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN());
            groups.Create(new GroupMetadata { Name = "NUM", BarcodeType = "LOT", Optional = "0" });
            groups.SaveChanges();

            BarcodeDecoder decoder = new BarcodeDecoder(new BarcodeMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN()));
            // The decoder loads the "LOT" metadata through the repository, matches "L123" and
            // returns the NUM_VALUE capture under "NUM".
            Assert.Equal("123", decoder.Decode("L123", "LOT")["NUM"].Value);

            groups = new GroupMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN());
            // Update gets a fresh object carrying the same Name and BarcodeType, not one loaded
            // from a context.
            groups.Update(new GroupMetadata { Name = "NUM", BarcodeType = "LOT", Optional = "9" });
            groups.SaveChanges();
            barcodes = new BarcodeMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN());
            barcodes.Update(new BarcodeMetadata { BarcodeType = "LOT", BarcodePattern = @"^LOT(?<NUM_VALUE>\d+)$" });
            barcodes.SaveChanges();

            // Single also proves the update left exactly one barcode type rather than adding a
            // second.
            BarcodeMetadata stored = All().Single();
            Assert.Equal(@"^LOT(?<NUM_VALUE>\d+)$", stored.BarcodePattern);
            Assert.Equal("9", stored.GroupsMetadata.Single().Optional);

            barcodes = new BarcodeMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN());
            barcodes.Delete(new BarcodeMetadata { BarcodeType = "LOT" });
            barcodes.SaveChanges();

            // After deleting the barcode type, both the barcode and the group tables are expected
            // to be empty.
            Assert.Empty(All());
            Assert.Empty(new GroupMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN()).Filter(metadata => true).ToList());
        }

        [Fact]
        public void A_group_without_barcode_type_is_dropped_before_saving() {
            GroupMetadataRepositoryEntityFramework groups = new GroupMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN());
            // The group has a Name but no BarcodeType; SaveChanges is expected to store nothing,
            // without throwing.
            groups.Create(new GroupMetadata { Name = "NUM" });
            groups.SaveChanges();

            Assert.Empty(new GroupMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN()).Filter(metadata => true).ToList());
        }
    }
}
