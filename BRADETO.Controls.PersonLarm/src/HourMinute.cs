using System;
using System.Globalization;

namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// A time of day as hour and minute. Its text form is "hour:minute", the form
    /// HourMinuteConverter parses, for example "07:05".
    /// </summary>
    [Serializable]
    [System.ComponentModel.TypeConverter(typeof(HourMinuteConverter))]
    [System.ComponentModel.Description("Expand to set hour and minute")]
    public struct HourMinute
    {
        private int hour;
        private int minute;

        public int Hour { get { return hour; } set { hour = value; } }
        public int Minute { get { return minute; } set { minute = value; } }

        public HourMinute(int hour, int minute)
        {
            this.hour = hour;
            this.minute = minute;
        }

        public override string ToString()
        {
            return hour.ToString("00", CultureInfo.InvariantCulture) + ":" + minute.ToString("00", CultureInfo.InvariantCulture);
        }
    }
}
