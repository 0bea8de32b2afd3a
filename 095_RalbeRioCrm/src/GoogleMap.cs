/*
 * Geocodes a free-text address through the Google Geocoding API and, when the lookup yields
 * exactly one match, builds a static map URL centred on it with a green marker. A wait box is
 * shown while the request runs. The coordinates and the IsMap flag are left on the object for
 * callers to read after Url returns. Zoom and Size must be set beforehand, since they are copied
 * into the map request.
 */
using System;
using Jalsanex.Base;
using Jalsanex.Util;
using VelvoRia;
using System.Drawing;
using Google.Api.Maps.Service.Geocoding;
using Google.Api.Maps.Service;
using Google.Api.Maps.Service.StaticMaps;
using Google.Api.Maps.Service.DynamicMaps;
using Google.Api.Maps.Service.DynamicMaps.Controls;
using Google.Api.Maps.Service.DynamicMaps.Markers;
using Google.Api.Maps.Service.DynamicMaps.Overlays;
using System.Windows.Forms;
using System.Globalization;

namespace RalbeRio.Crm
{
    public class GoogleMap
    {
        public string LatitudeValue { get; set; }
        public string LongitudeValue { get; set; }
        public bool IsMap { get; set; }
        public int Zoom { get; set; }
        public string Size { get; set; }
        /// <summary>
        /// Returns null when the geocoder finds no match or several matches, or when any step
        /// throws.
        /// </summary>
        public Uri Url(string Address)
        {
            Uri url = null;
            WaitBox waitBox = new WaitBox();
            waitBox.Line = LocalText.LoadingMap;
            waitBox.Start(LocalText.LongTermineOperation, true);

            try
            {
                string lat = string.Empty;
                string lon = string.Empty;
                // Reset first so that a failed or ambiguous lookup reports false rather than the
                // result of an earlier call.
                IsMap = false;

                //Specifies a request to send to the Google Geocoding API.
                GeocodingRequest geocodeRequest = new GeocodingRequest();
                geocodeRequest.Address = Address;
                geocodeRequest.Sensor = "false";

                //Creates a service client object to the Google Geocoding API.
                GeocodingResponse geocodeResponse = GeocodingService.GetResponse(geocodeRequest);

                // Ambiguous addresses with more than one match fall through and yield no map.
                if (geocodeResponse.Results.Length == 1)
                {
                    //Gets the result value as a Geocode Result object from the Google Geocoding API response.
                    GeocodingResult geocodeResult = (GeocodingResult)geocodeResponse.Results.GetValue(0);

                    //usar dessa forma para ter o ponto como separador, se não não vai aceitar as coordenadas na URL
                    lat = geocodeResult.Geometry.Location.Latitude.ToString(CultureInfo.InvariantCulture);
                    lon = geocodeResult.Geometry.Location.Longitude.ToString(CultureInfo.InvariantCulture);

                    this.LatitudeValue = lat;
                    this.LongitudeValue = lon;

                    this.IsMap = true;

                    StaticMap staticmap = new StaticMap();
                    // Coordinates are joined as "lat,lon", e.g. "color:green|-23.5,-46.6" for the
                    // marker and "-23.5,-46.6" for the centre.
                    staticmap.Markers = "color:green|" + lat + "," + lon;
                    staticmap.Center = lat + "," + lon;
                    staticmap.Zoom = Zoom.ToString();
                    staticmap.Size = Size;
                    staticmap.Sensor = "false";

                    url = staticmap.ToUri();
                }
            }
            catch (Exception ex)
            {
                waitBox.Stop();                

                // The exception is reported to the user instead of being rethrown, so the caller
                // only sees a null URL.
                CMessageBox.Error(LocalText.ErrorOccured, ex.Message);
            }
            finally
            {
                waitBox.Stop();
            }
            return url;
        }
    }
}
