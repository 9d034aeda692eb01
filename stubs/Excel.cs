// Stand-in for Excel's interop, which needs Excel, a host program that is not on this machine.
// It holds just what Frmtaginv.DoExport calls: an application with one sheet of cells, a new
// workbook and SaveAs, which writes the cells to the file as text, a line a row, the cells of a
// row separated by tabs, then Close and Quit. Running counts the applications not yet quit, as
// Excel processes left running would be.
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlWorkbookNormal
    }

    public enum XlSaveAsAccessMode
    {
        xlExclusive
    }

    public class Range
    {
        internal Dictionary<int, Dictionary<int, object>> Rows = new Dictionary<int, Dictionary<int, object>>();

        public object this[int row, int column]
        {
            get
            {
                Dictionary<int, object> cells;
                object value;
                return Rows.TryGetValue(row, out cells) && cells.TryGetValue(column, out value) ? value : null;
            }
            set
            {
                if (!Rows.ContainsKey(row))
                    Rows[row] = new Dictionary<int, object>();
                Rows[row][column] = value;
            }
        }
    }

    public class Workbook
    {
        Range Cells;

        internal Workbook(Range cells)
        {
            Cells = cells;
        }

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution,
            object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            int lastRow = 0, lastColumn = 0;
            foreach (KeyValuePair<int, Dictionary<int, object>> row in Cells.Rows)
            {
                lastRow = System.Math.Max(lastRow, row.Key);
                foreach (int column in row.Value.Keys)
                    lastColumn = System.Math.Max(lastColumn, column);
            }
            StringBuilder text = new StringBuilder();
            for (int row = 1; row <= lastRow; row++)
            {
                string[] line = new string[lastColumn];
                for (int column = 1; column <= lastColumn; column++)
                    line[column - 1] = System.Convert.ToString(Cells[row, column]);
                text.AppendLine(string.Join("\t", line));
            }
            File.WriteAllText((string)Filename, text.ToString(), Encoding.UTF8);
        }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            // The cells are the application's and nothing is written here, so nothing is left
            // to release.
        }
    }

    public class Workbooks
    {
        Range Cells;

        internal Workbooks(Range cells)
        {
            Cells = cells;
        }

        public Workbook Add(object Template)
        {
            return new Workbook(Cells);
        }
    }

    public class Application
    {
        public string DefaultFilePath;
        public bool DisplayAlerts;
        public int SheetsInNewWorkbook;
        public Range Cells = new Range();
        public Workbooks Workbooks;
        public static int Running;

        public Application()
        {
            Workbooks = new Workbooks(Cells);
            Running++;
        }

        public void Quit()
        {
            Running--;
        }
    }
}
