/*
 * Static helpers with no shared state: they check a dotted IPv4 string, turn a seven-flag day mask
 * into a label, and convert DateTime values to and from text. ParseDateTime undoes the "-T" and
 * "Z" markers that FormatDateTime writes.
 */
using System;
using System.Linq;

namespace JalroRen.Mobile.BusinessLayer
{
    public static class Helper
    {
        public static bool ValidateIPAddrs(String ip_addrs)
        {
            // A null input throws here. "1.2.3" gives three parts and fails, and "1..2.3" has an
            // empty part that TryParse rejects.
            var items = ip_addrs.Split('.');
            if (items.Length != 4) return false;
            foreach (var item in items)
            {
                int value = -1;
                bool ok = int.TryParse(item, out value);
                if (!ok || value < 0 || value > 255) return false;
            }
            return true;
        }

        /// <summary>
        /// Index 0 is Sunday through 6 Saturday, e.g. "Mon, Wed"; all false gives an empty string.
        /// </summary>
        public static string WeekDaysStr(bool[] days){
            if (days == null) return string.Empty;
            if (days.Length !=7 ) return "Bad format";
            if (!days.Contains(false)) return "Whole Week";
            if (days[0] && days[6] && !days[1] && !days[2] && !days[3] && !days[4] && !days[5]) return "Weekend";
            if (!days[0] && !days[6] && days[1] && days[2] && days[3] && days[4] && days[5]) return "Weekdays";
            string str = string.Empty;
            if (days[0]) str = "Sun";
            // Each name carries a leading space and gets a comma only after earlier text, so Mon
            // plus Wed builds " Mon, Wed" and TrimStart yields "Mon, Wed".
            if (days[1]) str = str + (string.IsNullOrEmpty(str)? "": ",") + " Mon";
            if (days[2]) str = str + (string.IsNullOrEmpty(str) ? "" : ",") + " Tues";
            if (days[3]) str = str + (string.IsNullOrEmpty(str) ? "" : ",") + " Wed";
            if (days[4]) str = str + (string.IsNullOrEmpty(str) ? "" : ",") + " Thu";
            if (days[5]) str = str + (string.IsNullOrEmpty(str) ? "" : ",") + " Fri";
            if (days[6]) str = str + (string.IsNullOrEmpty(str) ? "" : ",") + " Sat";
            return str.TrimStart();
        }

        public static string FormatDateTime(DateTime dateTime)
        {
            // "Z" is not a format specifier, so it is written as a literal, and the value is not
            // converted to UTC.
            return dateTime.ToString("yyyy-MM-dd-THH:mm:ssZ");
        }

        public static DateTime ParseDateTime(string time)
        {
            time = time.Replace("-T", " ");
            time = time.Replace("Z", "");
            // Throws FormatException when the remaining text is not a date.
            return DateTime.Parse(time);
        }
    }
}
