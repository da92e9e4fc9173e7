// Stand-in for Microsoft.Office.Interop.Excel, which no registry serves: Excel is the add-in's host.
// Only the members EvroTra calls. A Worksheet is read from a tab-delimited UTF-8 text file
// (Excel's "Text (Tab delimited)"): one row a line, cells split by tabs; an empty cell's Value is null.
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public object ActiveSheet;
    }

    public class Worksheet
    {
        private readonly string[][] cells;

        public Worksheet(string path)
        {
            cells = File.ReadAllLines(path).Select(line => line.Split('\t')).ToArray();
            // Excel's UsedRange of an empty sheet is A1.
            UsedRange = new Range
            {
                Rows = new Range { Count = Math.Max(1, cells.Length) },
                Columns = new Range { Count = cells.Select(row => row.Length).DefaultIfEmpty(1).Max() }
            };
        }

        public Range UsedRange { get; }

        public Range get_Range(string Cell1)
        {
            Match address = Regex.Match(Cell1, "^([A-Z]+)([1-9][0-9]*)$");
            if (!address.Success)
                throw new ArgumentException("Geçersiz hücre adresi: " + Cell1);
            int column = address.Groups[1].Value.Aggregate(0, (n, c) => n * 26 + c - 'A' + 1) - 1;
            int row = int.Parse(address.Groups[2].Value) - 1;
            string value = row < cells.Length && column < cells[row].Length ? cells[row][column] : "";
            return new Range { Value = value.Length == 0 ? null : value };
        }
    }

    public class Range
    {
        public object Value;
        public Range Rows;
        public Range Columns;
        public int Count;
    }
}
