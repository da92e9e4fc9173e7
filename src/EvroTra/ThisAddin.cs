/*
 * Add-in entry object: the constructor keeps the host Excel application and registers itself in
 * Globals.ThisAddin, where frmMain later finds the active sheet.
 */
using System;
using EvroTra.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace EvroTra
{
    public partial class ThisAddin
    {
        public Excel.Application Application;

        public ThisAddin(Excel.Application application)
        {
            Application = application;
            Globals.ThisAddin = this;
        }

        public void ThisAddin_Startup(object sender, EventArgs e)
        {
            // Show opens the login window non-modally, so startup returns while it stays open.
            new frmLogin().Show();
        }
    }

    // Eklentinin şeridi yok; Globals.Ribbons bu boş koleksiyonu verir.
    internal sealed class ThisRibbonCollection
    {
    }
}
