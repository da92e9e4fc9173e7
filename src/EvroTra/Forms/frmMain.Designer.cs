namespace EvroTra.Forms
{
    partial class frmMain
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
            this.lblKalanBaslikliMesajSayisi = new System.Windows.Forms.Label();
            this.txtKalanBaslikliMesajSayisi = new System.Windows.Forms.TextBox();
            this.lblKalanNumerikMesajSayisi = new System.Windows.Forms.Label();
            this.txtKalanNumerikMesajSayisi = new System.Windows.Forms.TextBox();
            this.lblBaslikBilgisi = new System.Windows.Forms.Label();
            this.cmbBaslikBilgisi = new System.Windows.Forms.ComboBox();
            this.lblCepTelefonu = new System.Windows.Forms.Label();
            this.cmbCepTelefonu = new System.Windows.Forms.ComboBox();
            this.rbSutunlardaBulunanMesajlar = new System.Windows.Forms.RadioButton();
            this.cmbMessageColumn = new System.Windows.Forms.ComboBox();
            this.rbOzelMesaj = new System.Windows.Forms.RadioButton();
            this.txtMessageContent = new System.Windows.Forms.TextBox();
            this.btnGonder = new System.Windows.Forms.Button();
            this.lblRefNo = new System.Windows.Forms.Label();
            this.txtRefNo = new System.Windows.Forms.TextBox();
            this.lblYeniRefNo = new System.Windows.Forms.Label();
            this.txtYeniRefNo = new System.Windows.Forms.TextBox();
            this.btnYenile = new System.Windows.Forms.Button();
            this.fastObjectListView1 = new BrightIdeasSoftware.FastObjectListView();
            this.SuspendLayout();
            // 
            // lblKalanBaslikliMesajSayisi
            // 
            this.lblKalanBaslikliMesajSayisi.AutoSize = true;
            this.lblKalanBaslikliMesajSayisi.Location = new System.Drawing.Point(22, 21);
            this.lblKalanBaslikliMesajSayisi.Name = "lblKalanBaslikliMesajSayisi";
            this.lblKalanBaslikliMesajSayisi.Size = new System.Drawing.Size(140, 18);
            this.lblKalanBaslikliMesajSayisi.TabIndex = 0;
            this.lblKalanBaslikliMesajSayisi.Text = "Kalan Başlıklı Mesaj";
            // 
            // txtKalanBaslikliMesajSayisi
            // 
            this.txtKalanBaslikliMesajSayisi.Location = new System.Drawing.Point(190, 17);
            this.txtKalanBaslikliMesajSayisi.Name = "txtKalanBaslikliMesajSayisi";
            this.txtKalanBaslikliMesajSayisi.ReadOnly = true;
            this.txtKalanBaslikliMesajSayisi.Size = new System.Drawing.Size(80, 26);
            this.txtKalanBaslikliMesajSayisi.TabIndex = 1;
            this.txtKalanBaslikliMesajSayisi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblKalanNumerikMesajSayisi
            // 
            this.lblKalanNumerikMesajSayisi.AutoSize = true;
            this.lblKalanNumerikMesajSayisi.Location = new System.Drawing.Point(290, 21);
            this.lblKalanNumerikMesajSayisi.Name = "lblKalanNumerikMesajSayisi";
            this.lblKalanNumerikMesajSayisi.Size = new System.Drawing.Size(145, 18);
            this.lblKalanNumerikMesajSayisi.TabIndex = 2;
            this.lblKalanNumerikMesajSayisi.Text = "Kalan Numerik Mesaj";
            // 
            // txtKalanNumerikMesajSayisi
            // 
            this.txtKalanNumerikMesajSayisi.Location = new System.Drawing.Point(470, 17);
            this.txtKalanNumerikMesajSayisi.Name = "txtKalanNumerikMesajSayisi";
            this.txtKalanNumerikMesajSayisi.ReadOnly = true;
            this.txtKalanNumerikMesajSayisi.Size = new System.Drawing.Size(80, 26);
            this.txtKalanNumerikMesajSayisi.TabIndex = 3;
            this.txtKalanNumerikMesajSayisi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblBaslikBilgisi
            // 
            this.lblBaslikBilgisi.AutoSize = true;
            this.lblBaslikBilgisi.Location = new System.Drawing.Point(22, 57);
            this.lblBaslikBilgisi.Name = "lblBaslikBilgisi";
            this.lblBaslikBilgisi.Size = new System.Drawing.Size(43, 18);
            this.lblBaslikBilgisi.TabIndex = 4;
            this.lblBaslikBilgisi.Text = "Başlık";
            // 
            // cmbBaslikBilgisi
            // 
            this.cmbBaslikBilgisi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBaslikBilgisi.Location = new System.Drawing.Point(190, 53);
            this.cmbBaslikBilgisi.Name = "cmbBaslikBilgisi";
            this.cmbBaslikBilgisi.Size = new System.Drawing.Size(160, 26);
            this.cmbBaslikBilgisi.TabIndex = 5;
            // 
            // lblCepTelefonu
            // 
            this.lblCepTelefonu.AutoSize = true;
            this.lblCepTelefonu.Location = new System.Drawing.Point(22, 93);
            this.lblCepTelefonu.Name = "lblCepTelefonu";
            this.lblCepTelefonu.Size = new System.Drawing.Size(140, 18);
            this.lblCepTelefonu.TabIndex = 6;
            this.lblCepTelefonu.Text = "Cep Telefonu Sütunu";
            // 
            // cmbCepTelefonu
            // 
            this.cmbCepTelefonu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCepTelefonu.Location = new System.Drawing.Point(190, 89);
            this.cmbCepTelefonu.Name = "cmbCepTelefonu";
            this.cmbCepTelefonu.Size = new System.Drawing.Size(80, 26);
            this.cmbCepTelefonu.TabIndex = 7;
            // 
            // rbSutunlardaBulunanMesajlar
            // 
            this.rbSutunlardaBulunanMesajlar.AutoSize = true;
            this.rbSutunlardaBulunanMesajlar.Checked = true;
            this.rbSutunlardaBulunanMesajlar.Location = new System.Drawing.Point(22, 127);
            this.rbSutunlardaBulunanMesajlar.Name = "rbSutunlardaBulunanMesajlar";
            this.rbSutunlardaBulunanMesajlar.Size = new System.Drawing.Size(160, 22);
            this.rbSutunlardaBulunanMesajlar.TabIndex = 8;
            this.rbSutunlardaBulunanMesajlar.TabStop = true;
            this.rbSutunlardaBulunanMesajlar.Text = "Mesaj Sütunu";
            this.rbSutunlardaBulunanMesajlar.UseVisualStyleBackColor = true;
            // 
            // cmbMessageColumn
            // 
            this.cmbMessageColumn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMessageColumn.Location = new System.Drawing.Point(190, 125);
            this.cmbMessageColumn.Name = "cmbMessageColumn";
            this.cmbMessageColumn.Size = new System.Drawing.Size(80, 26);
            this.cmbMessageColumn.TabIndex = 9;
            // 
            // rbOzelMesaj
            // 
            this.rbOzelMesaj.AutoSize = true;
            this.rbOzelMesaj.Location = new System.Drawing.Point(22, 163);
            this.rbOzelMesaj.Name = "rbOzelMesaj";
            this.rbOzelMesaj.Size = new System.Drawing.Size(400, 22);
            this.rbOzelMesaj.TabIndex = 10;
            this.rbOzelMesaj.Text = "Özel Mesaj (sütun değerleri: <Variable>B</Variable>)";
            this.rbOzelMesaj.UseVisualStyleBackColor = true;
            // 
            // txtMessageContent
            // 
            this.txtMessageContent.Location = new System.Drawing.Point(22, 191);
            this.txtMessageContent.Multiline = true;
            this.txtMessageContent.Name = "txtMessageContent";
            this.txtMessageContent.Size = new System.Drawing.Size(528, 100);
            this.txtMessageContent.TabIndex = 11;
            // 
            // btnGonder
            // 
            this.btnGonder.Location = new System.Drawing.Point(22, 301);
            this.btnGonder.Name = "btnGonder";
            this.btnGonder.Size = new System.Drawing.Size(100, 32);
            this.btnGonder.TabIndex = 12;
            this.btnGonder.Text = "Gönder";
            this.btnGonder.UseVisualStyleBackColor = true;
            this.btnGonder.Click += new System.EventHandler(this.btnGonder_Click);
            // 
            // lblRefNo
            // 
            this.lblRefNo.AutoSize = true;
            this.lblRefNo.Location = new System.Drawing.Point(340, 308);
            this.lblRefNo.Name = "lblRefNo";
            this.lblRefNo.Size = new System.Drawing.Size(84, 18);
            this.lblRefNo.TabIndex = 13;
            this.lblRefNo.Text = "Referans No";
            // 
            // txtRefNo
            // 
            this.txtRefNo.Location = new System.Drawing.Point(450, 304);
            this.txtRefNo.Name = "txtRefNo";
            this.txtRefNo.ReadOnly = true;
            this.txtRefNo.Size = new System.Drawing.Size(100, 26);
            this.txtRefNo.TabIndex = 14;
            // 
            // lblYeniRefNo
            // 
            this.lblYeniRefNo.AutoSize = true;
            this.lblYeniRefNo.Location = new System.Drawing.Point(22, 357);
            this.lblYeniRefNo.Name = "lblYeniRefNo";
            this.lblYeniRefNo.Size = new System.Drawing.Size(84, 18);
            this.lblYeniRefNo.TabIndex = 15;
            this.lblYeniRefNo.Text = "Rapor Referans No";
            // 
            // txtYeniRefNo
            // 
            this.txtYeniRefNo.Location = new System.Drawing.Point(190, 353);
            this.txtYeniRefNo.Name = "txtYeniRefNo";
            this.txtYeniRefNo.Size = new System.Drawing.Size(100, 26);
            this.txtYeniRefNo.TabIndex = 16;
            // 
            // btnYenile
            // 
            this.btnYenile.Location = new System.Drawing.Point(300, 350);
            this.btnYenile.Name = "btnYenile";
            this.btnYenile.Size = new System.Drawing.Size(100, 32);
            this.btnYenile.TabIndex = 17;
            this.btnYenile.Text = "Yenile";
            this.btnYenile.UseVisualStyleBackColor = true;
            this.btnYenile.Click += new System.EventHandler(this.btnYenile_Click);
            // 
            // fastObjectListView1
            // 
            this.fastObjectListView1.Location = new System.Drawing.Point(22, 392);
            this.fastObjectListView1.Name = "fastObjectListView1";
            this.fastObjectListView1.Size = new System.Drawing.Size(528, 200);
            this.fastObjectListView1.TabIndex = 18;
            this.fastObjectListView1.HyperlinkClicked += new System.EventHandler<BrightIdeasSoftware.HyperlinkClickedEventArgs>(this.fastObjectListView1_HyperlinkClicked);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(575, 612);
            this.Controls.Add(this.fastObjectListView1);
            this.Controls.Add(this.btnYenile);
            this.Controls.Add(this.txtYeniRefNo);
            this.Controls.Add(this.lblYeniRefNo);
            this.Controls.Add(this.txtRefNo);
            this.Controls.Add(this.lblRefNo);
            this.Controls.Add(this.btnGonder);
            this.Controls.Add(this.txtMessageContent);
            this.Controls.Add(this.rbOzelMesaj);
            this.Controls.Add(this.cmbMessageColumn);
            this.Controls.Add(this.rbSutunlardaBulunanMesajlar);
            this.Controls.Add(this.cmbCepTelefonu);
            this.Controls.Add(this.lblCepTelefonu);
            this.Controls.Add(this.cmbBaslikBilgisi);
            this.Controls.Add(this.lblBaslikBilgisi);
            this.Controls.Add(this.txtKalanNumerikMesajSayisi);
            this.Controls.Add(this.lblKalanNumerikMesajSayisi);
            this.Controls.Add(this.txtKalanBaslikliMesajSayisi);
            this.Controls.Add(this.lblKalanBaslikliMesajSayisi);
            this.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EvroTra SMS";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblKalanBaslikliMesajSayisi;
        private System.Windows.Forms.TextBox txtKalanBaslikliMesajSayisi;
        private System.Windows.Forms.Label lblKalanNumerikMesajSayisi;
        private System.Windows.Forms.TextBox txtKalanNumerikMesajSayisi;
        private System.Windows.Forms.Label lblBaslikBilgisi;
        private System.Windows.Forms.ComboBox cmbBaslikBilgisi;
        private System.Windows.Forms.Label lblCepTelefonu;
        private System.Windows.Forms.ComboBox cmbCepTelefonu;
        private System.Windows.Forms.RadioButton rbSutunlardaBulunanMesajlar;
        private System.Windows.Forms.ComboBox cmbMessageColumn;
        private System.Windows.Forms.RadioButton rbOzelMesaj;
        private System.Windows.Forms.TextBox txtMessageContent;
        private System.Windows.Forms.Button btnGonder;
        private System.Windows.Forms.Label lblRefNo;
        private System.Windows.Forms.TextBox txtRefNo;
        private System.Windows.Forms.Label lblYeniRefNo;
        private System.Windows.Forms.TextBox txtYeniRefNo;
        private System.Windows.Forms.Button btnYenile;
        private BrightIdeasSoftware.FastObjectListView fastObjectListView1;
    }
}
