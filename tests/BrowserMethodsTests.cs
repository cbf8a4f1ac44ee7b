/*
 * Runs xUnit theories against BrowserMethods: IsNumber should accept a digits-only string and
 * reject one with a plus sign and space, and GetDate should return phrases for times a set number
 * of minutes before now.
 */
using System;
using Xunit;

namespace Numverify_Bulk_Phones_Validator
{
    public class BrowserMethodsTests
    {
        [Theory]
        [InlineData("5551234567", true)]
        [InlineData("+1 555", false)]
        public void IsNumber(string text, bool expected)
        {
            Assert.Equal(expected, BrowserMethods.IsNumber(text));
        }

        [Theory]
        [InlineData(0, "Just now")]
        [InlineData(1, "1 minute ago")]
        [InlineData(5, "5 minutes ago")]
        [InlineData(60, "1 hour ago")]
        [InlineData(180, "3 hours ago")]
        [InlineData(1440, "1 day ago")]
        [InlineData(4320, "3 days ago")]
        public void GetDate(int minutes, string expected)
        {
            // The minutes are subtracted from DateTime.Now, so 1440 gives a time one day back and
            // expects "1 day ago".
            Assert.Equal(expected, BrowserMethods.GetDate(DateTime.Now.AddMinutes(-minutes)));
        }
    }
}
