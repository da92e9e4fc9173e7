/*
 * Login window that hands the typed credentials to a modal splash screen running the Login
 * operation.
 */
using System;
using System.Windows.Forms;

namespace EvroTra.Forms
{
    public partial class frmLogin : Form
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        private void btnGiris_Click(object sender, EventArgs e)
        {
            frmSplashScreen splashScreen = new frmSplashScreen
            {
                Operation = "Login",
                KullaniciAdi = txtKullaniciAdi.Text,
                Sifre = txtSifre.Text
            };
            splashScreen.ShowDialog();
            // On failure the form stays open, so the user can correct the credentials and try
            // again.
            if (!splashScreen.Hata)
            {
                Close();
            }
        }
    }
}
