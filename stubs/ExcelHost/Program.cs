// Stand-in for Excel as the add-in's host: reads the sheet file named by the first argument into
// the active sheet, starts the add-in as Excel would and runs the message loop until it is stopped.
using System;
using System.Windows.Forms;
using EvroTra;
using Excel = Microsoft.Office.Interop.Excel;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        var addin = new ThisAddin(new Excel.Application { ActiveSheet = new Excel.Worksheet(args[0]) });
        addin.ThisAddin_Startup(addin, EventArgs.Empty);
        Application.Run();
    }
}
