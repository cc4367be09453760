using LorraLin;
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace RenleVia
{
    /// <summary>
    /// The dialog mainForm opens for licence activation and for every message. It shares co with
    /// the form, and its text is in the form's first font.
    /// </summary>
    public partial class Islem : Form
    {
        private ServiceCardOperator co;

        public Islem(ServiceCardOperator co, PrivateFontCollection fonts)
        {
            InitializeComponent();
            this.co = co;
            this.Font = new Font(fonts.Families[0], 10);
        }

        /// <summary>
        /// Licence mode for this PC's id, with the activation code and licence key that dbOperator
        /// has read, if a licence is stored.
        /// </summary>
        public void setLisans(string pcId)
        {
            setMesaj("", true, pcId, co.dbOperator.aktivasyon_kodu, co.dbOperator.lisans);
        }

        /// <summary>
        /// With lisans, the PC id (read-only), activation code and licence key boxes and the
        /// activate button; otherwise only the message and the OK button. The last answer is
        /// cleared, which Mono's ShowDialog does not do.
        /// </summary>
        public void setMesaj(string mesaj, bool lisans, string pcId, string aktivasyon, string anahtar)
        {
            lblMesaj.Text = mesaj;
            pnlLisans.Visible = btnAktivasyon.Visible = lisans;
            btnTamam.Visible = !lisans;
            txtPcId.Text = pcId;
            txtAktivasyon.Text = aktivasyon;
            txtLisans.Text = anahtar;
            DialogResult = DialogResult.None;
        }

        /// <summary>
        /// Stores the licence and closes with OK when checkLicance accepts it; otherwise shows its
        /// message and stays open.
        /// </summary>
        private void btnAktivasyon_Click(object sender, EventArgs e)
        {
            string sonuc = co.dbOperator.checkLicance(txtPcId.Text, txtAktivasyon.Text, txtLisans.Text);
            if (sonuc == "ok")
            {
                co.dbOperator.writeLicanse(co.dbOperator.isWriter, txtAktivasyon.Text, txtLisans.Text);
                DialogResult = DialogResult.OK;
            }
            else
                lblMesaj.Text = sonuc;
        }

        /// <summary>
        /// mainForm hides this dialog from its worker thread too, and while it is modal. Under
        /// Mono a window is only changed on its own thread, and a modal dialog that is hidden
        /// leaves its owner disabled, so the change is handed to the dialog's thread and a modal
        /// dialog is closed as Cancel instead, which is what hiding it means.
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            if (InvokeRequired) Invoke((Action)(() => SetVisibleCore(value)));
            else if (!value && Modal && DialogResult == DialogResult.None) DialogResult = DialogResult.Cancel;
            else base.SetVisibleCore(value);
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            if (Modal) DialogResult = DialogResult.OK; else Hide();
        }
    }
}
