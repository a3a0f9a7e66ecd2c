/*
 * Turns a "$Resources:File,Key" string into SharePoint localized text for the current UI culture;
 * any other input, or any failure, is returned unchanged.
 */
using System;
using System.Globalization;
using Microsoft.SharePoint.Utilities;

namespace DraviRel.Helpers
{
    internal static class LocalizationHelper
    {
        /// <summary>
        /// Get Localized
        /// </summary>
        /// <param name="resourceStr">The resourceStr.</param>
        /// <returns>Localized</returns>
        public static string Localized(this string resourceStr)
        {
            try
            {
                if (null == resourceStr || !resourceStr.StartsWith("$Resources:"))
                {
                    return resourceStr;
                }

                var values = resourceStr.Split(',');

                // Exactly one comma is required: "$Resources:Core,Title;" splits into
                // "$Resources:Core" and "Title;".
                if (2 != values.Length)
                {
                    return resourceStr;
                }

                var resourceTag = values[1].Trim();

                // A trailing semicolon is stripped, so "Title;" is looked up as "$Resources:Title"
                // in file "Core".
                if (resourceTag.EndsWith(";"))
                {
                    resourceTag = resourceTag.Substring(0, resourceTag.Length - 1);
                }

                var resourceFile = values[0];
                resourceFile = resourceFile.Replace("$Resources:", string.Empty).Trim();

                return SPUtility.GetLocalizedString("$Resources:" + resourceTag, resourceFile, (uint)CultureInfo.CurrentUICulture.LCID);
            }
            catch (Exception)
            {
                // fall through and return default value
            }

            // Reached only when the lookup throws.
            return resourceStr;
        }
    }
}
