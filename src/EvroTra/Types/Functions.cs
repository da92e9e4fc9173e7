/*
 * True only for a non-empty string of ASCII digits; signs fail.
 */
using System.Linq;

namespace EvroTra.Types
{
    public class Functions
    {
        public static bool isInteger(string value)
        {
            return !string.IsNullOrEmpty(value) && value.All(c => c >= '0' && c <= '9');
        }
    }
}
