/*
 * Converts any value to its string form, mapping null to an empty string.
 */
namespace TelvoLin.Code
{
    public class Validation
    {
       
        public static string GetString(object val)
        {
            if (val == null)
                return string.Empty;
            else
                return val.ToString();
        }
    }
}
