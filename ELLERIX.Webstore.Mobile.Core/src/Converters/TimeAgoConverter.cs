/*
 * Value converter that turns a DateTime into a short relative label such as "5m ago", measured
 * against the current UTC time.
 */
using System;

using Cirrious.CrossCore.Converters;

namespace ELLERIX.Webstore.Mobile.Core.Converters
{
    public class TimeAgoConverter : MvxValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var inputTime = (DateTime) value;
            var ts = DateTime.UtcNow - inputTime;
            double delta = ts.TotalSeconds;

            const int MINUTE = 60;
            const int HOUR = 60 * MINUTE;
            const int DAY = 24 * HOUR;

            string format;
            int amount;

            // Under 30 seconds, including times in the future, gives "Just now"; that format has
            // no placeholder, so amount is unused.
            if (delta < 30)
            {
                format = "Just now";
                amount = 0;
            }
            else if (delta < 100)
            {
                // From 30 to 99 seconds the label stays in seconds, so 99 gives "99s ago" and 100
                // already falls to minutes as "1m ago".
                format = "{0}s ago";
                amount = (int) delta;
            }
            else if (delta < HOUR)
            {
                format = "{0}m ago";
                amount = (int) (delta / MINUTE);
            }
            else if (delta < DAY)
            {
                // Amounts are truncated, so 7,199 seconds is 1.99 hours and shows "1h ago".
                format = "{0}h ago";
                amount = (int) (delta / HOUR);
            }
            else
            {
                format = "{0}d ago";
                amount = (int) (delta / DAY);
            }

            return string.Format(format, amount);
        }
    }
}
