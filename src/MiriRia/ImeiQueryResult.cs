/*
 * Carries one IMEI query's outcome as settable properties: a success flag, status, source, query
 * date, device model and error text.
 */
namespace MiriRia
{
    public class ImeiQueryResult
    {
        public bool Success { get; set; }
        public string IMEI { get; set; }
        public string Status { get; set; }
        public string Source { get; set; }
        public string QueryDate { get; set; }
        public string DeviceModel { get; set; }
        public string ErrorMessage { get; set; }
        public string resultString { get; set; }
    }
}
