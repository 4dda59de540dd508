using GarnoBex.Core.Models;
using System;

namespace GarnoBex.Core.Helpers
{
    public class SourceFileHelper
    {

        /// <summary>
        /// Returns lastType unchanged when the parsed value already has that type, or is a whole
        /// number under a wider long or double; every other path returns the parsed value's own type.
        /// </summary>
        public static Type VerifyType(Type lastType, Object obj)
        {
            // obj must be non-null; its ToString text is what gets classified.
            var convertedObject=ParseString(obj.ToString());

            if (lastType != null)
            {
                if (convertedObject.GetType() == lastType) return lastType;
                //promote value in Type hiearchy
                else if ((convertedObject is Int64) && lastType == typeof(Int32)) { return convertedObject.GetType(); }
                else if ((convertedObject is Double) && (lastType == typeof(Int32) || lastType == typeof(Int64))) { return convertedObject.GetType(); }
                else if ((convertedObject is Int32 || convertedObject is Int64) && (lastType == typeof(Int64) || lastType == typeof(Double))) { return lastType; }
                else { return convertedObject.GetType(); }
            }
            else
            {
                return convertedObject.GetType();
            }
        }

        /// <summary>
        /// Order sets the result: "true" is bool, "5" int, "5000000000" long, "1.5" double; text
        /// nothing parses stays a string.
        /// </summary>
        public static Object ParseString(string str)
        {
            bool boolValue;
            int intValue;
            long longValue;
            double doubleValue;
            DateTime dateTimeValue;

            // Place checks higher if if-else statement to give higher priority to type.
            if (bool.TryParse(str, out boolValue))
                return boolValue;
            if (int.TryParse(str, out intValue))
                return intValue;
            if (long.TryParse(str, out longValue))
                return longValue;
            // Double and date parsing use the current culture, so "1,5" may parse differently per
            // machine.
            if (double.TryParse(str, out doubleValue))
                return doubleValue;
            if (DateTime.TryParse(str, out dateTimeValue))
                return dateTimeValue;

            return str;
        }
    }

}
