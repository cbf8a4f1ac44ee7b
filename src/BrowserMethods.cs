/*
 * Two static helpers: one checks that a string holds only the digits 0 to 9, the other turns the
 * time elapsed since a DateTime into a phrase such as "3 hours ago".
 */
using System;
using System.Collections.Generic;

namespace Numverify_Bulk_Phones_Validator
{
    class BrowserMethods
    {
        public static bool IsNumber(string text)
        {
            // Starts true, so an empty string counts as a number, while a null string throws when
            // the loop enumerates it.
            bool isnumber = true;
            List<string> digits = new List<string> { "1", "2", "3", "4", "5", "6", "7", "8", "9", "0" };
            foreach (char each in text)
            {
                if (!digits.Contains(each.ToString()))
                {
                    isnumber = false;
                }
            }
            return isnumber;
        }
        public static string GetDate(DateTime Date)
        {
            string result = "";
            TimeSpan temp = (DateTime.Now - Date);
            // Only whole units count: 45 seconds gives "Just now", and 1 day 5 hours gives "1 day
            // ago". A future Date has negative parts, matches no branch and returns an empty
            // string.
            if (temp.Days == 0)
            {
                if (temp.Hours == 0 && temp.Minutes == 0)
                {
                    result = "Just now";
                }
                else if (temp.Hours == 0 && temp.Minutes > 0)
                {
                    result = temp.Minutes > 1 ? temp.Minutes.ToString() + " minutes ago" : temp.Minutes.ToString() + " minute ago";
                }
                else if (temp.Hours > 0)
                {
                    result = temp.Hours > 1 ? temp.Hours.ToString() + " hours ago" : temp.Hours.ToString() + " hour ago";
                }

            }
            else if (temp.Days > 0)
            {
                result = temp.Days > 1 ? temp.Days.ToString() + " days ago" : temp.Days.ToString() + " day ago";
            }

            return result;
        }
    }
}
