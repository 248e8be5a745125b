namespace MySqlDatabaseConverter
{
    /// <summary>
    /// The product record that the start-up licence check reads (from the licence server or the default in StringTable).
    /// </summary>
    public class Product
    {
        public string pd_title { set; get; }
        public string pd_version { set; get; }
        public string pd_buyurl { set; get; }
        public string pd_sales { set; get; }
        public string pd_support { set; get; }
        public string pd_helpurl { set; get; }
        public string pd_support_url { set; get; }
        public string pd_about_url { set; get; }
        public string pd_contact_url { set; get; }
        public string pd_demo_url { set; get; }
    }

    /// <summary>
    /// The licence that an activation code holds.
    /// </summary>
    public class Lisense
    {
        public string Product { set; get; }
        public string Plan { set; get; }
        public string email_id { set; get; }
        public string machine_id { set; get; }
        public string serial_no { set; get; }
        public string start_date { set; get; }
        public string expire_date { set; get; }
        public string STATUS { set; get; }
        public string signature { set; get; }
    }
}
