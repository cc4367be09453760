namespace RenleVia
{
    partial class Islem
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

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblMesaj = new System.Windows.Forms.Label();
            this.pnlLisans = new System.Windows.Forms.Panel();
            this.lblPcId = new System.Windows.Forms.Label();
            this.txtPcId = new System.Windows.Forms.TextBox();
            this.lblAktivasyon = new System.Windows.Forms.Label();
            this.txtAktivasyon = new System.Windows.Forms.TextBox();
            this.lblLisans = new System.Windows.Forms.Label();
            this.txtLisans = new System.Windows.Forms.TextBox();
            this.btnAktivasyon = new System.Windows.Forms.Button();
            this.btnTamam = new System.Windows.Forms.Button();
            this.pnlLisans.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMesaj
            // 
            this.lblMesaj.ForeColor = System.Drawing.Color.Coral;
            this.lblMesaj.Location = new System.Drawing.Point(12, 12);
            this.lblMesaj.Name = "lblMesaj";
            this.lblMesaj.Size = new System.Drawing.Size(536, 80);
            this.lblMesaj.TabIndex = 0;
            // 
            // pnlLisans
            // 
            this.pnlLisans.Controls.Add(this.lblPcId);
            this.pnlLisans.Controls.Add(this.txtPcId);
            this.pnlLisans.Controls.Add(this.lblAktivasyon);
            this.pnlLisans.Controls.Add(this.txtAktivasyon);
            this.pnlLisans.Controls.Add(this.lblLisans);
            this.pnlLisans.Controls.Add(this.txtLisans);
            this.pnlLisans.Location = new System.Drawing.Point(12, 95);
            this.pnlLisans.Name = "pnlLisans";
            this.pnlLisans.Size = new System.Drawing.Size(536, 105);
            this.pnlLisans.TabIndex = 1;
            // 
            // lblPcId
            // 
            this.lblPcId.Location = new System.Drawing.Point(0, 5);
            this.lblPcId.Name = "lblPcId";
            this.lblPcId.Size = new System.Drawing.Size(160, 25);
            this.lblPcId.TabIndex = 0;
            this.lblPcId.Text = "Pc Id";
            // 
            // txtPcId
            // 
            this.txtPcId.Location = new System.Drawing.Point(165, 2);
            this.txtPcId.Name = "txtPcId";
            this.txtPcId.ReadOnly = true;
            this.txtPcId.Size = new System.Drawing.Size(371, 25);
            this.txtPcId.TabIndex = 1;
            // 
            // lblAktivasyon
            // 
            this.lblAktivasyon.Location = new System.Drawing.Point(0, 40);
            this.lblAktivasyon.Name = "lblAktivasyon";
            this.lblAktivasyon.Size = new System.Drawing.Size(160, 25);
            this.lblAktivasyon.TabIndex = 2;
            this.lblAktivasyon.Text = "Aktivasyon Kodu";
            // 
            // txtAktivasyon
            // 
            this.txtAktivasyon.Location = new System.Drawing.Point(165, 37);
            this.txtAktivasyon.Name = "txtAktivasyon";
            this.txtAktivasyon.Size = new System.Drawing.Size(371, 25);
            this.txtAktivasyon.TabIndex = 3;
            // 
            // lblLisans
            // 
            this.lblLisans.Location = new System.Drawing.Point(0, 75);
            this.lblLisans.Name = "lblLisans";
            this.lblLisans.Size = new System.Drawing.Size(160, 25);
            this.lblLisans.TabIndex = 4;
            this.lblLisans.Text = "Lisans Anahtarı";
            // 
            // txtLisans
            // 
            this.txtLisans.Location = new System.Drawing.Point(165, 72);
            this.txtLisans.Name = "txtLisans";
            this.txtLisans.Size = new System.Drawing.Size(371, 25);
            this.txtLisans.TabIndex = 5;
            // 
            // btnAktivasyon
            // 
            this.btnAktivasyon.Location = new System.Drawing.Point(408, 210);
            this.btnAktivasyon.Name = "btnAktivasyon";
            this.btnAktivasyon.Size = new System.Drawing.Size(140, 35);
            this.btnAktivasyon.TabIndex = 2;
            this.btnAktivasyon.Text = "Aktivasyon";
            this.btnAktivasyon.Click += new System.EventHandler(this.btnAktivasyon_Click);
            // 
            // btnTamam
            // 
            this.btnTamam.Location = new System.Drawing.Point(408, 210);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(140, 35);
            this.btnTamam.TabIndex = 3;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // Islem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(560, 257);
            this.Controls.Add(this.lblMesaj);
            this.Controls.Add(this.pnlLisans);
            this.Controls.Add(this.btnAktivasyon);
            this.Controls.Add(this.btnTamam);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Islem";
            this.ShowInTaskbar = false;
            this.Text = "İşlem";
            this.pnlLisans.ResumeLayout(false);
            this.pnlLisans.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label lblMesaj;
        private System.Windows.Forms.Panel pnlLisans;
        private System.Windows.Forms.Label lblPcId;
        private System.Windows.Forms.TextBox txtPcId;
        private System.Windows.Forms.Label lblAktivasyon;
        private System.Windows.Forms.TextBox txtAktivasyon;
        private System.Windows.Forms.Label lblLisans;
        private System.Windows.Forms.TextBox txtLisans;
        private System.Windows.Forms.Button btnAktivasyon;
        private System.Windows.Forms.Button btnTamam;
    }
}
