// Stand-in for Excel 2003's automation server (version 11.0), a host program that can't run
// here. It holds only what OrdersSys.help.ExcelHelper uses: it opens no real workbook, but, as
// Excel does, it refuses to open a file that is not there.
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace Excel
{
    public interface Application
    {
        bool Visible { get; set; }
        bool DisplayAlerts { get; set; }
        string Version { get; }
        Workbooks Workbooks { get; }
        void Quit();
    }

    public class ApplicationClass : Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public bool Visible { get; set; }
        public bool DisplayAlerts { get; set; }
        public string Version { get { return "11.0"; } }
        public Workbooks Workbooks { get { return workbooks; } }

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        public _Workbook Add(object template)
        {
            return new Workbook();
        }

        public _Workbook Open(string filename, object updateLinks, object readOnly, object format, object password,
            object writeResPassword, object ignoreReadOnlyRecommended, object origin, object delimiter, object editable,
            object notify, object converter, object addToMru, object local, object corruptLoad)
        {
            if (!File.Exists(filename))
            {
                throw new COMException("'" + filename + "' could not be found.");
            }
            return new Workbook();
        }
    }

    public interface _Workbook
    {
        Sheets Worksheets { get; }
    }

    public class Workbook : _Workbook
    {
        private readonly Sheets sheets = new Sheets();

        public Sheets Worksheets { get { return sheets; } }
    }

    /// <summary>
    /// A new workbook has one sheet; the indexer counts from 1, as Excel's does.
    /// </summary>
    public class Sheets
    {
        private readonly List<Worksheet> list = new List<Worksheet> { new Worksheet() };

        public object this[object index]
        {
            get { return list[(int)index - 1]; }
        }
    }

    public interface _Worksheet
    {
    }

    public class Worksheet : _Worksheet
    {
    }

    public interface Range
    {
    }
}
