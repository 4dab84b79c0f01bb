/*
 * Builds the context's connection string in steps. The appSetting DALVIREN_CONNECTION_NAME names a
 * connectionStrings entry, and that entry's value must not be empty. The value is wrapped by the
 * identifier format and prefixed with the DALVIREN_MODEL_STRUCTURE appSetting. A missing or empty
 * value at any required step throws ConfigurationErrorsException.
 */
using System.Configuration;

namespace DALVIREN.Logic.Utils {
    /// <summary>
    /// Builds the connection strings for the DALVIREN context from configuration.
    /// </summary>
    public class ConnectionUtils {
        #region constants
        public const string DALVIREN_CONNECTIONSTRING_NAME = "DALVIREN_CONNECTION_NAME";
        public const string DALVIREN_CONNECTIONSTRING_STRUCTURE = "DALVIREN_MODEL_STRUCTURE";
        #endregion
        
        #region public methods
        /// <summary>
        /// Example: the structure "S;" and the stored string "Server=x", with the default
        /// identifier, give S;provider connection string="Server=x".
        /// </summary>
        public static string ComposeGS1ConnectionString() {
            string connectionStringName = ConfigurationPropertyUtils.GetAppSettingProperty(DALVIREN_CONNECTIONSTRING_NAME);
            ConnectionStringSettings connectionStringSettings = ConfigurationPropertyUtils.GetConnectionStringElement(connectionStringName);

            if (string.IsNullOrEmpty(connectionStringSettings.ConnectionString)) {
                throw new ConfigurationErrorsException(string.Format("The connectionString with name: [{0}] is null or empty, please check the configuration file.", connectionStringName));
            }

            // The structure setting is read only after the connection string checks pass, so
            // errors from those checks are reported first.
            string connectionStringStructure = ConfigurationPropertyUtils.GetAppSettingProperty(DALVIREN_CONNECTIONSTRING_STRUCTURE);
            string connectionStringIdentifier = ConfigurationPropertyUtils.GetConnectionStringIdentifier();

            string connectionString = string.Format(connectionStringIdentifier, connectionStringSettings.ConnectionString);

            // Plain concatenation: the structure value must end with its own separator.
            return connectionStringStructure + connectionString;
        }

        /// <summary>
        /// Runs the same lookup and checks, but returns the stored string with no structure prefix
        /// and no identifier wrapping.
        /// </summary>
        public static string GetGS1ConnectionStringWithoutStructure() {
            string connectionStringName = ConfigurationPropertyUtils.GetAppSettingProperty(DALVIREN_CONNECTIONSTRING_NAME);
            ConnectionStringSettings connectionStringSettings = ConfigurationPropertyUtils.GetConnectionStringElement(connectionStringName);

            if(string.IsNullOrEmpty(connectionStringSettings.ConnectionString)) {
                throw new ConfigurationErrorsException(string.Format("The connectionString with name: [{0}] is null or empty, please check the configuration file.", connectionStringName));
            }

            return connectionStringSettings.ConnectionString;
        }
        #endregion
    }
}
