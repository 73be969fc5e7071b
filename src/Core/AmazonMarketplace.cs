/*
 * Holds an Amazon marketplace id and offers one shared, ready-made instance per listed country, so
 * callers can pass a named marketplace instead of a raw id string. Each instance only stores the
 * string it was built with.
 */
namespace Think.Amazon.SellingPartner.HTTPClient.Core
{
    /// <summary>
    /// One Amazon marketplace, known by its published marketplace id.
    /// </summary>
    public class AmazonMarketplace
    {
        /// <summary>
        /// Stores the given string unchanged; null or empty ids are accepted, since nothing here
        /// checks them.
        /// </summary>
        public AmazonMarketplace(string marketplaceId)
        {
            MarketplaceId = marketplaceId;
        }

        /// <summary>
        /// Get-only, so the id is fixed once constructed. The class does not override Equals, so
        /// two instances with the same id compare unequal unless they are the same object.
        /// </summary>
        public string MarketplaceId { get; }

        /// <summary>
        /// These static readonly fields are created once, in this order, when the class is first
        /// used. The references cannot be reassigned, and callers can still create other
        /// marketplaces through the public constructor.
        /// </summary>
        public static readonly AmazonMarketplace Canada = new AmazonMarketplace("A2EUQ1WTGCTBG2");
        public static readonly AmazonMarketplace UnitedStates = new AmazonMarketplace("ATVPDKIKX0DER");
        public static readonly AmazonMarketplace Mexico = new AmazonMarketplace("A1AM78C64UM0Y8");
        public static readonly AmazonMarketplace Brazil = new AmazonMarketplace("A2Q3Y263D00KWC");
        public static readonly AmazonMarketplace Ireland = new AmazonMarketplace("A28R8C7NBKEWEA");
        public static readonly AmazonMarketplace Spain = new AmazonMarketplace("A1RKKUPIHCS9HS");
        public static readonly AmazonMarketplace UnitedKingdom = new AmazonMarketplace("A1F83G8C2ARO7P");
        public static readonly AmazonMarketplace France = new AmazonMarketplace("A13V1IB3VIYZZH");
        public static readonly AmazonMarketplace Belgium = new AmazonMarketplace("AMEN7PMS3EDWL");
        public static readonly AmazonMarketplace Netherlands = new AmazonMarketplace("A1805IZSGTT6HS");
        public static readonly AmazonMarketplace Germany = new AmazonMarketplace("A1PA6795UKMFR9");
        public static readonly AmazonMarketplace Italy = new AmazonMarketplace("APJ6JRA9NG5V4");
        public static readonly AmazonMarketplace Sweden = new AmazonMarketplace("A2NODRKZP88ZB9");
        public static readonly AmazonMarketplace SouthAfrica = new AmazonMarketplace("AE08WJ6YKNBMC");
        public static readonly AmazonMarketplace Poland = new AmazonMarketplace("A1C3SOZRARQ6R3");
        public static readonly AmazonMarketplace Egypt = new AmazonMarketplace("ARBP9OOSHTCHU");
        public static readonly AmazonMarketplace Turkey = new AmazonMarketplace("A33AVAJ2PDY3EV");
        public static readonly AmazonMarketplace SaudiArabia = new AmazonMarketplace("A17E79C6D8DWNP");
        public static readonly AmazonMarketplace UnitedArabEmirates = new AmazonMarketplace("A2VIGQ35RCS4UG");
        public static readonly AmazonMarketplace India = new AmazonMarketplace("A21TJRUUN4KGV");
        public static readonly AmazonMarketplace Singapore = new AmazonMarketplace("A19VAU5U5O7RUS");
        public static readonly AmazonMarketplace Australia = new AmazonMarketplace("A39IBJ37TRP1C6");
        /// <summary>
        /// To support another marketplace, add a field like these with its published id.
        /// </summary>
        public static readonly AmazonMarketplace Japan = new AmazonMarketplace("A1VC38T7YXB528");
    }
}
