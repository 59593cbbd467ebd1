/*
 * Keeps a latitude and longitude in decimal degrees and rejects out-of-range values, both in the
 * constructor and in the property setters. It turns the pair into hemisphere, degree and
 * decimal-minute text. A type converter attribute lets a property grid edit it as an expandable
 * value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BRADETO.Controls.PersonLarm
{
    [Serializable]
    [System.ComponentModel.Description("Expand to set GeoFence reference point")]
    [System.ComponentModel.TypeConverter(typeof(GeoFenceCoordinateConverter))]
    public struct GeoFenceCoordinate
    {
        private double latitude;

        private double longitude;

        public GeoFenceCoordinate(double lat, double lon)
        {
            // Bounds are inclusive: 90 and -180 are accepted, 90.5 throws.
            if (System.Math.Abs(lat) > 90.0)
                throw new ArgumentOutOfRangeException("lat");
            if (System.Math.Abs(lon) > 180.0)
                throw new ArgumentOutOfRangeException("lon");
            this.latitude = lat;
            this.longitude = lon;
        }

        public double Latitude {
            get
            {
                return latitude;
            }
            set
            {
                if (System.Math.Abs(value) > 90.0)
                    throw new ArgumentOutOfRangeException("value");
                this.latitude = value;
            }
        }

        public double Longitude {
            get
            {
                return longitude;
            }
            set
            {
                if (System.Math.Abs(value) > 180.0)
                    throw new ArgumentOutOfRangeException("value");
                this.longitude = value;
            }
        }

        /// <summary>
        /// Example: latitude -33.5 gives iLat 33 and flLat 30, so "S,3330.0000"; longitude 18.25
        /// gives iLon 18 and flLon 15, so ",E,01815.0000"; the result is
        /// "S,3330.0000,E,01815.0000".
        /// </summary>
        public override string ToString()
        {
            int iLat = (int)System.Math.Abs(latitude);
            int iLon = (int)System.Math.Abs(longitude);
            double flLat = System.Math.Abs((System.Math.Abs(latitude) -
    iLat) * 60);
            double flLon = System.Math.Abs((System.Math.Abs(longitude) -
        iLon) * 60);
            string result = "";
            // Zero counts as north or east; only the letter carries the sign, since degrees and
            // minutes are absolute values.
            result += latitude >= 0 ? "N," : "S,";
            result += iLat.ToString("00",System.Globalization.CultureInfo.InvariantCulture);
            result += flLat.ToString("00.0000", System.Globalization.CultureInfo.InvariantCulture);
            result += longitude >= 0 ? ",E," : ",W,";
            result += iLon.ToString("000", System.Globalization.CultureInfo.InvariantCulture);
            result += flLon.ToString("00.0000", System.Globalization.CultureInfo.InvariantCulture);

            return result;
        }
    }
}
