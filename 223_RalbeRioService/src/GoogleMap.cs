/*
 * Turns a free-text address into a Google static map link. Url geocodes the address, and only when
 * exactly one match comes back does it store the coordinates, set IsMap and build the map URI.
 * Zoom and Size must be set before Url is called, because the map takes them from the instance.
 */
using System;
using System.Globalization;
using Google.Api.Maps.Service.Geocoding;
using Google.Api.Maps.Service.StaticMaps;

namespace RalbeRio.Service
{
    public class GoogleMap
    {
        private string _Latitude_Value;
        private string _Longitude_Value;
        private bool _IsMAp;
        private int _Zoom;
        private string _Size;

        public string LatitudeValue
        {
            get { return _Latitude_Value; }
            set { _Latitude_Value = value; }
        }
        public string LongitudeValue
        {
            get { return _Longitude_Value; }
            set { _Longitude_Value = value; }
        }

        public bool IsMap
        {
            get { return _IsMAp; }
            set { _IsMAp = value; }
        }

        public int Zoom
        {
            get { return _Zoom; }
            set { _Zoom = value; }
        }

        public string Size
        {
            get { return _Size; }
            set { _Size = value; }
        }

        /// <summary>
        /// Returns null when the address has no match or several matches. In that case
        /// LatitudeValue and LongitudeValue keep the values from an earlier call.
        /// </summary>
        public Uri Url(string Address)
        {
            Uri resultat = null;
            try
            {
                string latitude = String.Empty;
                string longitude = String.Empty;
                // Cleared first so a true left over from an earlier successful call cannot survive
                // a failed lookup.
                IsMap = false;

                GeocodingRequest request = new GeocodingRequest();

                request.Address = Address;
                request.Sensor = "false";

                GeocodingResponse response = Google.Api.Maps.Service
                                                   .Geocoding.GeocodingService
                                                   .GetResponse(request);

                if (response.Results.Length == 1)
                {
                    GeocodingResult result = (GeocodingResult)response.Results.GetValue(0);

                    // Invariant culture keeps a period as the decimal separator. For example,
                    // 48.85 never becomes "48,85", which would clash with the comma between
                    // latitude and longitude.
                    latitude = result.Geometry.Location.Latitude.ToString(CultureInfo.InvariantCulture);
                    longitude = result.Geometry.Location.Longitude.ToString(CultureInfo.InvariantCulture);

                    LatitudeValue = latitude;
                    LongitudeValue = longitude;
                    IsMap = true;

                    StaticMap map = new StaticMap();
                    // Gives a marker string such as "color:green|48.85,2.35".
                    map.Markers = "color:green|" + latitude + "," + longitude;
                    map.Center = latitude + "," + longitude;
                    // An unset Zoom is sent as "0".
                    map.Zoom = Zoom.ToString();
                    map.Size = Size;
                    map.Sensor = "false";

                    resultat = map.ToUri();
                }
            }
            catch
            {
                // Exceptions from geocoding or map building reach the caller unchanged.
                throw;
            }
            return resultat;
        }
    }
}
