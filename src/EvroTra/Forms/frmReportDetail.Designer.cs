namespace EvroTra.Forms
{
    partial class frmReportDetail
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblRefNo = new System.Windows.Forms.Label();
            this.txtRefNo = new System.Windows.Forms.TextBox();
            this.txtBaslik = new System.Windows.Forms.TextBox();
            this.txtTarih = new System.Windows.Forms.TextBox();
            this.lblBaslik = new System.Windows.Forms.Label();
            this.lblTarih = new System.Windows.Forms.Label();
            this.lblAdet = new System.Windows.Forms.Label();
            this.lblDusulenKredi = new System.Windows.Forms.Label();
            this.txtAdet = new System.Windows.Forms.TextBox();
            this.txtDusulenKredi = new System.Windows.Forms.TextBox();
            this.txtMesaj = new System.Windows.Forms.TextBox();
            this.lblMesaj = new System.Windows.Forms.Label();
            this.txtGonderilmis = new System.Windows.Forms.TextBox();
            this.txtBekleyen = new System.Windows.Forms.TextBox();
            this.txtHatali = new System.Windows.Forms.TextBox();
            this.btnBekleyenKopyala = new System.Windows.Forms.Button();
            this.btnGonderilmisKopyala = new System.Windows.Forms.Button();
            this.btnHataliKopyala = new System.Windows.Forms.Button();
            this.lblGonderilmis = new System.Windows.Forms.Label();
            this.lblBekleyen = new System.Windows.Forms.Label();
            this.lblHatali = new System.Windows.Forms.Label();
            this.btnCikis = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblRefNo
            // 
            this.lblRefNo.AutoSize = true;
            this.lblRefNo.Location = new System.Drawing.Point(30, 21);
            this.lblRefNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefNo.Name = "lblRefNo";
            this.lblRefNo.Size = new System.Drawing.Size(84, 18);
            this.lblRefNo.TabIndex = 0;
            this.lblRefNo.Text = "Referans No";
            // 
            // txtRefNo
            // 
            this.txtRefNo.Location = new System.Drawing.Point(127, 17);
            this.txtRefNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtRefNo.Name = "txtRefNo";
            this.txtRefNo.ReadOnly = true;
            this.txtRefNo.Size = new System.Drawing.Size(132, 26);
            this.txtRefNo.TabIndex = 10;
            // 
            // txtBaslik
            // 
            this.txtBaslik.Location = new System.Drawing.Point(127, 53);
            this.txtBaslik.Margin = new System.Windows.Forms.Padding(4);
            this.txtBaslik.Name = "txtBaslik";
            this.txtBaslik.ReadOnly = true;
            this.txtBaslik.Size = new System.Drawing.Size(132, 26);
            this.txtBaslik.TabIndex = 11;
            // 
            // txtTarih
            // 
            this.txtTarih.Location = new System.Drawing.Point(127, 89);
            this.txtTarih.Margin = new System.Windows.Forms.Padding(4);
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.ReadOnly = true;
            this.txtTarih.Size = new System.Drawing.Size(132, 26);
            this.txtTarih.TabIndex = 12;
            // 
            // lblBaslik
            // 
            this.lblBaslik.AutoSize = true;
            this.lblBaslik.Location = new System.Drawing.Point(73, 57);
            this.lblBaslik.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Size = new System.Drawing.Size(43, 18);
            this.lblBaslik.TabIndex = 13;
            this.lblBaslik.Text = "Başlık";
            // 
            // lblTarih
            // 
            this.lblTarih.AutoSize = true;
            this.lblTarih.Location = new System.Drawing.Point(78, 93);
            this.lblTarih.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Size = new System.Drawing.Size(38, 18);
            this.lblTarih.TabIndex = 14;
            this.lblTarih.Text = "Tarih";
            // 
            // lblAdet
            // 
            this.lblAdet.AutoSize = true;
            this.lblAdet.Location = new System.Drawing.Point(81, 129);
            this.lblAdet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdet.Name = "lblAdet";
            this.lblAdet.Size = new System.Drawing.Size(38, 18);
            this.lblAdet.TabIndex = 15;
            this.lblAdet.Text = "Adet";
            // 
            // lblDusulenKredi
            // 
            this.lblDusulenKredi.AutoSize = true;
            this.lblDusulenKredi.Location = new System.Drawing.Point(22, 165);
            this.lblDusulenKredi.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDusulenKredi.Name = "lblDusulenKredi";
            this.lblDusulenKredi.Size = new System.Drawing.Size(95, 18);
            this.lblDusulenKredi.TabIndex = 16;
            this.lblDusulenKredi.Text = "Düşülen Kredi";
            // 
            // txtAdet
            // 
            this.txtAdet.Location = new System.Drawing.Point(127, 125);
            this.txtAdet.Margin = new System.Windows.Forms.Padding(4);
            this.txtAdet.Name = "txtAdet";
            this.txtAdet.ReadOnly = true;
            this.txtAdet.Size = new System.Drawing.Size(132, 26);
            this.txtAdet.TabIndex = 17;
            this.txtAdet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDusulenKredi
            // 
            this.txtDusulenKredi.Location = new System.Drawing.Point(127, 161);
            this.txtDusulenKredi.Margin = new System.Windows.Forms.Padding(4);
            this.txtDusulenKredi.Name = "txtDusulenKredi";
            this.txtDusulenKredi.ReadOnly = true;
            this.txtDusulenKredi.Size = new System.Drawing.Size(132, 26);
            this.txtDusulenKredi.TabIndex = 18;
            this.txtDusulenKredi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtMesaj
            // 
            this.txtMesaj.Location = new System.Drawing.Point(269, 53);
            this.txtMesaj.Margin = new System.Windows.Forms.Padding(4);
            this.txtMesaj.Multiline = true;
            this.txtMesaj.Name = "txtMesaj";
            this.txtMesaj.ReadOnly = true;
            this.txtMesaj.Size = new System.Drawing.Size(324, 134);
            this.txtMesaj.TabIndex = 19;
            // 
            // lblMesaj
            // 
            this.lblMesaj.AutoSize = true;
            this.lblMesaj.Location = new System.Drawing.Point(269, 21);
            this.lblMesaj.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMesaj.Name = "lblMesaj";
            this.lblMesaj.Size = new System.Drawing.Size(45, 18);
            this.lblMesaj.TabIndex = 20;
            this.lblMesaj.Text = "Mesaj";
            // 
            // txtGonderilmis
            // 
            this.txtGonderilmis.Location = new System.Drawing.Point(33, 247);
            this.txtGonderilmis.Margin = new System.Windows.Forms.Padding(4);
            this.txtGonderilmis.Multiline = true;
            this.txtGonderilmis.Name = "txtGonderilmis";
            this.txtGonderilmis.Size = new System.Drawing.Size(162, 327);
            this.txtGonderilmis.TabIndex = 21;
            // 
            // txtBekleyen
            // 
            this.txtBekleyen.Location = new System.Drawing.Point(232, 247);
            this.txtBekleyen.Margin = new System.Windows.Forms.Padding(4);
            this.txtBekleyen.Multiline = true;
            this.txtBekleyen.Name = "txtBekleyen";
            this.txtBekleyen.Size = new System.Drawing.Size(162, 327);
            this.txtBekleyen.TabIndex = 22;
            // 
            // txtHatali
            // 
            this.txtHatali.Location = new System.Drawing.Point(431, 247);
            this.txtHatali.Margin = new System.Windows.Forms.Padding(4);
            this.txtHatali.Multiline = true;
            this.txtHatali.Name = "txtHatali";
            this.txtHatali.Size = new System.Drawing.Size(162, 327);
            this.txtHatali.TabIndex = 23;
            // 
            // btnBekleyenKopyala
            // 
            this.btnBekleyenKopyala.Location = new System.Drawing.Point(232, 579);
            this.btnBekleyenKopyala.Margin = new System.Windows.Forms.Padding(4);
            this.btnBekleyenKopyala.Name = "btnBekleyenKopyala";
            this.btnBekleyenKopyala.Size = new System.Drawing.Size(162, 32);
            this.btnBekleyenKopyala.TabIndex = 24;
            this.btnBekleyenKopyala.Text = "Kopyala";
            this.btnBekleyenKopyala.UseVisualStyleBackColor = true;
            this.btnBekleyenKopyala.Click += new System.EventHandler(this.btnBekleyenKopyala_Click);
            // 
            // btnGonderilmisKopyala
            // 
            this.btnGonderilmisKopyala.Location = new System.Drawing.Point(33, 579);
            this.btnGonderilmisKopyala.Margin = new System.Windows.Forms.Padding(4);
            this.btnGonderilmisKopyala.Name = "btnGonderilmisKopyala";
            this.btnGonderilmisKopyala.Size = new System.Drawing.Size(162, 32);
            this.btnGonderilmisKopyala.TabIndex = 25;
            this.btnGonderilmisKopyala.Text = "Kopyala";
            this.btnGonderilmisKopyala.UseVisualStyleBackColor = true;
            this.btnGonderilmisKopyala.Click += new System.EventHandler(this.btnGonderilmisKopyala_Click);
            // 
            // btnHataliKopyala
            // 
            this.btnHataliKopyala.Location = new System.Drawing.Point(431, 579);
            this.btnHataliKopyala.Margin = new System.Windows.Forms.Padding(4);
            this.btnHataliKopyala.Name = "btnHataliKopyala";
            this.btnHataliKopyala.Size = new System.Drawing.Size(162, 32);
            this.btnHataliKopyala.TabIndex = 26;
            this.btnHataliKopyala.Text = "Kopyala";
            this.btnHataliKopyala.UseVisualStyleBackColor = true;
            this.btnHataliKopyala.Click += new System.EventHandler(this.btnHataliKopyala_Click);
            // 
            // lblGonderilmis
            // 
            this.lblGonderilmis.AutoSize = true;
            this.lblGonderilmis.BackColor = System.Drawing.Color.Transparent;
            this.lblGonderilmis.Location = new System.Drawing.Point(30, 223);
            this.lblGonderilmis.Margin = new System.Windows.Forms.Padding(0);
            this.lblGonderilmis.Name = "lblGonderilmis";
            this.lblGonderilmis.Size = new System.Drawing.Size(152, 18);
            this.lblGonderilmis.TabIndex = 27;
            this.lblGonderilmis.Text = "Gönderilmiş Numaralar";
            // 
            // lblBekleyen
            // 
            this.lblBekleyen.AutoSize = true;
            this.lblBekleyen.BackColor = System.Drawing.Color.Transparent;
            this.lblBekleyen.Location = new System.Drawing.Point(229, 223);
            this.lblBekleyen.Margin = new System.Windows.Forms.Padding(0);
            this.lblBekleyen.Name = "lblBekleyen";
            this.lblBekleyen.Size = new System.Drawing.Size(134, 18);
            this.lblBekleyen.TabIndex = 28;
            this.lblBekleyen.Text = "Bekleyen Numaralar";
            // 
            // lblHatali
            // 
            this.lblHatali.AutoSize = true;
            this.lblHatali.BackColor = System.Drawing.Color.Transparent;
            this.lblHatali.Location = new System.Drawing.Point(428, 223);
            this.lblHatali.Margin = new System.Windows.Forms.Padding(0);
            this.lblHatali.Name = "lblHatali";
            this.lblHatali.Size = new System.Drawing.Size(111, 18);
            this.lblHatali.TabIndex = 29;
            this.lblHatali.Text = "Hatalı Numaralar";
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new System.Drawing.Point(493, 7);
            this.btnCikis.Margin = new System.Windows.Forms.Padding(4);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(100, 32);
            this.btnCikis.TabIndex = 30;
            this.btnCikis.Text = "Kapat";
            this.btnCikis.UseVisualStyleBackColor = true;
            this.btnCikis.Click += new System.EventHandler(this.btnCikis_Click);
            // 
            // frmReportDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(621, 626);
            this.Controls.Add(this.btnCikis);
            this.Controls.Add(this.lblHatali);
            this.Controls.Add(this.lblBekleyen);
            this.Controls.Add(this.lblGonderilmis);
            this.Controls.Add(this.btnHataliKopyala);
            this.Controls.Add(this.btnGonderilmisKopyala);
            this.Controls.Add(this.btnBekleyenKopyala);
            this.Controls.Add(this.txtHatali);
            this.Controls.Add(this.txtBekleyen);
            this.Controls.Add(this.txtGonderilmis);
            this.Controls.Add(this.lblMesaj);
            this.Controls.Add(this.txtMesaj);
            this.Controls.Add(this.txtDusulenKredi);
            this.Controls.Add(this.txtAdet);
            this.Controls.Add(this.lblDusulenKredi);
            this.Controls.Add(this.lblAdet);
            this.Controls.Add(this.lblTarih);
            this.Controls.Add(this.lblBaslik);
            this.Controls.Add(this.txtTarih);
            this.Controls.Add(this.txtBaslik);
            this.Controls.Add(this.txtRefNo);
            this.Controls.Add(this.lblRefNo);
            this.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReportDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Rapor Detayı";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmReportDetail_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblRefNo;
        private System.Windows.Forms.TextBox txtRefNo;
        private System.Windows.Forms.TextBox txtBaslik;
        private System.Windows.Forms.TextBox txtTarih;
        private System.Windows.Forms.Label lblBaslik;
        private System.Windows.Forms.Label lblTarih;
        private System.Windows.Forms.Label lblAdet;
        private System.Windows.Forms.Label lblDusulenKredi;
        private System.Windows.Forms.TextBox txtAdet;
        private System.Windows.Forms.TextBox txtDusulenKredi;
        private System.Windows.Forms.TextBox txtMesaj;
        private System.Windows.Forms.Label lblMesaj;
        private System.Windows.Forms.TextBox txtGonderilmis;
        private System.Windows.Forms.TextBox txtBekleyen;
        private System.Windows.Forms.TextBox txtHatali;
        private System.Windows.Forms.Button btnBekleyenKopyala;
        private System.Windows.Forms.Button btnGonderilmisKopyala;
        private System.Windows.Forms.Button btnHataliKopyala;
        private System.Windows.Forms.Label lblGonderilmis;
        private System.Windows.Forms.Label lblBekleyen;
        private System.Windows.Forms.Label lblHatali;
        private System.Windows.Forms.Button btnCikis;
    }
}
