using System;
using System.Configuration;

namespace AppConfiguration
{
    /// <summary>
    /// Addresses read from the appSettings of App.config.
    /// </summary>
    internal static class ConfigSettings
    {
        public static string RootApiUrl => ConfigurationManager.AppSettings["RootApiUrl"];

        public static string SmsApiUrl => ConfigurationManager.AppSettings["SmsApiUrl"];

        /// <summary>
        /// Scheme, host and port that ImeiQueryService sends its requests to, for example
        /// http://127.0.0.1:18089. Empty keeps the real IMEI query host.
        /// </summary>
        public static string ImeiQueryHost = ConfigurationManager.AppSettings["ImeiQueryHost"];

        /// <summary>
        /// Moves an address of the IMEI query host to ImeiQueryHost, keeping its path and query.
        /// </summary>
        public static string ToImeiQueryHost(string address)
        {
            if (string.IsNullOrEmpty(ImeiQueryHost)) return address;
            Uri host = new Uri(ImeiQueryHost);
            UriBuilder target = new UriBuilder(address) { Scheme = host.Scheme, Host = host.Host, Port = host.Port };
            return target.Uri.AbsoluteUri;
        }
    }
}
