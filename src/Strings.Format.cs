/*
 * Wraps the resource strings in methods; AverageTextFormat fills the text's placeholder using the
 * resource culture.
 */
namespace StringManager
{
    public partial class Strings
    {
        public static string ApplicationNameFormat()
        {
            return Strings.ApplicationName;
        }

        public static string AverageTextFormat(object arg0)
        {
            // A null Culture makes string.Format fall back to the current thread culture.
            return string.Format(Strings._resourceCulture, Strings.AverageText, arg0);
        }
    }
}
