/*
 * Static checks for user-typed strings. One requires every string to parse as a double, and the
 * other requires only ASCII letters, digits and underscores. Both return false at the first
 * failure and true when given no strings.
 */
using System.Security.Cryptography;
using Autodesk.AutoCAD.DatabaseServices;

namespace Input_Functions

{
    public class Input_Handler
    {
        public static bool ValidateDoubles(params string[] list)
        {
            double value;
            for (int i = 0; i < list.Length; i++)
            {
                // TryParse uses the current culture, so "1,5" may pass or fail depending on the
                // locale.
                if (!double.TryParse(list[i], out value))
                {
                    return false;
                }
            }
            return true;
        }
        public static bool ValidateAlphaNumeric(params string[] names)
        {
            // The + quantifier makes an empty string fail.
            var regex = new System.Text.RegularExpressions.Regex("^[0-9a-zA-Z_]+$");

            foreach (var name in names)
            {
                if (!regex.IsMatch(name))
                {
                    return false;
                }
            }

            return true;
        }
    }
}
