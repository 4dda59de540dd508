/*
 * Static helpers for a Windows Forms app: showing a child form as a modal dialog centered on its
 * parent, checking a name against the platform's invalid file name characters, and turning a
 * Salesforce field type name into a .NET type name as text. The methods share no state and can be
 * called in any order.
 */
namespace GarnoBex.Core.Helpers
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.IO;
    using System.IO.Compression;
    using System.Windows.Forms;

    using AutoMapper;
    using GarnoBex.Salesforce.MetadataApi;
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using GarnoBex.Salesforce.ToolingApi;

    public class Helpers
    {
        /// <summary>
        /// Opens Form Centered on Parent - Ensures Form remains on / near user's screen
        /// </summary>
        /// <param name="parent">Parent Form Instance</param>
        /// <param name="child">Child Form Instance to Launch</param>
        /// <returns>Dialog Result</returns>
        public static DialogResult OpenFormCentered(Form parent, Form child)
        {
            // Set before ShowDialog so the position applies when the form opens; the call then
            // blocks until the child closes and passes back its result.
            child.StartPosition = FormStartPosition.CenterParent;
            return child.ShowDialog(parent);
        }

        /// <summary>
        /// Determines whether or not the filename is valid
        /// </summary>
        /// <param name="filename">The filename to check</param>
        /// <returns>Bool</returns>
        public static bool IsValidFilename(string filename)
        {
            char[] invalidFileNameChars = Path.GetInvalidFileNameChars();
            // Separators count as invalid here, so a path like "dir\\a.txt" fails; an empty string
            // passes, and null throws NullReferenceException.
            return filename.IndexOfAny(invalidFileNameChars) < 0;
        }

        /// <summary>
        /// Returns the type name as a string, not a Type object. Matching is exact and case
        /// sensitive, so "Boolean" does not match "boolean".
        /// </summary>
        public static string GetDotNetTypeFromSalesforceType(string salesforceType)
        {
            switch (salesforceType)
            {
                case "address":
                    return "string";

                case "anyType":
                    return "string";

                case "base64":
                    return "string";

                case "boolean":
                    return "bool";

                case "byte":
                    return "byte";

                case "calculated":
                    return "string";

                case "combobox":
                    return "string";

                case "currency":
                    return "double";

                case "DataCategoryGroupReference":
                    return "string";

                case "date":
                    return "DateTime";

                case "dateTime":
                    return "DateTime";

                case "double":
                    return "double";

                case "email":
                    return "string";

                case "encryptedstring":
                    return "string";

                case "ID":
                    return "string";

                // Unlike the other cases, this gives the framework name Int32 rather than the C#
                // keyword.
                case "int":
                    return "Int32";

                case "JunctionIdList":
                    return "string";

                case "location":
                    return "string";

                case "masterrecord":
                    return "string";

                case "multipicklist":
                    return "string";

                case "percent":
                    return "double";

                case "phone":
                    return "string";

                case "picklist":
                    return "string";

                case "reference":
                    return "string";

                case "string":
                    return "string";

                case "textarea":
                    return "string";

                // Time maps to string, not DateTime as date and dateTime do.
                case "time":
                    return "string";

                case "url":
                    return "string";

            }

            // Any unlisted or differently cased name, and null, falls through the switch to this
            // empty string rather than throwing.
            return "";
        }
    }
}
