// Stand-in for Google.Api.Maps.Service.Geocoding (Google Maps client library that no registry serves): the geocoding
// request of an address sent to the Maps geocoding web service (its XML output), the results with their location.
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Google.Api.Maps.Service.Geocoding
{
    public class GeocodingRequest
    {
        public string Address { get; set; }
        public string Sensor { get; set; }

        /// <summary>The request's address on the geocoding web service.</summary>
        public Uri ToUri()
        {
            return new Uri("https://maps.googleapis.com/maps/api/geocode/xml?address=" + Uri.EscapeDataString(Address ?? string.Empty)
                + "&sensor=" + Uri.EscapeDataString(Sensor ?? "false"));
        }
    }

    public class GeographicPosition
    {
        public decimal Latitude { get; set; }
        public decimal Longitude { get; set; }
    }

    public class Geometry
    {
        public GeographicPosition Location { get; set; }
    }

    public class GeocodingResult
    {
        public string FormattedAddress { get; set; }
        public Geometry Geometry { get; set; }
    }

    public class GeocodingResponse
    {
        public string Status { get; set; }
        public GeocodingResult[] Results { get; set; }

        /// <summary>Reads the web service's XML answer (status and the results' addresses and locations).</summary>
        public static GeocodingResponse Parse(string xml)
        {
            XElement root = XElement.Parse(xml);
            return new GeocodingResponse
            {
                Status = (string)root.Element("status"),
                Results = root.Elements("result").Select(r => new GeocodingResult
                {
                    FormattedAddress = (string)r.Element("formatted_address"),
                    Geometry = new Geometry
                    {
                        Location = new GeographicPosition
                        {
                            Latitude = decimal.Parse((string)r.Element("geometry").Element("location").Element("lat"), CultureInfo.InvariantCulture),
                            Longitude = decimal.Parse((string)r.Element("geometry").Element("location").Element("lng"), CultureInfo.InvariantCulture)
                        }
                    }
                }).ToArray()
            };
        }
    }

    public static class GeocodingService
    {
        public static GeocodingResponse GetResponse(GeocodingRequest request)
        {
            using (WebClient client = new WebClient())
            {
                return GeocodingResponse.Parse(client.DownloadString(request.ToUri()));
            }
        }
    }
}
