/*
 * Turns any object into its ToString text, giving an empty string for null.
 */
namespace TelvoLin.Managers
{
    public class Validation
    {
        public static string GetString(object val)
        {
            if (val == null)
            {
                return string.Empty;
            }

            return val.ToString();
        }
    }
}
