/*
 * Builds absolute image URLs from relative paths against an ImgHost base read once from
 * configuration into a static field; blank input yields an empty string.
 */
using VelraTro.Common;
using System;

namespace System
{
    public static class StringExtensions
    {
        private static Uri imgBaseUri = new Uri(ConfigHelper.GetConfigString("ImgHost"));

        public static string ImageAbsoluteUri(this string relativeUri)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(relativeUri))
                    return string.Empty;

                // Leading slashes are trimmed so "/img/a.jpg" resolves as "img/a.jpg" relative to
                // the base path instead of from the host root.
                return new Uri(imgBaseUri, relativeUri.TrimStart(new char[] { '/', '\\' })).AbsoluteUri;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
