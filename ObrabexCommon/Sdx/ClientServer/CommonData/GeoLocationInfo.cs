/*
 * Splits a semicolon-separated Geo value into IP address, country code, latitude and longitude,
 * all kept as trimmed strings.
 */
using System;

namespace Obrabex.Sdx.ClientServer.CommonData
{
    /// <summary>
    /// Where an audit event came from, read from its "Geo" value: "IP;country;latitude;longitude".
    /// </summary>
    [Serializable]
    public class GeoLocationInfo
    {
        public string IPAddress { get; set; }

        public string CountryCode { get; set; }

        public string Latitude { get; set; }

        public string Longitude { get; set; }

        public static GeoLocationInfo Parse(string value)
        {
            // A null value becomes an empty string, whose split is one empty part, so all four
            // fields come out empty.
            string[] parts = (value ?? String.Empty).Split(';');
            // A missing part reads as empty: "x;DE" gives IP "x", country "DE" and empty
            // coordinates. Parts after the fourth are ignored.
            Func<int, string> part = i => i < parts.Length ? parts[i].Trim() : String.Empty;
            return new GeoLocationInfo { IPAddress = part(0), CountryCode = part(1), Latitude = part(2), Longitude = part(3) };
        }
    }
}
