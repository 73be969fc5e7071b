namespace Think.Amazon.SellingPartner.HTTPClient.Client.FulfillmentInbound
{
    /// <summary>
    /// Writes and reads date-only fields as yyyy-MM-dd.
    /// </summary>
    public class DateFormatConverter : Newtonsoft.Json.Converters.IsoDateTimeConverter
    {
        public DateFormatConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
            Culture = System.Globalization.CultureInfo.InvariantCulture;
        }
    }
}
