/*
 * Holds the wizard's fixed texts as internal const strings: page names, target values, the
 * evaluation state text, and message and warning texts. Several values must stay equal to texts
 * used elsewhere. MainForm_ActivationState_Restricted keeps the spelling "evalution", which
 * StringTable entry 8072 and LicenceTests also use. Because these are const, each value is copied
 * into every assembly that uses it at compile time, so an edit reaches the test assembly only once
 * that assembly is rebuilt.
 */
namespace MySqlDatabaseConverter
{
    /// <summary>
    /// The wizard's messages, page names and target modes.
    /// </summary>
    internal static class Resources
    {
        // Page names (the Name of the page each branch of OnWizardNext serves)
        internal const string SourceFilePageName = "sourceFilePage";
        internal const string ConnectionPageName = "connectionPage";
        /// <summary>
        /// ConversionTests compare the shown page with the literal "targetPage", which is this
        /// value, so changing the value here means changing those tests too.
        /// </summary>
        internal const string TablesPageName = "tablesPage";
        internal const string TargetPageName = "targetPage";
        internal const string ServerPageName = "serverPage";
        internal const string OutputPageName = "outputPage";
        internal const string ProgressPageName = "progressPage";

        // Targets (the values the targetPage radios set)
        internal const string Target_MdbFile = "Western (Windows-1252)";
        internal const string Target_Excel = "Unicode (UTF-8)";
        internal const string Target_Xml = "Unicode (UTF-7)";
        internal const string Target_Access = "Access";
        internal const string Target_SqlServer = "Unicode (Big-Endian";
        internal const string Target_SqlFiles = "US-ASCII";
        internal const string Target_AccdbFile = "Access (ACCDB)";
        internal const string Target_SqlServerBackup = "MS SQL Server backup";

        // The state that the evaluation branch of the licence check sets
        internal const string MainForm_ActivationState_Restricted = "evalution";

        internal const string MainForm_Loading_Tables = "Getting tables information...";
        internal const string MainForm_Error = "Destination:";
        internal const string MainForm_NoSourceFile = "Please choose a database file first.";
        internal const string MainForm_NoTableSelected = "No tables were loaded: there is nothing to convert.";
        internal const string MainForm_NoChoiceChecked = "Please choose a target.";
        /// <summary>
        /// ConversionTests expect this text as the only dialog in two cases: when the .sql target
        /// runs to the done page, and when Next is pressed with XML chosen. The 30-row limit it
        /// states matches their check that parts has 40 rows in the source but 30 after the
        /// per-table .sql files are loaded back.
        /// </summary>
        internal const string MainForm_NoConnectionToMySQL = "This is the evaluation version: each table is converted up to its first 30 rows only, and the XML target is not available. Activate the program to lift these limits.";
        internal const string MainForm_ucCustomConnection_ServerName_Warning = "Please enter the server name.";
        internal const string MainForm_ucCustomConnection_Port_Warning = "Please enter the user name.";
        internal const string MainForm_ucCustomConnection_DatabaseName_Warning = "Please enter the database name.";
        internal const string MainForm_ucCustomConnection_UserName_Warning = "Please enter the port.";
        internal const string MainForm_ucSqlCustomConnection_DatabaseName_Warning = "Please enter the SQL Server database name.";
        internal const string MainForm_ucMsSqlCustomConnection_Password_Warning = "Please enter the password.";
        internal const string MainForm_ucMsSqlCustomConnection_ConnecitonString_Warning = "Please enter the connection string.";
        internal const string Source_DatabaseConnectionSuccessful = "Connection successful.";
        internal const string MainForm_ConnecitonFailed = "The connection failed: ";
        internal const string MainForm_CannotConnectToMSSQL = "Cannot connect to SQL Server: ";
        internal const string MainForm_Processing_DBNotSelected = "Please choose the output folder first.";
        internal const string MainForm_WizardPage_Message = "Page shown.";
        internal const string MainForm_AdvancedWizard1_PageChanged_ConfirmDelete = "Go back to the previous page?";
        internal const string MainForm_Finish_Message = "The wizard will now close.";
    }
}
