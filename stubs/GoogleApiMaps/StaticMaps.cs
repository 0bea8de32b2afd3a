// Stand-in for Google.Api.Maps.Service.StaticMaps (Google Maps client library that no registry serves): the address
// of a static map picture on the Maps static map web service, built from its parameters.
using System;
using System.Collections.Generic;

namespace Google.Api.Maps.Service.StaticMaps
{
    public class StaticMap
    {
        public string Center { get; set; }
        public string Zoom { get; set; }
        public string Size { get; set; }
        public string Markers { get; set; }
        public string Sensor { get; set; }

        public Uri ToUri()
        {
            List<string> query = new List<string>();
            Add(query, "center", Center);
            Add(query, "zoom", Zoom);
            Add(query, "size", Size);
            Add(query, "markers", Markers);
            Add(query, "sensor", Sensor);
            return new Uri("https://maps.googleapis.com/maps/api/staticmap?" + string.Join("&", query));
        }

        private static void Add(List<string> query, string name, string value)
        {
            if (!string.IsNullOrEmpty(value))
                query.Add(name + "=" + Uri.EscapeDataString(value));
        }
    }
}
