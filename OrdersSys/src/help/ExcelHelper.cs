/*
 * Opens an Excel workbook through COM automation as soon as an instance is created. The
 * constructor asks the user to pick an .xls file in a dialog whose default name comes from today's
 * date. It then starts a hidden Excel instance with alerts turned off, opens the chosen file and
 * exposes the file's first worksheet through worksheet. isEx becomes true if the dialog is
 * cancelled, if Excel's version is not 11.0, or if any step throws, so callers must check it
 * before using worksheet.
 */
using Excel;
using OrdersSys.help;
using OrdersSys.Model;
using System;
using System.Windows.Forms;

namespace OrdersSys.help
{
    public class ExcelHelper
    {
        private Excel._Workbook workbook;

		public Excel._Worksheet worksheet;

		private Excel.Application oXL;

		private Excel.Range range;

		private Excel.Workbooks excelWorkBooks = null;

		private object missing;

		private Excel.Sheets excelSheets = null;
        
        public string saveFileName = "";

        public int index = 0;

        public bool isEx = false;

        public ExcelHelper()
        {
            isEx = false;
           
            index = 0;

            try
            {
                DateTime nowTime = DateTime.Now;
                // The month and day are written without leading zeros.
                string filedefaultname = string.Format("导出{0}-{1}-{2}", nowTime.Year, nowTime.Month, nowTime.Day);

                OpenFileDialog openfile = new OpenFileDialog();
                openfile.DefaultExt = "xls";
                openfile.Filter = "Excel文件|*.xls";
                openfile.FileName = filedefaultname;

                if (openfile.ShowDialog() == DialogResult.OK)
                {
                saveFileName = openfile.FileName;
               
                oXL = new Excel.ApplicationClass();

                //是否显示excel
                oXL.Visible = false;
                oXL.DisplayAlerts = false;
                // Missing.Value fills each omitted optional COM argument in the Open call below.
                missing = System.Reflection.Missing.Value;
                // If the version does not match, Excel is quit and the constructor returns with
                // isEx set and worksheet still null.
                if (oXL.Version != "11.0" || oXL == null)
                {
                    MessageBox.Show("您的 Excel 版本不是 11.0 （Office 2003），操作可能会出现问题。");
                    oXL.Quit();
                    isEx = true;
                    return;
                }
                excelWorkBooks = oXL.Workbooks;
                if (saveFileName.Equals(string.Empty))
                {
                    workbook = excelWorkBooks.Add(missing); //新建书
                }
                else
                {
                    //打开一个现有的工作簿 
                    workbook = excelWorkBooks.Open(saveFileName, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);

                }
                                 //取得sheets集合 
                    excelSheets = workbook.Worksheets;
                    // COM sheet collections start at 1, so index 1 is the first sheet.
                    worksheet = (Excel._Worksheet)excelSheets[1]; //获得第一个工作表

                }
                else
                {
                    // Cancelling starts no Excel instance and leaves saveFileName empty.
                    isEx = true;
                    saveFileName = "";
                }
            }
            catch (System.Exception ex)
            {
                isEx = true;
                MessageBox.Show(ex.Message);
            }
        }
    }
}
