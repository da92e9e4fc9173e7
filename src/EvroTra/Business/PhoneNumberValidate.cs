/*
 * Cleans a phone number and checks it against a fixed list of three-digit prefixes, returning the
 * cleaned ten-character number or the literal "HATA". Letters and whitespace are stripped, then
 * one leading "9" and one leading "0" are removed.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using EvroTra.Types;

namespace EvroTra.Business
{
    public class PhoneNumberValidate
    {
        public static String Validate(String PhoneNumber)
        {
            var Number = "";
            var Prefix = "500,501,502,503,504,505,506,507,508,509,530,531,532,533,534,535,536,537,538,539,540,541,542,543,544,545,546,547,548,549,550,551,552,553,554,555,556,557,558,559";
            var PrefixList = Prefix.Split(',').ToList();
            var error = false;

            try
            {
                Number = PhoneNumber;

                // Only ASCII letters and whitespace are removed, so dashes or plus signs stay and
                // count toward the length.
                var pattern = new Regex("[a-z]|[A-Z]|\\s");
                Number = pattern.Replace(Number, "");

                if (Number.Length == 0)
                    error = true;

                if (!error)
                {
                    if (Number.Substring(0, 1) == "" || !Functions.isInteger(Number.Substring(0, 1)))
                    {
                        error = true;
                    }

                    if (Number.Substring(0, 1) == "9")
                    {
                        // Example: "905321234567" loses the 9 here and the 0 below, leaving
                        // "5321234567", ten characters with prefix "532".
                        Number = Number.Substring(1, Number.Length - 1);
                    }

                    if (Number.Length > 0 && Number.Substring(0, 1) == "0")
                    {
                        Number = Number.Substring(1, Number.Length - 1);
                    }

                    if (Number.Length != 10)
                    {
                        error = true;
                    }

                    // The length guard stops Substring from throwing when fewer than three
                    // characters remain.
                    if (Number.Length < 3 || !PrefixList.Contains(Number.Substring(0, 3)))
                    {
                        error = true;
                    }
                }

                if (error)
                {
                    Number = "HATA";
                }
            }
            catch (Exception)
            {
                Number = "HATA";
                // The exception is rethrown, so the "HATA" assigned above never reaches a caller.
                throw;
            }

            return Number;
        }
    }
}
