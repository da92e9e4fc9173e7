/*
 * Fills a message template from one worksheet row, replacing each <Variable>name</Variable> tag
 * with the value of the cell named by that column and row.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Excel;

namespace EvroTra.Business
{
    public class MessageBuilder
    {
        public static string MessageBuild(int Row, string MessageContent, List<string> ColumnNames, Worksheet activeSheet)
        {
            string replacedContent = MessageContent;
            try
            {
                foreach (string variable in ColumnNames)
                {
                    // With variable "B" and Row 5 this reads cell B5, so each name must form a
                    // valid A1 address; an empty cell becomes an empty string.
                    replacedContent = replacedContent.Replace("<Variable>" + variable + "</Variable>",
                        Convert.ToString(activeSheet.get_Range(variable + Row).Value));
                }
            }
            catch (Exception)
            {
                // Any failed lookup discards every replacement already made.
                return "HATA";
            }
            return replacedContent;
        }
    }
}
