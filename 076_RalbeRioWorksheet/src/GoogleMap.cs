/*
 * Geocodes a free-text address through Google's Geocoding service and, when exactly one match
 * comes back, builds a Static Maps image URI centred on that point with a green marker. A wait box
 * is shown during the call. The found coordinates and the IsMap flag are stored on the instance,
 * so callers read them after Url returns. Zoom is read when the map is built, so it must be set
 * beforehand.
 */
using System;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Worksheet;
using RalbeRio.Partner;
using RalbeRio.Product;
using Jalsanex.Db;
using System.Globalization;
using RalbeRio.Util;

using Google.Api.Maps.Service;
using Google.Api.Maps.Service.Geocoding;
using Google.Api.Maps.Service.StaticMaps;

namespace RalbeRio.Worksheet
{
    public class GoogleMap
    {
        public string LatitudeValue { get; set; }
        public string LongitudeValue { get; set; }
        public Boolean IsMap { get; set; }
        public int Zoom { get; set; }

        public Uri Url(string Address)
        {
            Uri Url = null;      
            WaitBox waitBox = new WaitBox();  
            waitBox.Line = LocalText.LoadingMap;
            waitBox.Start(LocalText.LongTermineOperation, true);
              
            try
            {
                string Latitude  = string.Empty;
                string Longitude = string.Empty;

                // Reset so that a failed or ambiguous lookup leaves IsMap false, while
                // LatitudeValue and LongitudeValue are not cleared and may still hold an earlier
                // call's values.
                IsMap = false;

                var request = new GeocodingRequest
                {
                    Address = Address,
                    Sensor = "false" // this request comes from a non-GPS enabled device
                };

                // make the request
                GeocodingResponse response = GeocodingService.GetResponse(request);
                // check the results 
                if (response.Results.Length == 1)
                {
                    // Reached only with exactly one result; zero or several matches skip this
                    // block and the method returns null.
                    GeocodingResult data = (GeocodingResult)response.Results.GetValue(0);
                    // Invariant culture keeps a dot as the decimal separator, e.g. 47.4979, so the
                    // comma in the "lat,lng" pairs below stays unambiguous.
                    Latitude = data.Geometry.Location.Latitude.ToString(CultureInfo.InvariantCulture);
                    Longitude = data.Geometry.Location.Longitude.ToString(CultureInfo.InvariantCulture);                 

                    LatitudeValue  = Latitude;
                    LongitudeValue = Longitude;
                    IsMap = true;

                    var map = new StaticMap
                    {
                        Markers = "color:green|" + Latitude + "," + Longitude,
                        Center  = Latitude + "," + Longitude,
                        Zoom    = Zoom.ToString(),
                        Size    = "800x250",
                        Sensor = "false" // this request comes from a non-GPS enabled device
                    };

                    Url = map.ToUri();
                }
            }
            catch (Exception y)
            {
                waitBox.Stop();
                // The exception is shown to the user and swallowed, so the caller gets null rather
                // than an exception.
                CMessageBox.Error(LocalText.ErrorOccured,y.Message); 
                
            }
            finally 
            {
                waitBox.Stop();
            }

            return Url;
         }
    }
}
