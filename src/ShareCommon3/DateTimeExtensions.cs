using System;

namespace ShareCommon3
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Whole seconds since 1970-01-01 UTC. A local or unspecified value is taken as local time.
        /// </summary>
        public static long DateTimeToUnixTimestamp(this DateTime dateTime)
        {
            return new DateTimeOffset(dateTime).ToUnixTimeSeconds();
        }
    }
}
