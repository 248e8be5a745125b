/*
 * Maps integer ids to the program's literal strings through one private static dictionary. The
 * dictionary is filled once, when the class is first used, and nothing here changes it afterwards.
 * GetString looks an id up directly, and yWEgl6KGjV forwards to GetString, so both give the same
 * text for an id and fail the same way for an unknown one. The id is the only link between an
 * entry and whoever asks for it, so renumbering an entry changes what that id returns.
 */
using System.Collections.Generic;

namespace MySqlDatabaseConverter.Localization
{
    /// <summary>
    /// The program's strings by id: control names, captions, the licence check's names and addresses,
    /// the default product record and the MS Access SQL pieces.
    /// </summary>
    public static class StringTable
    {
        /// <summary>
        /// The initializer calls Add for every pair, so a repeated id would throw while this field
        /// is built, and the first use of StringTable would then fail with a
        /// TypeInitializationException. Some texts must stay equal to values elsewhere: 8072 spells
        /// "evalution" exactly as Resources.MainForm_ActivationState_Restricted does, and
        /// LicenceTests compares activationState and the form title with the texts of 8072 and
        /// 8486. In the default product record, pd_support_url spans three entries (opening tag,
        /// URL, closing tag) and pd_demo_url spans two, so those tags are only whole once their
        /// pieces are joined.
        /// </summary>
        static readonly Dictionary<int, string> strings = new Dictionary<int, string>
        {
            // AboutBox
            { 344, "Segoe UI" },
            { 16890, "Segoe UI Semibold" },
            { 16962, "Segoe UI" },
            { 6276, "footerLabel" },
            { 16728, "Copyright \u00a9 Lansato Solutions. All rights reserved." },
            { 16920, "descriptionGroupBox" },
            { 16942, "Description" },
            { 6192, "descriptionLabel" },
            { 17004, "descriptionLabel.Text" },
            { 17032, "detailsGroupBox" },
            { 17054, "Product details" },
            { 4570, "productNameCaptionLabel" },
            { 17516, "Product Name :" },
            { 4520, "productNameLabel" },
            { 7994, "MySQL Database Converter" },
            { 4394, "versionCaptionLabel" },
            { 17462, "Version :" },
            { 1102, "versionLabel" },
            { 17260, "1.0" },
            { 1058, "spacerLabel" },
            { 4426, "licenseTypeCaptionLabel" },
            { 17428, "License Type :" },
            { 480, "licenseTypeLabel" },
            { 17192, "Evaluation version" },
            { 964, "supportEmailCaptionLabel" },
            { 17548, "Support Email :" },
            { 15734, "supportEmailLink" },
            { 17370, "support@localhost" },
            { 930, "salesEmailCaptionLabel" },
            { 17484, "Sales Email :" },
            { 17292, "salesEmailLink" },
            { 17316, "sales@localhost" },
            { 542, "websiteCaptionLabel" },
            { 17270, "Website :" },
            { 17102, "websiteLink" },
            { 17126, "http://localhost/about" },
            { 17582, "closeButton" },
            { 17602, "Close" },
            { 2908, "headerPictureBox.Image" },
            { 2946, "headerPictureBox" },
            { 7956, "$this.Icon" },
            { 17612, "AboutBox" },
            { 17632, "About Database Converter" },

            // Certificate check and activation state (the literals of CheckActivation)
            { 8224, "The server's security certificate could not be validated. Do you want to continue?" },
            { 8316, "Certificate Validation" },
            { 8364, "activation" },
            { 8376, "Database Converter" },
            { 8072, "evalution" },
            { 8486, "Database Converter - evaluation version(limited to 10 labels cloning)" },

            // Licence check: machine id, licence server on this machine, registry value names
            { 8596, "SELECT * FROM Win32_Processor" },
            { 8658, "ProcessorId" },
            { 8686, "http://localhost/license/activate?key=" },
            { 8808, "utf-8" },
            { 8836, "activation_code" },
            { 8852, "product_data" },

            // The default product record
            { 8878, "<?xml version=\"1.0\" encoding=\"utf-8\"?>" },
            { 8976, "<product>" },
            { 9000, "<pd_title>Database Converter</pd_title>" },
            { 9126, "<pd_version>1.0</pd_version>" },
            { 9196, "<pd_buyurl>http://localhost/buy</pd_buyurl>" },
            { 9302, "<pd_sales>sales@localhost</pd_sales>" },
            { 9412, "<pd_support>support@localhost</pd_support>" },
            { 9472, "<pd_helpurl>http://localhost/help</pd_helpurl>" },
            { 9662, "<pd_support_url>" },
            { 9758, "http://localhost/support" },
            { 9866, "</pd_support_url>" },
            { 10072, "<pd_about_url>http://localhost/about</pd_about_url>" },
            { 10280, "<pd_contact_url>http://localhost/contact</pd_contact_url>" },
            { 10438, "<pd_demo_url>" },
            { 10602, "http://localhost/demo</pd_demo_url>" },
            { 10798, "</product>" },
            { 10876, "product" },
            { 10894, "pd_title" },
            { 10914, "pd_version" },
            { 10938, "pd_buyurl" },
            { 10960, "pd_sales" },
            { 10980, "pd_support" },
            { 11004, "pd_helpurl" },
            { 11028, "pd_support_url" },
            { 11060, "pd_about_url" },
            { 11088, "pd_contact_url" },
            { 11120, "pd_demo_url" },

            // The licence an activation code holds
            { 11146, "license" },
            { 11164, "Product" },
            { 11182, "Plan" },
            { 11194, "email_id" },
            { 11214, "machine_id" },
            { 11238, "serial_no" },
            { 11260, "start_date" },
            { 11284, "expire_date" },
            { 11310, "STATUS" },
            { 11326, "signature" },
            { 11348, "#" },
            { 11354, "ACTIVE" },
            { 11370, "x2" },
            { 11378, "DatabaseConverterActivate" },
            { 11434, " " },
            { 11440, "+" },

            // MS Access
            { 11446, "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" },
            { 11540, ";Jet OLEDB:Engine Type=5;" },
            { 11594, "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" },
            { 11690, ";" },
            { 11696, ";Persist Security Info=False" },
            { 11756, "TABLE" },
            { 11770, "Tables" },
            { 11786, "SELECT * FROM " },
            { 11818, "(" },
            { 11824, "TEXT" },
            { 11836, "[" },
            { 11842, "] " },
            { 11850, "," },
            { 11856, ")" },
            { 11862, "CREATE TABLE " },
        };

        /// <summary>
        /// The dictionary is only read after the static initializer has run, so lookups from
        /// several threads at once need no lock.
        /// </summary>
        public static string GetString(int id)
        {
            // The indexer throws KeyNotFoundException for an id with no entry instead of returning
            // null or an empty string. For example, 11446 gives
            // "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=", while 11447 throws.
            return strings[id];
        }

        /// <summary>
        /// yWEgl6KGjV adds nothing of its own: it passes the id to GetString unchanged, so a
        /// missing id throws the same KeyNotFoundException from either method.
        /// </summary>
        public static string yWEgl6KGjV(int id)
        {
            return GetString(id);
        }
    }
}
