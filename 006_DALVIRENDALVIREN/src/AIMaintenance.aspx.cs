/*
 * Serves a maintenance page for barcode and group metadata: on load it fills the barcode grid's
 * store with every barcode record, and the methods marked DirectMethod each create, update or
 * delete one barcode or group record. Each request takes its culture from a session entry whose
 * name comes from the query string, and falls back to "es-HN". Every write method handles null
 * input by logging an ArgumentNullException and throwing it. It then builds a fresh repository
 * over a new DALVIREN context, stages one change and calls SaveChanges. A failure in SaveChanges
 * is logged and returned as false rather than thrown, and calls share no state apart from the
 * static logger.
 */
using System;
using System.Web.UI;
using log4net;

namespace DALVIREN.DALVIREN
{
    public partial class AIMaintenance : Page
    {
        public const string VariableCultureSessionKeyIdentifier = "cultureSessionKey";

        // The default culture is Honduran Spanish (e.g. "es-HN")
        protected override void InitializeCulture()
        {
            // The query string holds the name of a session entry, not the culture; e.g.
            // ?cultureSessionKey=lang with Session["lang"] = "en-US" yields "en-US".
            var cultureSessionKey = Request.QueryString[VariableCultureSessionKeyIdentifier];
            const string defaultCulture = "es-HN";
            var culture = defaultCulture;

            if (!string.IsNullOrEmpty(cultureSessionKey))
            {
                var obj = Session[cultureSessionKey];
                // A missing or empty session value keeps the default, so CultureInfo never
                // receives an empty name from this path.
                if ((obj != null) && (!string.IsNullOrEmpty(obj.ToString())))
                { culture = obj.ToString(); }
                else
                { culture = defaultCulture; }
            }

            // The page's formatting culture and UI culture are both set from the same name.
            Culture = culture;
            UICulture = culture;

            base.InitializeCulture();
            // A name that is not a known culture, e.g. a session value of "xx-bad", makes this
            // constructor throw, and the request fails here.
            var myCultureInfo = new System.Globalization.CultureInfo(culture);
            System.Threading.Thread.CurrentThread.CurrentCulture = myCultureInfo;
        }

        /// <summary>
        /// Static, so one logger is shared by every page instance and request.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(typeof(AIMaintenance));

        protected void BarcodeMetadata_OnLoad(object sender, EventArgs e)
        {
            var repository = new Logic.Metadata.BarcodeMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN());
            // The predicate returns true for every record, so the store gets the full unfiltered
            // list; DataBind then pushes it to the grid's store.
            BarcodeMetadata.DataSource =  repository.Filter(metadata => true);

            BarcodeMetadata.DataBind();
        }

        [GarsaVel.DirectMethod]
        public bool CreateBarcodeMetadata(Logic.Metadata.BarcodeMetadata data)
        {
            if (data == null)
            {
                var ex = new ArgumentNullException("data");
                logger.Error("Null argument was found while saving new BarcodeMetadata", ex);
                throw ex;
            }

            var repository = new Logic.Metadata.BarcodeMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN());
            // Create sits outside the try, so an exception while staging reaches the caller; only
            // errors from SaveChanges become a false result.
            repository.Create(data);

            try
            {
                // Nothing is written until this call, so a false result means the new record was
                // not stored.
                repository.SaveChanges();
            }
            catch (Exception e)
            {
                logger.Error(string.Format("While trying to save {0}", data), e);
                return false;
            }

            return true;
        }

        [GarsaVel.DirectMethod]
        public bool UpdateBarcodeMetadata(Logic.Metadata.BarcodeMetadata toUpdate)
        {
            if (toUpdate == null)
            {
                var ex = new ArgumentNullException("toUpdate");
                logger.Error("Null argument was found while updating BarcodeMetadata", ex);
                throw ex;
            }

            var repository = new Logic.Metadata.BarcodeMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN());
            // Update only stages the change; the record stays unchanged in storage unless the
            // SaveChanges below succeeds.
            repository.Update(toUpdate);

            try
            {
                repository.SaveChanges();
            }
            catch (Exception e)
            {
                logger.Error(string.Format("While trying to save {0}", toUpdate), e);
                return false;
            }

            return true;
        }

        [GarsaVel.DirectMethod]
        public bool UpdateGroupMetadata(Logic.Metadata.GroupMetadata toUpdate)
        {
            if (toUpdate == null)
            {
                var ex = new ArgumentNullException("toUpdate");
                logger.Error("Null argument was found while updating GroupMetadata", ex);
                throw ex;
            }

            // Group records use their own repository type but follow the same stage-then-save
            // sequence as barcode records.
            var repository = new Logic.Metadata.GroupMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN());
            repository.Update(toUpdate);

            try
            {
                repository.SaveChanges();
            }
            catch (Exception e)
            {
                logger.Error(string.Format("While trying to save {0}", toUpdate), e);
                return false;
            }

            return true;
        }

        [GarsaVel.DirectMethod]
        public bool CreateGroupMetadata(Logic.Metadata.GroupMetadata data)
        {
            if (data == null)
            {
                var ex = new ArgumentNullException("data");
                logger.Error("Null argument was found while saving new GroupMetadata", ex);
                throw ex;
            }

            var repository = new Logic.Metadata.GroupMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN());
            // As with barcodes, an exception from Create propagates, while a SaveChanges failure
            // is logged and returns false.
            repository.Create(data);

            try
            {
                repository.SaveChanges();
            }
            catch (Exception e)
            {
                logger.Error(string.Format("While trying to save {0}", data), e);
                return false;
            }

            return true;
        }

        [GarsaVel.DirectMethod]
        public bool DeleteBarcodeMetadata(Logic.Metadata.BarcodeMetadata toDelete)
        {
            if (toDelete == null)
            {
                var ex = new ArgumentNullException("toDelete");
                logger.Error("Null argumet was found while deleting BarcodeMetadata", ex);
                throw ex;
            }

            var repository = new Logic.Metadata.BarcodeMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN());
            // Delete only marks the record for removal; if SaveChanges fails, the method returns
            // false and the record remains.
            repository.Delete(toDelete);

            try
            {
                repository.SaveChanges();
            }
            catch (Exception e)
            {
                logger.Error(string.Format("While trying to delete {0}", toDelete), e);
                return false;
            }

            return true;
        }

        [GarsaVel.DirectMethod]
        public bool DeleteGroupMetadata(Logic.Metadata.GroupMetadata toDelete)
        {
            if (toDelete == null)
            {
                var ex = new ArgumentNullException("toDelete");
                logger.Error("Null argumet was found while deleting GroupMetadata", ex);
                throw ex;
            }

            var repository = new Logic.Metadata.GroupMetadataRepositoryEntityFramework(new Logic.Metadata.DALVIREN());
            // Each call works on a new context, so the object passed in is staged for deletion
            // there, with no earlier query by this page.
            repository.Delete(toDelete);

            try
            {
                repository.SaveChanges();
            }
            catch (Exception e)
            {
                logger.Error(string.Format("While trying to delete {0}", toDelete), e);
                return false;
            }

            return true;
        }
    }
}
