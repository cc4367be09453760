/*
 * Drives a smart-card writer screen. On load it checks the licence through the Islem dialog, then
 * init subscribes to the ServiceCardOperator's terminal and card events and starts listening. Card
 * inserts and the Kaydet and Yetkileri Sil buttons queue jobs on one BackgroundWorker, keyed by
 * the strings "kartOku", "kartYaz" and "yetkiSil". Those jobs send control updates back through
 * Invoke. The text boxes and co.paramList are kept in step: each box's change handler writes its
 * value under its key, kartOku copies paramList back into the boxes, and the write call itself is
 * given no field values. Kopyala sets isCopied, so the next card removal keeps the screen and the
 * next insertion pushes the screen's values into paramList instead of reading the card.
 */
using LorraLin;
using System;
using System.ComponentModel;
using System.Globalization;
using System.Drawing;
using System.Drawing.Text;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing.Imaging;

namespace RenleVia
{
    public partial class mainForm : Form
    {
        #region 0. Definitions
        // Get Library Parameters and Initialize
        private ServiceCardOperator co;

        // Card Operator Form
        private Islem frmIslem;

        // Add System Font to Use
        private PrivateFontCollection fonts;
        /// <summary>
        /// Unmanaged copy of the first embedded font. It must stay allocated while the
        /// PrivateFontCollection uses it, and Dispose frees it.
        /// </summary>
        private IntPtr pointer1;
        private IntPtr pointer2;
        /// <summary>
        /// All three sizes are built from fonts.Families[0], the first family the collection
        /// reports after both fonts are added.
        /// </summary>
        private Font myFontCenturyGothic_10;
        private Font myFontCenturyGothic_12;
        private Font myFontCenturyGothic_8;
        public Dictionary<string, string> copiedParamList;

        /// <summary>
        /// Registers an in-memory font with GDI. loadFonts calls it after the GDI+ registration for
        /// the same bytes.
        /// </summary>
        [DllImport("gdi32.dll")]
        private static extern IntPtr AddFontMemResourceEx(
                            IntPtr pbFont,
                            uint cbFont,
                            IntPtr pdv,
                            [System.Runtime.InteropServices.In] ref uint pcFonts);

        // Background Worker Thread
        private BackgroundWorker bgWorker;

        //Hide Flag
        private bool productionMode = true;
        /// <summary>
        /// Public copy-mode flag. Kopyala sets it; the next CardInserted clears it and copies the
        /// screen into paramList; CardRemoved skips clearing the screen while it is set.
        /// </summary>
        public bool isCopied = false;
        #endregion

        #region 1. Constructor, Init, Load
        /// <summary>
        /// Builds the controls, loads the embedded fonts, and applies them to the labels and group
        /// boxes. Card handling starts later, in MainForm_Load.
        /// </summary>
        public mainForm()
        {
            try
            {
                // Lets the card-operator event handlers and frmIslem.Hide in kartOku touch
                // controls directly from other threads, without Invoke.
                Control.CheckForIllegalCrossThreadCalls = false;
                InitializeComponent();

                fonts = new PrivateFontCollection();
                // Must run before fonts.Families[0] is read. With an empty collection that index
                // throws, and the catch below shows the message.
                loadFonts();

                // Set Font for Windows Form Items
                myFontCenturyGothic_10 = new Font(fonts.Families[0], 10);
                myFontCenturyGothic_8 = new Font(fonts.Families[0], 8);
                myFontCenturyGothic_12 = new Font(fonts.Families[0], 12);
                lblAygit.Font = myFontCenturyGothic_10;
                aygitBox.Font = kulBox.Font = myFontCenturyGothic_10;
                lblBuBil.Font = myFontCenturyGothic_8;
                lblConn.Font = lblCardId.Font = myFontCenturyGothic_10;
                lblPcId.Font = myFontCenturyGothic_12;
            }
            catch (Exception ex)
            {
                // Any failure here only shows its message. The form still opens, with the
                // designer's fonts on any control not yet reassigned.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Sets up the logo and tab size, creates the operator in writer mode, and runs init only
        /// once a licence is present or has just been accepted.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            picLogo.Image = LorraLinEducationWriter.Properties.Resources.logo;
            ToolTip tt = new ToolTip();
            tt.ToolTipTitle = "Bilgi!";
            tt.ToolTipIcon = ToolTipIcon.Info;
            tt.IsBalloon = true;
            // Each tab header is twice the Kaydet button's width, which overrides the designer's
            // ItemSize.
            this.tabControl.ItemSize = new Size(btnKartYaz.Width * 2, btnKartYaz.Height);

            // Initialize Card Operator
            co = new ServiceCardOperator();
            co.setWorkingMode(co.WORKING_MODE_WRITER);

            // The same Islem instance is reused for the licence prompt and for every alert dialog.
            frmIslem = new Islem(co, fonts);
            // Check Activation
            if (!co.dbOperator.readLicanse())
            {
                // With no licence, the dialog shows the operator's UID. Init runs only if the
                // dialog returns OK; otherwise no card or terminal events ever reach this form.
                frmIslem.setLisans(co.UID.ToString());
                frmIslem.StartPosition = FormStartPosition.CenterScreen;
                frmIslem.ShowDialog();

                if (frmIslem.DialogResult == DialogResult.OK)
                {
                    init();
                }
            }
            else
            {
                init();
            }
        }

        // Initialize Card Operator Event Handler
        // Read db file data and set connection
        private void init()
        {
            // Creates the single worker that every card job shares. A second job can start only
            // after RunWorkerCompleted, which is why callers test IsBusy first.
            bgWorker = new BackgroundWorker();
            bgWorker.WorkerReportsProgress = true;
            bgWorker.WorkerSupportsCancellation = true;
            bgWorker.DoWork += new DoWorkEventHandler(this.BgWorker_DoWork);
            bgWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BgWorker_RunWorkerCompleted);
            // Handlers are attached before listen and connect, so any event those calls raise
            // already has a subscriber.
            co.CardInserted += Co_CardInserted;
            co.CardRemoved += Co_CardRemoved;
            co.TerminalFound += Co_TerminalFound;
            co.TerminalLost += Co_TerminalLost;

            co.dbOperator.readSystemSettings();
            co.listen();
            co.connect();
            lblPcId.Text = co.UID.ToString();
        }
        #endregion

        #region 2. Handlers
        /// <summary>
        /// Runs on a pool thread. Cancellation is checked only here, before the job starts. An
        /// argument matching none of the three cases does nothing and completes normally.
        /// </summary>
        private void BgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (bgWorker.CancellationPending)
            {
                e.Cancel = true;
                return;
            }
            else
            {
                switch (e.Argument)
                {
                    case "kartOku":
                        kartOku();
                        break;
                    case "kartYaz":
                        kartYaz();
                        break;
                    case "yetkiSil":
                        yetkiSil();
                        break;
                }
            }
        }

        /// <summary>
        /// Runs after every job. A job that threw shows its error; otherwise the status text is the
        /// same "read complete", after a write or a permission wipe too.
        /// </summary>
        private void BgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                alert("Hata: İşlem esnasında hata oluştu...", "İşlem gerçekleşmedi: " + e.Error.Message);
            else
                Invoke((Action)(() => lblSonuc.Text = "Kart bilgileri tamamen okundu..."));
        }

        /// <summary>
        /// hide=true leaves only the logo and resets the connection and card labels. hide=false
        /// clears every field and shows the tabs. Any exception from the controls is swallowed.
        /// </summary>
        private void hideForm(bool hide = true)
        {
            try
            {
                if (hide)
                {
                    lblBuBil.Hide();
                    tabControl.Hide();
                    girisBoxYetkiliUyari.Hide();
                    picLogo.Show();
                    lblConn.Text = "Bağlantı yok!";
                    lblCardId.Text = "";
                }
                else
                {
                    temizle();
                    tabControl.Show();
                    picLogo.Hide();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Raised by the operator when the reader goes away. The form falls back to the logo view
        /// until TerminalFound.
        /// </summary>
        private void Co_TerminalLost(object sender, EventArgs e)
        {
            lblSonuc.Text = "Lütfen cihazınızı usb bağlantı noktasına takınız...";
            hideForm(true);
            lblAygit.Text = "Aygıt bekleniyor, lütfen cihazı usb portuna takınız...";
        }

        /// <summary>
        /// Refreshes the PC id label, because co.UID is read again here rather than only in init.
        /// </summary>
        private void Co_TerminalFound(object sender, EventArgs e)
        {
            lblSonuc.Text = "Okuyucu hazır! Kart bekleniyor, lütfen kartı okuyucuya takınız...";
            lblPcId.Text = co.UID.ToString();
            hideForm(false);

            lblAygit.Text = co.readerName;
        }

        /// <summary>
        /// Hides any modeless Islem message. The fields are kept while isCopied is set, so they
        /// survive the swap to the target card.
        /// </summary>
        private void Co_CardRemoved(object sender, EventArgs e)
        {
            lblSonuc.Text = "Okuyucu hazır! Kart bekleniyor, lütfen kartı okuyucuya takınız...";
            frmIslem.Hide();
            if (!isCopied) temizle();
            lblAygit.Text = co.readerName;
        }

        /// <summary>
        /// In copy mode the flag is cleared first, so only this one card gets the screen's values.
        /// Those values overwrite whatever paramList holds for the new card; the user then presses
        /// Kaydet to write them.
        /// </summary>
        private void Co_CardInserted(object sender, EventArgs e)
        {
            if (isCopied)
            {
                isCopied = false;
                copyInformationToDict();
            }
            else
            {
                // If a job is still running, this insertion only asks it to cancel and no read is
                // started for the new card.
                if (bgWorker.IsBusy) bgWorker.CancelAsync(); else
                {
                    bgWorker.RunWorkerAsync("kartOku");
                }
            }
            this.BringToFront();
        }
        #endregion

        #region 3. Methods

        /// <summary>
        /// The non-short-circuit | means readLicanse is called even when forceOpen is true. A
        /// forced open, from the Lisans button, centres the dialog on this form.
        /// </summary>
        private void checkAktivasyon(bool forceOpen = false)
        {
            if (!co.dbOperator.readLicanse() | forceOpen)
            {
                frmIslem.setLisans(co.UID.ToString());
                frmIslem.StartPosition = forceOpen ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
                frmIslem.ShowDialog();
            }
        }

        /// <summary>
        /// Each embedded font is registered twice: with the private GDI+ collection, which the Font
        /// objects above use, and with GDI through AddFontMemResourceEx. The count returned through
        /// dummy1 and dummy2 is not used. The collection reads the fonts' memory for as long as it
        /// lives, so the memory is freed in Dispose, after the collection.
        /// </summary>
        private void loadFonts()
        {
            byte[] fontArray1 = LorraLinEducationWriter.Properties.Resources.RenleVia_CenturyGothic;
            // AddMemoryFont and AddFontMemResourceEx take a pointer, so the resource bytes are
            // copied into CoTaskMem memory that stays valid until Dispose.
            pointer1 = Marshal.AllocCoTaskMem(fontArray1.Length);
            Marshal.Copy(fontArray1, 0, pointer1, fontArray1.Length);

            uint dummy1 = 0;
            fonts.AddMemoryFont(pointer1, LorraLinEducationWriter.Properties.Resources.RenleVia_CenturyGothic.Length);
            AddFontMemResourceEx(pointer1, (uint)LorraLinEducationWriter.Properties.Resources.RenleVia_CenturyGothic.Length, IntPtr.Zero, ref dummy1);

            byte[] fontArray2 = LorraLinEducationWriter.Properties.Resources.RenleVia_Century751;
            pointer2 = Marshal.AllocCoTaskMem(fontArray2.Length);
            Marshal.Copy(fontArray2, 0, pointer2, fontArray2.Length);

            uint dummy2 = 0;
            fonts.AddMemoryFont(pointer2, LorraLinEducationWriter.Properties.Resources.RenleVia_Century751.Length);
            AddFontMemResourceEx(pointer2, (uint)LorraLinEducationWriter.Properties.Resources.RenleVia_Century751.Length, IntPtr.Zero, ref dummy2);
        }

        /// <summary>
        /// Public, so code outside this form can set the connection label.
        /// </summary>
        public void setConnectionText(string st)
        {
            lblConn.Text = st;
        }

        /// <summary>
        /// Runs on the worker thread. The checks run in a fixed order and the first that fails sets
        /// msg; the card is written only when all of them pass. An empty optional field skips its
        /// check.
        /// </summary>
        private void kartYaz()
        {
            if (co.isConnected)
            {
                string msg = "";
                Console.WriteLine("Status->" + co.status);
                // A card written under a different activation code is refused while productionMode
                // is true. The screen is cleared so its data cannot be edited.
                if (co.status == STATUS.NOT_OWN_CARD && productionMode)
                {
                    Invoke((Action)(() => temizle()));
                    Invoke((Action)(() => alert("Hata: Kart farklı bir aktivasyon kodu ile yazılmış...",
                        "Kart farklı kullanıcıya ait!\r\n\nFarklı aktivasyon kodu ile yazılmış kartlar üzerinde değişiklik yapılamaz!")));
                }
                else
                {
                    // Check if any info on UI controls

                    // Check Ad Soyad
                    if (kAdSoyad.TextLength < 2)
                    {
                        // The name and department fields each need at least two characters.
                        msg = ("İşlem gerçekleşmedi: Ad ve Soyad en az 2 karakter girilmelidir...");
                    }
                    else if (kDepartman.TextLength < 2)
                    {
                        msg = ("İşlem gerçekleşmedi: Departman belirtiniz (en az 3 karakter)...");
                    }

                    // Check Tc Kimlik No
                    else if (kTc.Text != "" && !TcDogrulaV2(kTc.Text))
                    {
                        // TC numbers are checked only when something was typed; see TcDogrulaV2
                        // for the rule.
                        msg = ("İşlem gerçekleşmedi: Tc Kimlik No geçersiz, kontrol ediniz...");
                    }

                    // Check E-Posta
                    else if (!IsValidEmail(kEpost.Text) && kEpost.Text != "")
                    {
                        // E-mail is checked only when non-empty. By this point kEpost_TextChanged
                        // has already lowercased it and mapped Turkish letters.
                        msg = ("İşlem gerçekleşmedi: E-Posta adresini kontrol ediniz...");
                    }

                    // Check Telefon
                    else if (kTel.Text.Replace("(", "").Replace(")", "").Trim() != "" && !kTel.MaskCompleted)
                    {
                        // An empty phone mask leaves only its literals, and stripping the
                        // parentheses and trimming gives "". So the number has to be complete only
                        // once any digit has been typed.
                        msg = ("İşlem gerçekleşmedi: Tel No alanını kontrol ediniz... ");
                    }

                    // Check Password
                    else if (kPwd1.Text != "" && kPwd1.Text != kPwd2.Text)
                    {
                        msg = ("İşlem gerçekleşmedi: Şifreleri kontrol ediniz, iki kutucuğa da aynı şifreyi yazınız...");
                    }

                    // Check Calisma Saatleri
                    else if (kSaat1.Text.Replace(":", "").Trim() != "" &&
                        (!kSaat1.MaskCompleted || !kSaat2.MaskCompleted ||
                        !(Convert.ToInt32(kSaat1.Text.Replace(":", "")) <= 2359 && Convert.ToInt32(kSaat2.Text.Replace(":", "")) <= 2359 &&
                            Convert.ToInt32(kSaat1.Text.Replace(":", "")) < Convert.ToInt32(kSaat2.Text.Replace(":", "")))))
                    {
                        // Hours are compared as four-digit integers with the colon removed. For
                        // example, 08:30 to 17:00 gives 830 < 1700 and passes; 18:00 to 09:00
                        // gives 1800 ≥ 900 and fails; 25:00 gives 2500 > 2359 and fails. An empty
                        // first box skips the check.
                        msg = ("İşlem gerçekleşmedi: Saat aralığını doğru girdiğinizden emin olunuz...\n" +
                            "İkinci kutucuğa girilen saat, ilk kutucuğa girilenden büyük olmalıdır...");
                    }

                    // Check Web Siteleri
                    else if (checkWebSites() != "")
                    {
                        // checkWebSites is called a second time to fetch the same message for the
                        // status line and dialog.
                        msg = checkWebSites();
                    }

                    // Do write data
                    else if (co.writeUserData_MF4_Education())
                    {
                        // The write call takes no field values; it relies on what the change
                        // handlers have already put into co.paramList.
                        msg = ("Kayıt işlemi başarıyla tamamlandı!");
                    }

                    // writeUserdata returns false
                    else
                    {
                        msg = ("Kayıt sırasında bir hata oluştu!");
                    }
                    // The same text goes to the status label and a modal dialog. It runs through
                    // Invoke so the dialog belongs to the UI thread.
                    Invoke((Action)(() => alert(msg, msg)));
                }
            }
            else
            {
                Invoke((Action)(() => alert("İşlem gerçekleşmedi: Okuyucu ya da kart ile bağlantı yok!",
                    "Bağlantı kurulamadı!\r\n\nCihaz/Kart bağlanıtısını kontrol ediniz!")));
            }
        }

        /// <summary>
        /// While a job is running, a click only requests cancellation, and nothing is queued. The
        /// user must press again.
        /// </summary>
        private void btnKartYaz_Click(object sender, EventArgs e)
        {
            if (bgWorker.IsBusy) bgWorker.CancelAsync(); else bgWorker.RunWorkerAsync("kartYaz");
        }

        /// <summary>
        /// Checks only the TextBoxes whose names start with "kWeb". With temizle set they are
        /// cleared instead of checked. The message holds only the last bad box, identified by the
        /// two digits of its name, for example "07" for "kWeb07".
        /// </summary>
        private string checkWebSites(bool temizle = false)
        {
            string msg = "";
            foreach (Control item in girisBoxWeb.Controls)
            {
                TextBox gelenkutu;
                switch (item.GetType().ToString())
                {
                    case "System.Windows.Forms.TextBox":
                        gelenkutu = item as TextBox;
                        if (gelenkutu.Name.Substring(0, 4) != "kWeb") continue;
                        if (temizle)
                        {
                            gelenkutu.Text = "";
                            continue;
                        }
                        break;

                    default:
                        continue;
                }

                if (gelenkutu.Text != "" && !isValidUrl(gelenkutu.Text))
                {
                    msg = ("İşlem gerçekleşmedi: [" + gelenkutu.Name.Substring(4, 2) + "] Web sitesi kutucuğuna yazdığınız adres geçerli değil! ");
                }
            }
            return msg;
        }

        #region Copy
        /// <summary>
        /// Writes every screen value into co.paramList under the same keys kartOku reads, so a
        /// read, copy and write round trip keeps each value in its slot.
        /// </summary>
        private void copyInformationToDict()
        {
            co.paramList["kAdSoyad"] = kAdSoyad.Text;
            co.paramList["kDepartman"] = kDepartman.Text;
            co.paramList["kUnvan"] = kUnvan.Text;
            co.paramList["kTc"] = kTc.Text;
            co.paramList["kEpost"] = kEpost.Text;
            co.paramList["kTel"] = kTel.Text;
            co.paramList["kPwd"] = kPwd1.Text;
            co.paramList["kSaat1"] = kSaat1.Text;
            co.paramList["kSaat2"] = kSaat2.Text;
            co.paramList["kAciklama"] = kAciklama.Text;
            // Role flags are stored as "1" or "0", the form kartOku tests against.
            co.paramList["kYetkili"] = chkAllPc.Checked ? "1" : "0";
            co.paramList["kYonetici"] = chkMaster.Checked ? "1" : "0";
            foreach (Control item in girisBoxPcs.Controls)
            {
                switch (item.GetType().ToString())
                {
                    case "System.Windows.Forms.TextBox":
                        TextBox gelenkutu = item as TextBox;
                        if (gelenkutu.Name.Substring(0, 4) != "kPcs") continue;
                        // The first six characters are the whole name, for example "kPcs03", the
                        // same key Pcs_Keyup uses.
                        co.paramList[gelenkutu.Name.Substring(0, 6)] = gelenkutu.Text;
                        break;
                }
            }

            foreach (Control item in girisBoxWeb.Controls)
            {
                switch (item.GetType().ToString())
                {
                    case "System.Windows.Forms.TextBox":
                        TextBox gelenkutu = item as TextBox;
                        if (gelenkutu.Name.Substring(0, 4) != "kWeb") continue;
                        co.paramList[gelenkutu.Name.Substring(0, 6)] = gelenkutu.Text;
                        break;
                }
            }
        }

        /// <summary>
        /// A key missing from paramList empties its box, so values from a previous card do not
        /// remain on screen.
        /// </summary>
        private void getPcsAndWebs()
        {
            foreach (Control item in girisBoxPcs.Controls)
            {
                switch (item.GetType().ToString())
                {
                    case "System.Windows.Forms.TextBox":
                        TextBox gelenkutu = item as TextBox;
                        if (gelenkutu.Name.Substring(0, 4) != "kPcs") continue;
                        gelenkutu.Text = co.paramList.ContainsKey(gelenkutu.Name.Substring(0, 6))
                            ? co.paramList[gelenkutu.Name.Substring(0, 6)]
                            : "";
                        break;
                }
            }

            foreach (Control item in girisBoxWeb.Controls)
            {
                switch (item.GetType().ToString())
                {
                    case "System.Windows.Forms.TextBox":
                        TextBox gelenkutu = item as TextBox;
                        if (gelenkutu.Name.Substring(0, 4) != "kWeb") continue;
                        gelenkutu.Text = co.paramList.ContainsKey(gelenkutu.Name.Substring(0, 6))
                            ? co.paramList[gelenkutu.Name.Substring(0, 6)]
                            : "";
                        break;
                }
            }
        }
        #endregion

        /// <summary>
        /// Resets the screen. Clearing boxes that have TextChanged handlers also writes "" into
        /// their paramList keys, and unchecking the boxes makes their handlers store "0"; the kPcs
        /// boxes only write on KeyUp, so clearing them leaves paramList untouched.
        /// </summary>
        private void temizle()
        {
            grpMaster.Enabled = grpAllPc.Enabled = true;
            chkMaster.Checked = chkAllPc.Checked = false;
            lblBuBil.Hide();
            lblCardId.Text = "";

            // Only direct children are visited; the grpAllPc and grpMaster group boxes fall to
            // default and are skipped.
            foreach (Control item in kulBox.Controls)
            {
                switch (item.GetType().ToString())
                {
                    case "System.Windows.Forms.TextBox":
                        TextBox gelenkutu = item as TextBox;
                        gelenkutu.Text = "";
                        break;

                    case "System.Windows.Forms.MaskedTextBox":
                        MaskedTextBox gelensaat = item as MaskedTextBox;
                        gelensaat.Text = "";
                        break;

                    default:
                        continue;
                }
            }

            foreach (Control item in girisBoxPcs.Controls)
            {
                switch (item.GetType().ToString())
                {
                    case "System.Windows.Forms.TextBox":
                        TextBox gelenkutu = item as TextBox;
                        gelenkutu.Text = "";
                        break;

                    default:
                        continue;
                }
            }

            foreach (Control item in girisBoxWeb.Controls)
            {
                switch (item.GetType().ToString())
                {
                    case "System.Windows.Forms.TextBox":
                        TextBox gelenkutu = item as TextBox;
                        gelenkutu.Text = "";
                        break;

                    default:
                        continue;
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread and sends each control update through Invoke. A missing key
        /// gives an empty field or an unchecked box.
        /// </summary>
        private void kartOku()
        {
            try
            {
                Invoke((Action)(() => lblAygit.Text = co.readerName));
                Invoke((Action)(() => lblCardId.Text = co.cardId));
                // Setting a box fires its change handler, which writes the possibly reformatted
                // text back to paramList. For example, a name read in lowercase is stored
                // title-cased.
                Invoke((Action)(() => kAdSoyad.Text = !co.paramList.ContainsKey("kAdSoyad") ? "" : co.paramList["kAdSoyad"]));
                Invoke((Action)(() => kDepartman.Text = !co.paramList.ContainsKey("kDepartman") ? "" : co.paramList["kDepartman"]));
                Invoke((Action)(() => kUnvan.Text = !co.paramList.ContainsKey("kUnvan") ? "" : co.paramList["kUnvan"]));
                Invoke((Action)(() => kTc.Text = !co.paramList.ContainsKey("kTc") ? "" : co.paramList["kTc"]));
                Invoke((Action)(() => kEpost.Text = !co.paramList.ContainsKey("kEpost") ? "" : co.paramList["kEpost"]));
                Invoke((Action)(() => kTel.Text = !co.paramList.ContainsKey("kTel") ? "" : co.paramList["kTel"]));
                // Both password boxes get the same value, so an unchanged card passes kartYaz's
                // match check.
                Invoke((Action)(() => kPwd1.Text = kPwd2.Text = !co.paramList.ContainsKey("kPwd") ? "" : co.paramList["kPwd"]));
                Invoke((Action)(() => kSaat1.Text = !co.paramList.ContainsKey("kSaat1") ? "" : co.paramList["kSaat1"]));
                Invoke((Action)(() => kSaat2.Text = !co.paramList.ContainsKey("kSaat2") ? "" : co.paramList["kSaat2"]));
                Invoke((Action)(() => kAciklama.Text = !co.paramList.ContainsKey("kAciklama") ? "" : co.paramList["kAciklama"]));

                Invoke((Action)(() => getPcsAndWebs()));

                if (!co.paramList.ContainsKey("kYetkili"))
                    Invoke((Action)(() => chkAllPc.Checked = false));
                else
                {
                    if (co.paramList["kYetkili"] == "1")
                        Invoke((Action)(() => chkAllPc.Checked = true));
                    else
                        Invoke((Action)(() => chkAllPc.Checked = false));
                }

                // Checking chkMaster runs its handler, which clears and disables the hour boxes
                // just filled above and sets kYetkili to "0".
                if (!co.paramList.ContainsKey("kYonetici"))
                    Invoke((Action)(() => chkMaster.Checked = false));
                else
                {
                    if (co.paramList["kYonetici"] == "1")
                        Invoke((Action)(() => chkMaster.Checked = true));
                    else
                        Invoke((Action)(() => chkMaster.Checked = false));
                }

                // The card's data is filled in first and cleared here if it belongs to another
                // activation code. Otherwise kilitle decides whether lblBuBil shows: hidden when
                // true, shown when false.
                if (co.status == STATUS.NOT_OWN_CARD && productionMode)
                {
                    Invoke((Action)(() => temizle()));
                    Invoke((Action)(() => alert("Hata: Kart farklı bir aktivasyon kodu ile yazılmış...",
                        "Kart farklı kullanıcıya ait!\r\n\nFarklı aktivasyon kodu ile yazılmış kartlar üzerinde değişiklik yapılamaz!")));
                }
                else if (co.kilitle)
                    Invoke((Action)(() => lblBuBil.Hide()));
                else
                    Invoke((Action)(() => lblBuBil.Show()));

                // Called directly from the worker thread, which relies on the cross-thread check
                // being off.
                if (frmIslem.Visible) frmIslem.Hide();
            }
            catch (Exception)
            {
                // Any exception during the read clears the screen and reports a connection
                // problem; the original exception text is not shown.
                Invoke((Action)(() => temizle()));
                Invoke((Action)(() => alert("Hata: Okuma esnasında hata oluştu...", "Bağlantı kurulamadı!\r\n\nCihaz / Kart bağlanıtısını kontrol ediniz!")));
            }
        }

        /// <summary>
        /// dialogMsg takes priority and opens Islem modally. Otherwise showMsg opens it modelessly.
        /// With both empty, only the status label changes. The 500 ms sleep blocks whichever thread
        /// calls it, the UI thread when it comes through Invoke.
        /// </summary>
        private void alert(string lblMesg, string dialogMsg = "", string showMsg = "")
        {
            lblSonuc.Text = lblMesg;
            if (dialogMsg != "")
            {
                frmIslem.setMesaj(dialogMsg, false, "", "", "");
                frmIslem.StartPosition = FormStartPosition.CenterParent;
                frmIslem.ShowDialog();
            }
            else if (showMsg != "")
            {
                frmIslem.setMesaj(showMsg, false, "", "", "");
                frmIslem.StartPosition = FormStartPosition.CenterParent;
                frmIslem.Show();
            }
            Thread.Sleep(500);
        }

        #region URL & Email & TC
        private bool isValidUrl(string url)
        {
            Regex urlPattern = new Regex(@"((file|gopher|news|nntp|telnet|http|ftp|https|ftps|sftp)://)+(([a-zA-Z0-9\._-]+\.[a-zA-Z]{2,15})|([0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}))(/[a-zA-Z0-9\&amp;%_\./-~-]*)?",
                RegexOptions.IgnoreCase | RegexOptions.Singleline);
            bool isUrl = urlPattern.IsMatch("http://" + url);
            if (!isUrl)
                return false;
            else if ((url.Split(' ').Length - 1) > 0)
                return false;
            else if (Regex.Split(url, "www").Length - 1 > 0)
                return false;
            else if (Regex.Split(url, "http").Length - 1 > 0)
                return false;
            else
            {
                // A final well-formedness check runs on the prefixed form, and TryCreate must also
                // succeed.
                url = "http://" + url;
                if (Uri.IsWellFormedUriString(url, UriKind.Absolute))
                {
                    Uri uriResult;
                    return Uri.TryCreate(url, UriKind.Absolute, out uriResult);
                }
                else
                    return false;
            }
        }

        private bool IsValidEmail(string strIn)
        {
            return Regex.IsMatch(strIn,
                   @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
        }

        /// <summary>
        /// Only 11-character input is examined, and anything else returns false. The last two
        /// digits must equal check digits computed from the first nine.
        /// </summary>
        private bool TcDogrulaV2(string tcKimlikNo)
        {
            bool isValid = false;
            if (tcKimlikNo.Length == 11)
            {
                long c, tmp;
                long tc = long.Parse(tcKimlikNo);
                // tc / 100 drops the two check digits. d1 is then the rightmost of the remaining
                // nine digits and d9 the leftmost.
                c = tc / 100;
                tmp = tc / 100;
                long d1 = c % 10; c /= 10;
                long d2 = c % 10; c /= 10;
                long d3 = c % 10; c /= 10;
                long d4 = c % 10; c /= 10;
                long d5 = c % 10; c /= 10;
                long d6 = c % 10; c /= 10;
                long d7 = c % 10; c /= 10;
                long d8 = c % 10; c /= 10;
                long d9 = c % 10; c /= 10;
                long d10 = c % 10; c /= 10;
                // For example, with leading digits 123456789: d11 = (10 - (25·3 + 20) % 10) % 10 =
                // 5, and d12 = (10 - ((20+5)·3 + 25) % 10) % 10 = 0. So 12345678950 is accepted.
                long d11 = (10 - ((d1 + d3 + d5 + d7 + d9) * 3 + d2 + d4 + d6 + d8) % 10) % 10;
                long d12 = (10 - ((d2 + d4 + d6 + d8 + d11) * 3 + d1 + d3 + d5 + d7 + d9) % 10) % 10;
                isValid =  tmp * 100 + d11 * 10 + d12 == tc;
            }
            return isValid;
        }
        #endregion
        #endregion

        #region 4. Controls events

        #region 4.1 Bottom Buttons

        /// <summary>
        /// Starts the permission wipe when the worker is idle; while a job is running the click
        /// does nothing.
        /// </summary>
        private void btnYetki_Click(object sender, EventArgs e)
        {
            if (!bgWorker.IsBusy) bgWorker.RunWorkerAsync("yetkiSil");
            if (!bgWorker.IsBusy) bgWorker.RunWorkerAsync("kartOku");
        }

        /// <summary>
        /// Runs on the worker thread. Foreign cards are refused as in kartYaz, and the operator is
        /// handed the stored activation code for the wipe.
        /// </summary>
        private void yetkiSil()
        {
            string msg = "";
            if (co.isConnected)
            {
                if (co.status == STATUS.NOT_OWN_CARD && productionMode)
                {
                    Invoke((Action)(() => temizle()));
                    Invoke((Action)(() => alert("Hata: Kart farklı bir aktivasyon kodu ile yazılmış...",
                        "Kart farklı kullanıcıya ait!\r\n\nFarklı aktivasyon kodu ile yazılmış kartlar üzerinde değişiklik yapılamaz!")));
                    return;
                }

                if (co.clearPcData(co.dbOperator.aktivasyon_kodu))
                {
                    // The screen is cleared only after the card wipe succeeds.
                    Invoke((Action)(() => temizle()));
                    msg = "Kullanıcıya tanımlı bilgisayar bilgileri ve giriş şifreleri sıfırlandı!";
                }
                else
                {
                    msg = "Kart bilgileri silinemedi!";
                }
            }
            else
            {
                msg = "Bağlantı kurulamadı!\r\n\nCihaz/Kart bağlanıtısını kontrol ediniz!";
            }
            Invoke((Action)(() => alert(msg, msg)));
        }

        /// <summary>
        /// Runs the full wipe on the UI thread, so the window does not respond until
        /// clearAllData_MF4 returns.
        /// </summary>
        private void btnKartSil_Click(object sender, EventArgs e)
        {
            string msg = "";
            if (co.isConnected)
            {
                if (co.status == STATUS.NOT_OWN_CARD && productionMode)
                {
                    temizle();
                    lblSonuc.Text = "Hata: Kart farklı bir aktivasyon kodu ile yazılmış...";
                    frmIslem.setMesaj("Kart farklı kullanıcıya ait!\r\n\nFarklı aktivasyon kodu ile yazılmış kartlar üzerinde değişiklik yapılamaz!", false, "", "", "");
                    frmIslem.StartPosition = FormStartPosition.CenterParent;
                    frmIslem.ShowDialog();
                    return;
                }

                if (co.clearAllData_MF4(co.dbOperator.aktivasyon_kodu))
                {
                    msg = "Karta tanımlı tüm bilgiler başarıyla silindi!";
                }
                else
                {
                    msg = "Kart bilgileri silinemedi!";
                }
            }
            else
            {
                msg = "Bağlantı kurulamadı!\r\n\nCihaz/Kart bağlanıtısını kontrol ediniz!";
            }
            // The re-read is queued before the modal alert opens, so it runs while the dialog is
            // up.
            if (!bgWorker.IsBusy) bgWorker.RunWorkerAsync("kartOku");
            alert(msg, msg);
        }

        /// <summary>
        /// Nothing is read or written here. Setting isCopied is what makes the next removal keep
        /// the fields and the next insertion load them into paramList.
        /// </summary>
        private void btnKartKopyala_Click(object sender, EventArgs e)
        {
            if (co.isConnected)
            {
                if (co.status == STATUS.NOT_OWN_CARD && productionMode)
                {
                    temizle();
                    alert("Hata: Kart farklı bir aktivasyon kodu ile yazılmış...",
                        "Kart farklı kullanıcıya ait!\r\n\nFarklı aktivasyon kodu ile yazılmış kartlar üzerinde değişiklik yapılamaz!");
                }
                else
                {
                    isCopied = true;
                    alert("Yazılacak kartı takınız!", "Yazılacak kartı takınız. Ekrandaki bilgiler kalacaktır." + Environment.NewLine + "Değişiklikleri yaparak Kaydet butonuna basınız...");
                }
            }
            else
            {
                alert("İşlem gerçekleşmedi: Okuyucu ya da kart ile bağlantı yok!",
                    "Bağlantı kurulamadı!\r\n\nCihaz/Kart bağlanıtısını kontrol ediniz!");
            }
        }

        /// <summary>
        /// Opens the licence dialog even when a licence is already present.
        /// </summary>
        private void btnLisans_Click(object sender, EventArgs e)
        {
            checkAktivasyon(true);
        }
        #endregion

        #region 4.2. Text Boxes

        /// <summary>
        /// Yönetici and Yetkili are exclusive. Checking this stores kYonetici "1" and kYetkili "0",
        /// unchecks and disables the Yetkili group, clears and locks the hours, and covers the PC
        /// and web tab with the warning box.
        /// </summary>
        private void chkMaster_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMaster.Checked)
            {
                co.paramList["kYonetici"] = "1";
                co.paramList["kYetkili"] = "0";
                // Unchecking chkAllPc runs its own handler. Because chkMaster is already checked,
                // that handler leaves the warning box visible.
                grpAllPc.Enabled = chkAllPc.Checked = false;
                kSaat1.Text = "";
                kSaat2.Text = "";
                kSaat2.Enabled = kSaat1.Enabled = false;
                girisBoxYetkiliUyari.Show();
                lblBuBil.Show();
            }
            else
            {
                co.paramList["kYonetici"] = "0";
                kSaat1.Enabled = kSaat2.Enabled = true;
                girisBoxYetkiliUyari.Hide();
                grpAllPc.Enabled = true;
                if (!co.kilitle)
                {
                    lblBuBil.Show();
                }
                else
                    lblBuBil.Hide();
            }
        }

        /// <summary>
        /// Unchecking hides the warning only when chkMaster is not checked, so a master card keeps
        /// its restriction tab covered.
        /// </summary>
        private void chkAllPc_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAllPc.Checked)
            {
                co.paramList["kYetkili"] = "1";
                girisBoxYetkiliUyari.Show();
                lblBuBil.Show();
            }
            else
            {
                co.paramList["kYetkili"] = "0";
                if (!chkMaster.Checked)
                {
                    girisBoxYetkiliUyari.Hide();
                    if (!co.kilitle)
                    {
                        lblBuBil.Show();
                    }
                    else
                        lblBuBil.Hide();
                }
            }
        }

        private void kUnvan_TextChanged(object sender, EventArgs e)
        {
            // Reassigning Text moves the caret to the start, so the next line puts it back at the
            // end for continued typing.
            kUnvan.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(kUnvan.Text);
            kUnvan.SelectionStart = kUnvan.TextLength;
            co.paramList["kUnvan"] = kUnvan.Text;
        }

        private void kTc_TextChanged(object sender, EventArgs e)
        {
            co.paramList["kTc"] = kTc.Text;
        }

        /// <summary>
        /// Applies current-culture lowercasing, then maps the listed Turkish letters to ASCII and
        /// spaces to underscores. Under a Turkish culture, "ŞİŞLİ Okul" becomes "sisli_okul".
        /// </summary>
        private void kEpost_TextChanged(object sender, EventArgs e)
        {
            kEpost.Text = CultureInfo.CurrentCulture.TextInfo.ToLower(kEpost.Text);
            kEpost.Text = kEpost.Text.Replace('ö', 'o');
            kEpost.Text = kEpost.Text.Replace('ü', 'u');
            kEpost.Text = kEpost.Text.Replace('ğ', 'g');
            kEpost.Text = kEpost.Text.Replace('ş', 's');
            kEpost.Text = kEpost.Text.Replace('ı', 'i');
            kEpost.Text = kEpost.Text.Replace(' ', '_');
            kEpost.SelectionStart = kEpost.TextLength;
            co.paramList["kEpost"] = kEpost.Text;
        }

        private void kAdSoyad_TextChanged(object sender, EventArgs e)
        {
            kAdSoyad.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(kAdSoyad.Text);
            kAdSoyad.SelectionStart = kAdSoyad.TextLength;
            co.paramList["kAdSoyad"] = kAdSoyad.Text;
        }

        private void kDepartman_TextChanged(object sender, EventArgs e)
        {
            // Culture-aware uppercasing, so under a Turkish culture "i" becomes "İ".
            kDepartman.Text = CultureInfo.CurrentCulture.TextInfo.ToUpper(kDepartman.Text);
            kDepartman.SelectionStart = kDepartman.TextLength;
            co.paramList["kDepartman"] = kDepartman.Text;
        }

        private void kTel_TextChanged(object sender, EventArgs e)
        {
            co.paramList["kTel"] = kTel.Text;
        }

        private void kTel_Enter(object sender, EventArgs e)
        {
            // Posted with BeginInvoke so the caret is placed at the mask's start after the Enter
            // event has finished.
            BeginInvoke((MethodInvoker)delegate () { kTel.Select(0, 0); });
        }

        private void kTc_Enter(object sender, EventArgs e)
        {
            BeginInvoke((MethodInvoker)delegate () { kTc.Select(0, 0); });
        }

        private void kPwd1_TextChanged(object sender, EventArgs e)
        {
            co.paramList["kPwd"] = kPwd1.Text;
        }

        private void kSaat1_TextChanged(object sender, EventArgs e)
        {
            kSaat1.SelectionStart = kSaat1.TextLength;
            co.paramList["kSaat1"] = kSaat1.Text;
        }

        private void kSaat2_TextChanged(object sender, EventArgs e)
        {
            kSaat2.SelectionStart = kSaat2.TextLength;
            co.paramList["kSaat2"] = kSaat2.Text;
        }

        private void kAciklama_TextChanged(object sender, EventArgs e)
        {
            kAciklama.SelectionStart = kAciklama.TextLength;
            co.paramList["kAciklama"] = kAciklama.Text;
        }

        /// <summary>
        /// Shared by all kWeb boxes. The key is the box's full name, which equals the six-character
        /// key used by the copy and load routines.
        /// </summary>
        private void Web_TextChanged(object sender, EventArgs e)
        {
            TextBox kutu = sender as TextBox;
            kutu.SelectionStart = kutu.TextLength;
            co.paramList[kutu.Name] = kutu.Text;
        }

        /// <summary>
        /// Only digits, commas and control keys such as backspace reach kPcs boxes.
        /// </summary>
        private void Pcs_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar)
            && !char.IsDigit(e.KeyChar)
            && e.KeyChar != ',')
            {
                e.Handled = true;
            }
        }

        private void Pcs_Keyup(object sender, KeyEventArgs e)
        {
            TextBox kutu = sender as TextBox;
            // Collapses doubled commas after each key. For example, "12,,5" becomes "12,5". The
            // result is stored under the box's name, because the kPcs boxes have no TextChanged
            // handler.
            kutu.Text = kutu.Text.Replace(",,", ",");
            kutu.SelectionStart = kutu.TextLength;
            co.paramList[kutu.Name] = kutu.Text;
        }

        /// <summary>
        /// Backspace is allowed explicitly. Any other single character the negated class matches,
        /// such as letters or spaces, is swallowed.
        /// </summary>
        private void kPwd1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            else if (Regex.IsMatch(e.KeyChar.ToString(), @"[^0-9^+^\.^\-^\+]"))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter as kPwd1. kPwd2 has no change handler, so its value is used only for the
        /// match check in kartYaz.
        /// </summary>
        private void kPwd2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Back)
            {
                e.Handled = false;
            }
            else if (Regex.IsMatch(e.KeyChar.ToString(), @"[^0-9^+^\.^\-^\+]"))
            {
                e.Handled = true;
            }
        }

        private void mainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        #endregion

        #endregion

        #region 5. Autogenerated Codes
        /// <summary>
        /// Fonts and their unmanaged memory are released only on an explicit dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            if (disposing && fonts != null)
            {
                fonts.Dispose();
                Marshal.FreeCoTaskMem(pointer1);
                Marshal.FreeCoTaskMem(pointer2);
            }
        }

        /// <summary>
        /// Every kWeb and kPcs box gets MaxLength 23. The kWeb boxes report changes through
        /// TextChanged, the kPcs boxes through KeyPress and KeyUp.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.aygitBox = new System.Windows.Forms.GroupBox();
            this.lblConn = new System.Windows.Forms.Label();
            this.lblPcId = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblAygit = new System.Windows.Forms.Label();
            this.lblBuBil = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblCardId = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnLisans = new System.Windows.Forms.Button();
            this.btnKartKopyala = new System.Windows.Forms.Button();
            this.btnKartSil = new System.Windows.Forms.Button();
            this.btnYetki = new System.Windows.Forms.Button();
            this.btnKartYaz = new System.Windows.Forms.Button();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblSonuc = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.girisBoxYetkiliUyari = new System.Windows.Forms.GroupBox();
            this.label43 = new System.Windows.Forms.Label();
            this.girisBoxWeb = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.kWeb14 = new System.Windows.Forms.TextBox();
            this.kWeb13 = new System.Windows.Forms.TextBox();
            this.kWeb12 = new System.Windows.Forms.TextBox();
            this.kWeb11 = new System.Windows.Forms.TextBox();
            this.kWeb04 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.kWeb10 = new System.Windows.Forms.TextBox();
            this.kWeb05 = new System.Windows.Forms.TextBox();
            this.kWeb09 = new System.Windows.Forms.TextBox();
            this.kWeb08 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.kWeb03 = new System.Windows.Forms.TextBox();
            this.kWeb07 = new System.Windows.Forms.TextBox();
            this.kWeb02 = new System.Windows.Forms.TextBox();
            this.kWeb06 = new System.Windows.Forms.TextBox();
            this.kWeb01 = new System.Windows.Forms.TextBox();
            this.girisBoxPcs = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.kPcs16 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.kPcs08 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.kPcs15 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.kPcs14 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.kPcs13 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.kPcs12 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.kPcs11 = new System.Windows.Forms.TextBox();
            this.kPcs10 = new System.Windows.Forms.TextBox();
            this.kPcs09 = new System.Windows.Forms.TextBox();
            this.kPcs07 = new System.Windows.Forms.TextBox();
            this.kPcs06 = new System.Windows.Forms.TextBox();
            this.kPcs05 = new System.Windows.Forms.TextBox();
            this.kPcs04 = new System.Windows.Forms.TextBox();
            this.kPcs03 = new System.Windows.Forms.TextBox();
            this.kPcs02 = new System.Windows.Forms.TextBox();
            this.kPcs01 = new System.Windows.Forms.TextBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.kulBox = new System.Windows.Forms.GroupBox();
            this.grpAllPc = new System.Windows.Forms.GroupBox();
            this.chkAllPc = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.grpMaster = new System.Windows.Forms.GroupBox();
            this.chkMaster = new System.Windows.Forms.CheckBox();
            this.kAciklama = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.kTc = new System.Windows.Forms.MaskedTextBox();
            this.kEpost = new System.Windows.Forms.TextBox();
            this.lblTel = new System.Windows.Forms.Label();
            this.lblEpost = new System.Windows.Forms.Label();
            this.kUnvan = new System.Windows.Forms.TextBox();
            this.kTel = new System.Windows.Forms.MaskedTextBox();
            this.kDepartman = new System.Windows.Forms.TextBox();
            this.kAdSoyad = new System.Windows.Forms.TextBox();
            this.lblTc = new System.Windows.Forms.Label();
            this.lblScl = new System.Windows.Forms.Label();
            this.lblBrans = new System.Windows.Forms.Label();
            this.lblKad = new System.Windows.Forms.Label();
            this.kPwd2 = new System.Windows.Forms.TextBox();
            this.lblPass = new System.Windows.Forms.Label();
            this.kPwd1 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSaat = new System.Windows.Forms.Label();
            this.kSaat1 = new System.Windows.Forms.MaskedTextBox();
            this.kSaat2 = new System.Windows.Forms.MaskedTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.aygitBox.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.girisBoxYetkiliUyari.SuspendLayout();
            this.girisBoxWeb.SuspendLayout();
            this.girisBoxPcs.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.kulBox.SuspendLayout();
            this.grpAllPc.SuspendLayout();
            this.grpMaster.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // aygitBox
            // 
            this.aygitBox.Controls.Add(this.lblConn);
            this.aygitBox.Controls.Add(this.lblPcId);
            this.aygitBox.Controls.Add(this.label5);
            this.aygitBox.Controls.Add(this.lblAygit);
            this.aygitBox.Controls.Add(this.lblBuBil);
            this.aygitBox.Controls.Add(this.label1);
            this.aygitBox.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.aygitBox.ForeColor = System.Drawing.SystemColors.Highlight;
            this.aygitBox.Location = new System.Drawing.Point(23, 27);
            this.aygitBox.Margin = new System.Windows.Forms.Padding(7);
            this.aygitBox.Name = "aygitBox";
            this.aygitBox.Padding = new System.Windows.Forms.Padding(7);
            this.aygitBox.Size = new System.Drawing.Size(1288, 243);
            this.aygitBox.TabIndex = 0;
            this.aygitBox.TabStop = false;
            this.aygitBox.Text = "  Aygıt Bilgisi  ";
            // 
            // lblConn
            // 
            this.lblConn.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblConn.BackColor = System.Drawing.SystemColors.Window;
            this.lblConn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblConn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblConn.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblConn.Location = new System.Drawing.Point(348, 147);
            this.lblConn.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblConn.Name = "lblConn";
            this.lblConn.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.lblConn.Size = new System.Drawing.Size(352, 49);
            this.lblConn.TabIndex = 11;
            this.lblConn.Text = "Bağlantı yok!";
            this.lblConn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPcId
            // 
            this.lblPcId.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblPcId.BackColor = System.Drawing.SystemColors.Window;
            this.lblPcId.Font = new System.Drawing.Font("Century Gothic", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPcId.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblPcId.Location = new System.Drawing.Point(1077, 145);
            this.lblPcId.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblPcId.Name = "lblPcId";
            this.lblPcId.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.lblPcId.Size = new System.Drawing.Size(177, 49);
            this.lblPcId.TabIndex = 10;
            this.lblPcId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label5.Location = new System.Drawing.Point(744, 143);
            this.label5.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(327, 57);
            this.label5.TabIndex = 9;
            this.label5.Text = "Akıllı Tahta / Pc Id   ..:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAygit
            // 
            this.lblAygit.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblAygit.BackColor = System.Drawing.SystemColors.Window;
            this.lblAygit.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lblAygit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblAygit.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblAygit.Location = new System.Drawing.Point(26, 65);
            this.lblAygit.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblAygit.Name = "lblAygit";
            this.lblAygit.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.lblAygit.Size = new System.Drawing.Size(810, 54);
            this.lblAygit.TabIndex = 3;
            this.lblAygit.Text = "Lütfen cihazınızı usb bağlantı noktasına takınız...";
            this.lblAygit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBuBil
            // 
            this.lblBuBil.BackColor = System.Drawing.Color.Brown;
            this.lblBuBil.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBuBil.ForeColor = System.Drawing.Color.White;
            this.lblBuBil.Location = new System.Drawing.Point(850, 65);
            this.lblBuBil.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblBuBil.Name = "lblBuBil";
            this.lblBuBil.Size = new System.Drawing.Size(350, 49);
            this.lblBuBil.TabIndex = 12;
            this.lblBuBil.Text = "  Bu bilgisayara tanımlı! ";
            this.lblBuBil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBuBil.Visible = false;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label1.Location = new System.Drawing.Point(28, 147);
            this.label1.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(327, 49);
            this.label1.TabIndex = 2;
            this.label1.Text = "Bağlantı Durumu   ..:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCardId
            // 
            this.lblCardId.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblCardId.BackColor = System.Drawing.SystemColors.Window;
            this.lblCardId.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblCardId.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblCardId.Location = new System.Drawing.Point(217, 58);
            this.lblCardId.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblCardId.Name = "lblCardId";
            this.lblCardId.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.lblCardId.Size = new System.Drawing.Size(229, 49);
            this.lblCardId.TabIndex = 13;
            this.lblCardId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label11.Location = new System.Drawing.Point(41, 58);
            this.label11.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(184, 49);
            this.label11.TabIndex = 12;
            this.label11.Text = "Kart Id    ..:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnLisans);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.lblCardId);
            this.groupBox3.Controls.Add(this.btnKartKopyala);
            this.groupBox3.Controls.Add(this.btnKartSil);
            this.groupBox3.Controls.Add(this.btnYetki);
            this.groupBox3.Controls.Add(this.btnKartYaz);
            this.groupBox3.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox3.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBox3.Location = new System.Drawing.Point(1325, 29);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(7);
            this.groupBox3.Size = new System.Drawing.Size(917, 241);
            this.groupBox3.TabIndex = 61;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "  Kart İşlemleri  ";
            // 
            // btnLisans
            // 
            this.btnLisans.BackColor = System.Drawing.Color.DarkGray;
            this.btnLisans.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLisans.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnLisans.ForeColor = System.Drawing.Color.White;
            this.btnLisans.Location = new System.Drawing.Point(688, 36);
            this.btnLisans.Margin = new System.Windows.Forms.Padding(7);
            this.btnLisans.Name = "btnLisans";
            this.btnLisans.Size = new System.Drawing.Size(198, 78);
            this.btnLisans.TabIndex = 54;
            this.btnLisans.Text = "Lisans";
            this.btnLisans.UseVisualStyleBackColor = false;
            this.btnLisans.Click += new System.EventHandler(this.btnLisans_Click);
            // 
            // btnKartKopyala
            // 
            this.btnKartKopyala.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnKartKopyala.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKartKopyala.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKartKopyala.ForeColor = System.Drawing.Color.White;
            this.btnKartKopyala.Location = new System.Drawing.Point(259, 127);
            this.btnKartKopyala.Margin = new System.Windows.Forms.Padding(7);
            this.btnKartKopyala.Name = "btnKartKopyala";
            this.btnKartKopyala.Size = new System.Drawing.Size(198, 78);
            this.btnKartKopyala.TabIndex = 50;
            this.btnKartKopyala.Text = "Kopyala";
            this.btnKartKopyala.UseVisualStyleBackColor = false;
            this.btnKartKopyala.Click += new System.EventHandler(this.btnKartKopyala_Click);
            // 
            // btnKartSil
            // 
            this.btnKartSil.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnKartSil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKartSil.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKartSil.ForeColor = System.Drawing.Color.White;
            this.btnKartSil.Location = new System.Drawing.Point(474, 127);
            this.btnKartSil.Margin = new System.Windows.Forms.Padding(7);
            this.btnKartSil.Name = "btnKartSil";
            this.btnKartSil.Size = new System.Drawing.Size(198, 78);
            this.btnKartSil.TabIndex = 52;
            this.btnKartSil.Text = "Sıfırla";
            this.btnKartSil.UseVisualStyleBackColor = false;
            this.btnKartSil.Click += new System.EventHandler(this.btnKartSil_Click);
            // 
            // btnYetki
            // 
            this.btnYetki.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnYetki.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnYetki.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnYetki.ForeColor = System.Drawing.Color.White;
            this.btnYetki.Location = new System.Drawing.Point(688, 127);
            this.btnYetki.Margin = new System.Windows.Forms.Padding(7);
            this.btnYetki.Name = "btnYetki";
            this.btnYetki.Size = new System.Drawing.Size(198, 78);
            this.btnYetki.TabIndex = 53;
            this.btnYetki.Text = "Yetkileri Sil";
            this.btnYetki.UseVisualStyleBackColor = false;
            this.btnYetki.Click += new System.EventHandler(this.btnYetki_Click);
            // 
            // btnKartYaz
            // 
            this.btnKartYaz.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnKartYaz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKartYaz.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKartYaz.ForeColor = System.Drawing.Color.White;
            this.btnKartYaz.Location = new System.Drawing.Point(44, 127);
            this.btnKartYaz.Margin = new System.Windows.Forms.Padding(7);
            this.btnKartYaz.Name = "btnKartYaz";
            this.btnKartYaz.Size = new System.Drawing.Size(198, 78);
            this.btnKartYaz.TabIndex = 51;
            this.btnKartYaz.Text = "Kaydet";
            this.btnKartYaz.UseVisualStyleBackColor = false;
            this.btnKartYaz.Click += new System.EventHandler(this.btnKartYaz_Click);
            // 
            // picLogo
            // 
            this.picLogo.Location = new System.Drawing.Point(453, 330);
            this.picLogo.Margin = new System.Windows.Forms.Padding(7);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(1213, 738);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblSonuc);
            this.groupBox2.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.groupBox2.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupBox2.Location = new System.Drawing.Point(23, 1149);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(7);
            this.groupBox2.Size = new System.Drawing.Size(2219, 112);
            this.groupBox2.TabIndex = 62;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "  Durum  ";
            // 
            // lblSonuc
            // 
            this.lblSonuc.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblSonuc.BackColor = System.Drawing.SystemColors.Window;
            this.lblSonuc.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.lblSonuc.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSonuc.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.lblSonuc.Location = new System.Drawing.Point(28, 42);
            this.lblSonuc.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblSonuc.Name = "lblSonuc";
            this.lblSonuc.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.lblSonuc.Size = new System.Drawing.Size(2137, 54);
            this.lblSonuc.TabIndex = 3;
            this.lblSonuc.Text = "Cihaz bekleniyor...";
            this.lblSonuc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.girisBoxYetkiliUyari);
            this.tabPage2.Controls.Add(this.girisBoxWeb);
            this.tabPage2.Controls.Add(this.girisBoxPcs);
            this.tabPage2.Location = new System.Drawing.Point(10, 70);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(7);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(7);
            this.tabPage2.Size = new System.Drawing.Size(2199, 784);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "   Giriş Çıkış Yetkileri   ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // girisBoxYetkiliUyari
            // 
            this.girisBoxYetkiliUyari.Controls.Add(this.label43);
            this.girisBoxYetkiliUyari.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.girisBoxYetkiliUyari.ForeColor = System.Drawing.SystemColors.Highlight;
            this.girisBoxYetkiliUyari.Location = new System.Drawing.Point(16, 16);
            this.girisBoxYetkiliUyari.Margin = new System.Windows.Forms.Padding(7);
            this.girisBoxYetkiliUyari.Name = "girisBoxYetkiliUyari";
            this.girisBoxYetkiliUyari.Padding = new System.Windows.Forms.Padding(7);
            this.girisBoxYetkiliUyari.Size = new System.Drawing.Size(2169, 744);
            this.girisBoxYetkiliUyari.TabIndex = 132;
            this.girisBoxYetkiliUyari.TabStop = false;
            this.girisBoxYetkiliUyari.Text = "  Yönetici Kartı Kısıtlanamaz  ";
            this.girisBoxYetkiliUyari.Visible = false;
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Red;
            this.label43.Location = new System.Drawing.Point(740, 299);
            this.label43.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(719, 112);
            this.label43.TabIndex = 58;
            this.label43.Text = "Yönetici ya da Yetkili kartı tüm cihazlar için yetkilidir!... Kısıtlama yapılamaz" +
    "...";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // girisBoxWeb
            // 
            this.girisBoxWeb.Controls.Add(this.label41);
            this.girisBoxWeb.Controls.Add(this.label40);
            this.girisBoxWeb.Controls.Add(this.label39);
            this.girisBoxWeb.Controls.Add(this.label38);
            this.girisBoxWeb.Controls.Add(this.kWeb14);
            this.girisBoxWeb.Controls.Add(this.kWeb13);
            this.girisBoxWeb.Controls.Add(this.kWeb12);
            this.girisBoxWeb.Controls.Add(this.kWeb11);
            this.girisBoxWeb.Controls.Add(this.kWeb04);
            this.girisBoxWeb.Controls.Add(this.label25);
            this.girisBoxWeb.Controls.Add(this.label24);
            this.girisBoxWeb.Controls.Add(this.label23);
            this.girisBoxWeb.Controls.Add(this.label22);
            this.girisBoxWeb.Controls.Add(this.label21);
            this.girisBoxWeb.Controls.Add(this.label20);
            this.girisBoxWeb.Controls.Add(this.label19);
            this.girisBoxWeb.Controls.Add(this.label15);
            this.girisBoxWeb.Controls.Add(this.label12);
            this.girisBoxWeb.Controls.Add(this.label10);
            this.girisBoxWeb.Controls.Add(this.kWeb10);
            this.girisBoxWeb.Controls.Add(this.kWeb05);
            this.girisBoxWeb.Controls.Add(this.kWeb09);
            this.girisBoxWeb.Controls.Add(this.kWeb08);
            this.girisBoxWeb.Controls.Add(this.label18);
            this.girisBoxWeb.Controls.Add(this.kWeb03);
            this.girisBoxWeb.Controls.Add(this.kWeb07);
            this.girisBoxWeb.Controls.Add(this.kWeb02);
            this.girisBoxWeb.Controls.Add(this.kWeb06);
            this.girisBoxWeb.Controls.Add(this.kWeb01);
            this.girisBoxWeb.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.girisBoxWeb.ForeColor = System.Drawing.SystemColors.Highlight;
            this.girisBoxWeb.Location = new System.Drawing.Point(1106, 13);
            this.girisBoxWeb.Margin = new System.Windows.Forms.Padding(7);
            this.girisBoxWeb.Name = "girisBoxWeb";
            this.girisBoxWeb.Padding = new System.Windows.Forms.Padding(7);
            this.girisBoxWeb.Size = new System.Drawing.Size(1083, 745);
            this.girisBoxWeb.TabIndex = 125;
            this.girisBoxWeb.TabStop = false;
            this.girisBoxWeb.Text = "Engellenen Web Aresleri (http://www\'den sonrası)";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.SystemColors.Window;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label41.ForeColor = System.Drawing.Color.DarkRed;
            this.label41.Location = new System.Drawing.Point(539, 632);
            this.label41.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(58, 47);
            this.label41.TabIndex = 180;
            this.label41.Text = "14.";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.SystemColors.Window;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label40.ForeColor = System.Drawing.Color.DarkRed;
            this.label40.Location = new System.Drawing.Point(539, 550);
            this.label40.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(58, 47);
            this.label40.TabIndex = 179;
            this.label40.Text = "13.";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.SystemColors.Window;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label39.ForeColor = System.Drawing.Color.DarkRed;
            this.label39.Location = new System.Drawing.Point(539, 467);
            this.label39.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(58, 47);
            this.label39.TabIndex = 178;
            this.label39.Text = "12.";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.SystemColors.Window;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label38.ForeColor = System.Drawing.Color.DarkRed;
            this.label38.Location = new System.Drawing.Point(539, 385);
            this.label38.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(58, 47);
            this.label38.TabIndex = 177;
            this.label38.Text = "11.";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kWeb14
            // 
            this.kWeb14.BackColor = System.Drawing.Color.Lavender;
            this.kWeb14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kWeb14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kWeb14.Location = new System.Drawing.Point(597, 630);
            this.kWeb14.Margin = new System.Windows.Forms.Padding(7);
            this.kWeb14.MaxLength = 23;
            this.kWeb14.Name = "kWeb14";
            this.kWeb14.Size = new System.Drawing.Size(464, 43);
            this.kWeb14.TabIndex = 164;
            this.kWeb14.TextChanged += new System.EventHandler(this.Web_TextChanged);
            // 
            // kWeb13
            // 
            this.kWeb13.BackColor = System.Drawing.Color.Lavender;
            this.kWeb13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kWeb13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kWeb13.Location = new System.Drawing.Point(597, 548);
            this.kWeb13.Margin = new System.Windows.Forms.Padding(7);
            this.kWeb13.MaxLength = 23;
            this.kWeb13.Name = "kWeb13";
            this.kWeb13.Size = new System.Drawing.Size(464, 43);
            this.kWeb13.TabIndex = 163;
            this.kWeb13.TextChanged += new System.EventHandler(this.Web_TextChanged);
            // 
            // kWeb12
            // 
            this.kWeb12.BackColor = System.Drawing.Color.Lavender;
            this.kWeb12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kWeb12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kWeb12.Location = new System.Drawing.Point(600, 465);
            this.kWeb12.Margin = new System.Windows.Forms.Padding(7);
            this.kWeb12.MaxLength = 23;
            this.kWeb12.Name = "kWeb12";
            this.kWeb12.Size = new System.Drawing.Size(464, 43);
            this.kWeb12.TabIndex = 162;
            this.kWeb12.TextChanged += new System.EventHandler(this.Web_TextChanged);
            // 
            // kWeb11
            // 
            this.kWeb11.BackColor = System.Drawing.Color.Lavender;
            this.kWeb11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kWeb11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kWeb11.Location = new System.Drawing.Point(600, 383);
            this.kWeb11.Margin = new System.Windows.Forms.Padding(7);
            this.kWeb11.MaxLength = 23;
            this.kWeb11.Name = "kWeb11";
            this.kWeb11.Size = new System.Drawing.Size(464, 43);
            this.kWeb11.TabIndex = 161;
            this.kWeb11.TextChanged += new System.EventHandler(this.Web_TextChanged);
            // 
            // kWeb04
            // 
            this.kWeb04.BackColor = System.Drawing.Color.Lavender;
            this.kWeb04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kWeb04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kWeb04.Location = new System.Drawing.Point(61, 383);
            this.kWeb04.Margin = new System.Windows.Forms.Padding(7);
            this.kWeb04.MaxLength = 23;
            this.kWeb04.Name = "kWeb04";
            this.kWeb04.Size = new System.Drawing.Size(464, 43);
            this.kWeb04.TabIndex = 154;
            this.kWeb04.TextChanged += new System.EventHandler(this.Web_TextChanged);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.SystemColors.Window;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label25.ForeColor = System.Drawing.Color.DarkRed;
            this.label25.Location = new System.Drawing.Point(539, 302);
            this.label25.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(58, 47);
            this.label25.TabIndex = 172;
            this.label25.Text = "10.";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.SystemColors.Window;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label24.ForeColor = System.Drawing.Color.DarkRed;
            this.label24.Location = new System.Drawing.Point(555, 220);
            this.label24.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(42, 47);
            this.label24.TabIndex = 171;
            this.label24.Text = "9.";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.SystemColors.Window;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label23.ForeColor = System.Drawing.Color.DarkRed;
            this.label23.Location = new System.Drawing.Point(555, 137);
            this.label23.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(42, 47);
            this.label23.TabIndex = 170;
            this.label23.Text = "8.";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.SystemColors.Window;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label22.ForeColor = System.Drawing.Color.DarkRed;
            this.label22.Location = new System.Drawing.Point(19, 467);
            this.label22.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(42, 47);
            this.label22.TabIndex = 169;
            this.label22.Text = "5.";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.SystemColors.Window;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label21.ForeColor = System.Drawing.Color.DarkRed;
            this.label21.Location = new System.Drawing.Point(19, 385);
            this.label21.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(42, 47);
            this.label21.TabIndex = 168;
            this.label21.Text = "4.";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.SystemColors.Window;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label20.ForeColor = System.Drawing.Color.DarkRed;
            this.label20.Location = new System.Drawing.Point(19, 302);
            this.label20.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(42, 47);
            this.label20.TabIndex = 167;
            this.label20.Text = "3.";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.SystemColors.Window;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label19.ForeColor = System.Drawing.Color.DarkRed;
            this.label19.Location = new System.Drawing.Point(16, 632);
            this.label19.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(42, 47);
            this.label19.TabIndex = 166;
            this.label19.Text = "7.";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.SystemColors.Window;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label15.ForeColor = System.Drawing.Color.DarkRed;
            this.label15.Location = new System.Drawing.Point(19, 220);
            this.label15.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(42, 47);
            this.label15.TabIndex = 165;
            this.label15.Text = "2.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.SystemColors.Window;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label12.ForeColor = System.Drawing.Color.DarkRed;
            this.label12.Location = new System.Drawing.Point(16, 550);
            this.label12.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(42, 47);
            this.label12.TabIndex = 164;
            this.label12.Text = "6.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.SystemColors.Window;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label10.ForeColor = System.Drawing.Color.DarkRed;
            this.label10.Location = new System.Drawing.Point(19, 137);
            this.label10.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(42, 47);
            this.label10.TabIndex = 161;
            this.label10.Text = "1.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kWeb10
            // 
            this.kWeb10.BackColor = System.Drawing.Color.Lavender;
            this.kWeb10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kWeb10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kWeb10.Location = new System.Drawing.Point(600, 300);
            this.kWeb10.Margin = new System.Windows.Forms.Padding(7);
            this.kWeb10.MaxLength = 23;
            this.kWeb10.Name = "kWeb10";
            this.kWeb10.Size = new System.Drawing.Size(464, 43);
            this.kWeb10.TabIndex = 160;
            this.kWeb10.TextChanged += new System.EventHandler(this.Web_TextChanged);
            // 
            // kWeb05
            // 
            this.kWeb05.BackColor = System.Drawing.Color.Lavender;
            this.kWeb05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kWeb05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kWeb05.Location = new System.Drawing.Point(61, 465);
            this.kWeb05.Margin = new System.Windows.Forms.Padding(7);
            this.kWeb05.MaxLength = 23;
            this.kWeb05.Name = "kWeb05";
            this.kWeb05.Size = new System.Drawing.Size(464, 43);
            this.kWeb05.TabIndex = 155;
            this.kWeb05.TextChanged += new System.EventHandler(this.Web_TextChanged);
            // 
            // kWeb09
            // 
            this.kWeb09.BackColor = System.Drawing.Color.Lavender;
            this.kWeb09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kWeb09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kWeb09.Location = new System.Drawing.Point(600, 217);
            this.kWeb09.Margin = new System.Windows.Forms.Padding(7);
            this.kWeb09.MaxLength = 23;
            this.kWeb09.Name = "kWeb09";
            this.kWeb09.Size = new System.Drawing.Size(464, 43);
            this.kWeb09.TabIndex = 159;
            this.kWeb09.TextChanged += new System.EventHandler(this.Web_TextChanged);
            // 
            // kWeb08
            // 
            this.kWeb08.BackColor = System.Drawing.Color.Lavender;
            this.kWeb08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kWeb08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kWeb08.Location = new System.Drawing.Point(597, 135);
            this.kWeb08.Margin = new System.Windows.Forms.Padding(7);
            this.kWeb08.MaxLength = 23;
            this.kWeb08.Name = "kWeb08";
            this.kWeb08.Size = new System.Drawing.Size(464, 43);
            this.kWeb08.TabIndex = 158;
            this.kWeb08.TextChanged += new System.EventHandler(this.Web_TextChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label18.ForeColor = System.Drawing.Color.DarkRed;
            this.label18.Location = new System.Drawing.Point(301, 68);
            this.label18.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(569, 30);
            this.label18.TabIndex = 163;
            this.label18.Text = "Burada yer alan sitelere erişim engellenecektir.";
            // 
            // kWeb03
            // 
            this.kWeb03.BackColor = System.Drawing.Color.Lavender;
            this.kWeb03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kWeb03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kWeb03.Location = new System.Drawing.Point(61, 300);
            this.kWeb03.Margin = new System.Windows.Forms.Padding(7);
            this.kWeb03.MaxLength = 23;
            this.kWeb03.Name = "kWeb03";
            this.kWeb03.Size = new System.Drawing.Size(464, 43);
            this.kWeb03.TabIndex = 153;
            this.kWeb03.TextChanged += new System.EventHandler(this.Web_TextChanged);
            // 
            // kWeb07
            // 
            this.kWeb07.BackColor = System.Drawing.Color.Lavender;
            this.kWeb07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kWeb07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kWeb07.Location = new System.Drawing.Point(61, 630);
            this.kWeb07.Margin = new System.Windows.Forms.Padding(7);
            this.kWeb07.MaxLength = 23;
            this.kWeb07.Name = "kWeb07";
            this.kWeb07.Size = new System.Drawing.Size(464, 43);
            this.kWeb07.TabIndex = 157;
            this.kWeb07.TextChanged += new System.EventHandler(this.Web_TextChanged);
            // 
            // kWeb02
            // 
            this.kWeb02.BackColor = System.Drawing.Color.Lavender;
            this.kWeb02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kWeb02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kWeb02.Location = new System.Drawing.Point(61, 217);
            this.kWeb02.Margin = new System.Windows.Forms.Padding(7);
            this.kWeb02.MaxLength = 23;
            this.kWeb02.Name = "kWeb02";
            this.kWeb02.Size = new System.Drawing.Size(464, 43);
            this.kWeb02.TabIndex = 152;
            this.kWeb02.TextChanged += new System.EventHandler(this.Web_TextChanged);
            // 
            // kWeb06
            // 
            this.kWeb06.BackColor = System.Drawing.Color.Lavender;
            this.kWeb06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kWeb06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kWeb06.Location = new System.Drawing.Point(61, 548);
            this.kWeb06.Margin = new System.Windows.Forms.Padding(7);
            this.kWeb06.MaxLength = 23;
            this.kWeb06.Name = "kWeb06";
            this.kWeb06.Size = new System.Drawing.Size(464, 43);
            this.kWeb06.TabIndex = 156;
            this.kWeb06.TextChanged += new System.EventHandler(this.Web_TextChanged);
            // 
            // kWeb01
            // 
            this.kWeb01.BackColor = System.Drawing.Color.Lavender;
            this.kWeb01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kWeb01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kWeb01.Location = new System.Drawing.Point(61, 135);
            this.kWeb01.Margin = new System.Windows.Forms.Padding(7);
            this.kWeb01.MaxLength = 23;
            this.kWeb01.Name = "kWeb01";
            this.kWeb01.Size = new System.Drawing.Size(464, 43);
            this.kWeb01.TabIndex = 151;
            this.kWeb01.TextChanged += new System.EventHandler(this.Web_TextChanged);
            // 
            // girisBoxPcs
            // 
            this.girisBoxPcs.Controls.Add(this.label16);
            this.girisBoxPcs.Controls.Add(this.kPcs16);
            this.girisBoxPcs.Controls.Add(this.label9);
            this.girisBoxPcs.Controls.Add(this.kPcs08);
            this.girisBoxPcs.Controls.Add(this.label37);
            this.girisBoxPcs.Controls.Add(this.kPcs15);
            this.girisBoxPcs.Controls.Add(this.label36);
            this.girisBoxPcs.Controls.Add(this.kPcs14);
            this.girisBoxPcs.Controls.Add(this.label35);
            this.girisBoxPcs.Controls.Add(this.kPcs13);
            this.girisBoxPcs.Controls.Add(this.label34);
            this.girisBoxPcs.Controls.Add(this.kPcs12);
            this.girisBoxPcs.Controls.Add(this.label29);
            this.girisBoxPcs.Controls.Add(this.label30);
            this.girisBoxPcs.Controls.Add(this.label31);
            this.girisBoxPcs.Controls.Add(this.label32);
            this.girisBoxPcs.Controls.Add(this.label33);
            this.girisBoxPcs.Controls.Add(this.label2);
            this.girisBoxPcs.Controls.Add(this.label17);
            this.girisBoxPcs.Controls.Add(this.label26);
            this.girisBoxPcs.Controls.Add(this.label27);
            this.girisBoxPcs.Controls.Add(this.label28);
            this.girisBoxPcs.Controls.Add(this.kPcs11);
            this.girisBoxPcs.Controls.Add(this.kPcs10);
            this.girisBoxPcs.Controls.Add(this.kPcs09);
            this.girisBoxPcs.Controls.Add(this.kPcs07);
            this.girisBoxPcs.Controls.Add(this.kPcs06);
            this.girisBoxPcs.Controls.Add(this.kPcs05);
            this.girisBoxPcs.Controls.Add(this.kPcs04);
            this.girisBoxPcs.Controls.Add(this.kPcs03);
            this.girisBoxPcs.Controls.Add(this.kPcs02);
            this.girisBoxPcs.Controls.Add(this.kPcs01);
            this.girisBoxPcs.Font = new System.Drawing.Font("Century Gothic", 9.75F);
            this.girisBoxPcs.ForeColor = System.Drawing.SystemColors.Highlight;
            this.girisBoxPcs.Location = new System.Drawing.Point(18, 13);
            this.girisBoxPcs.Margin = new System.Windows.Forms.Padding(7);
            this.girisBoxPcs.Name = "girisBoxPcs";
            this.girisBoxPcs.Padding = new System.Windows.Forms.Padding(7);
            this.girisBoxPcs.Size = new System.Drawing.Size(1073, 745);
            this.girisBoxPcs.TabIndex = 67;
            this.girisBoxPcs.TabStop = false;
            this.girisBoxPcs.Text = "Bilgisayarlar / Akıllı Tahtalar (virgül ile ayırınız)";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.SystemColors.Window;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label16.ForeColor = System.Drawing.Color.DarkRed;
            this.label16.Location = new System.Drawing.Point(532, 583);
            this.label16.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(58, 47);
            this.label16.TabIndex = 124;
            this.label16.Text = "15.";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kPcs16
            // 
            this.kPcs16.BackColor = System.Drawing.Color.Lavender;
            this.kPcs16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs16.Location = new System.Drawing.Point(590, 663);
            this.kPcs16.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs16.MaxLength = 23;
            this.kPcs16.Name = "kPcs16";
            this.kPcs16.Size = new System.Drawing.Size(464, 43);
            this.kPcs16.TabIndex = 30;
            this.kPcs16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.SystemColors.Window;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label9.ForeColor = System.Drawing.Color.DarkRed;
            this.label9.Location = new System.Drawing.Point(532, 665);
            this.label9.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(58, 47);
            this.label9.TabIndex = 122;
            this.label9.Text = "16.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kPcs08
            // 
            this.kPcs08.BackColor = System.Drawing.Color.Lavender;
            this.kPcs08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs08.Location = new System.Drawing.Point(54, 663);
            this.kPcs08.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs08.MaxLength = 23;
            this.kPcs08.Name = "kPcs08";
            this.kPcs08.Size = new System.Drawing.Size(464, 43);
            this.kPcs08.TabIndex = 22;
            this.kPcs08.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs08.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.SystemColors.Window;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label37.ForeColor = System.Drawing.Color.DarkRed;
            this.label37.Location = new System.Drawing.Point(532, 500);
            this.label37.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(58, 47);
            this.label37.TabIndex = 112;
            this.label37.Text = "14.";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kPcs15
            // 
            this.kPcs15.BackColor = System.Drawing.Color.Lavender;
            this.kPcs15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs15.Location = new System.Drawing.Point(590, 580);
            this.kPcs15.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs15.MaxLength = 23;
            this.kPcs15.Name = "kPcs15";
            this.kPcs15.Size = new System.Drawing.Size(464, 43);
            this.kPcs15.TabIndex = 29;
            this.kPcs15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.SystemColors.Window;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label36.ForeColor = System.Drawing.Color.DarkRed;
            this.label36.Location = new System.Drawing.Point(532, 417);
            this.label36.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(58, 47);
            this.label36.TabIndex = 110;
            this.label36.Text = "13.";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kPcs14
            // 
            this.kPcs14.BackColor = System.Drawing.Color.Lavender;
            this.kPcs14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs14.Location = new System.Drawing.Point(590, 498);
            this.kPcs14.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs14.MaxLength = 23;
            this.kPcs14.Name = "kPcs14";
            this.kPcs14.Size = new System.Drawing.Size(464, 43);
            this.kPcs14.TabIndex = 28;
            this.kPcs14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.SystemColors.Window;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label35.ForeColor = System.Drawing.Color.DarkRed;
            this.label35.Location = new System.Drawing.Point(532, 335);
            this.label35.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(58, 47);
            this.label35.TabIndex = 108;
            this.label35.Text = "12.";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kPcs13
            // 
            this.kPcs13.BackColor = System.Drawing.Color.Lavender;
            this.kPcs13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs13.Location = new System.Drawing.Point(590, 415);
            this.kPcs13.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs13.MaxLength = 23;
            this.kPcs13.Name = "kPcs13";
            this.kPcs13.Size = new System.Drawing.Size(464, 43);
            this.kPcs13.TabIndex = 27;
            this.kPcs13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.SystemColors.Window;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label34.ForeColor = System.Drawing.Color.DarkRed;
            this.label34.Location = new System.Drawing.Point(532, 252);
            this.label34.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(58, 47);
            this.label34.TabIndex = 106;
            this.label34.Text = "11.";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kPcs12
            // 
            this.kPcs12.BackColor = System.Drawing.Color.Lavender;
            this.kPcs12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs12.Location = new System.Drawing.Point(590, 333);
            this.kPcs12.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs12.MaxLength = 23;
            this.kPcs12.Name = "kPcs12";
            this.kPcs12.Size = new System.Drawing.Size(464, 43);
            this.kPcs12.TabIndex = 26;
            this.kPcs12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.SystemColors.Window;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label29.ForeColor = System.Drawing.Color.DarkRed;
            this.label29.Location = new System.Drawing.Point(532, 170);
            this.label29.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(58, 47);
            this.label29.TabIndex = 104;
            this.label29.Text = "10.";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.SystemColors.Window;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label30.ForeColor = System.Drawing.Color.DarkRed;
            this.label30.Location = new System.Drawing.Point(548, 87);
            this.label30.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(42, 47);
            this.label30.TabIndex = 103;
            this.label30.Text = "9.";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.SystemColors.Window;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label31.ForeColor = System.Drawing.Color.DarkRed;
            this.label31.Location = new System.Drawing.Point(9, 665);
            this.label31.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(42, 47);
            this.label31.TabIndex = 102;
            this.label31.Text = "8.";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.SystemColors.Window;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label32.ForeColor = System.Drawing.Color.DarkRed;
            this.label32.Location = new System.Drawing.Point(9, 583);
            this.label32.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(42, 47);
            this.label32.TabIndex = 101;
            this.label32.Text = "7.";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.SystemColors.Window;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label33.ForeColor = System.Drawing.Color.DarkRed;
            this.label33.Location = new System.Drawing.Point(9, 500);
            this.label33.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(42, 47);
            this.label33.TabIndex = 100;
            this.label33.Text = "6.";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.SystemColors.Window;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label2.ForeColor = System.Drawing.Color.DarkRed;
            this.label2.Location = new System.Drawing.Point(9, 417);
            this.label2.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 47);
            this.label2.TabIndex = 99;
            this.label2.Text = "5.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.SystemColors.Window;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label17.ForeColor = System.Drawing.Color.DarkRed;
            this.label17.Location = new System.Drawing.Point(9, 335);
            this.label17.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(42, 47);
            this.label17.TabIndex = 98;
            this.label17.Text = "4.";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.SystemColors.Window;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label26.ForeColor = System.Drawing.Color.DarkRed;
            this.label26.Location = new System.Drawing.Point(9, 252);
            this.label26.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(42, 47);
            this.label26.TabIndex = 97;
            this.label26.Text = "3.";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.SystemColors.Window;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label27.ForeColor = System.Drawing.Color.DarkRed;
            this.label27.Location = new System.Drawing.Point(9, 170);
            this.label27.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(42, 47);
            this.label27.TabIndex = 96;
            this.label27.Text = "2.";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.SystemColors.Window;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label28.ForeColor = System.Drawing.Color.DarkRed;
            this.label28.Location = new System.Drawing.Point(9, 90);
            this.label28.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(42, 47);
            this.label28.TabIndex = 95;
            this.label28.Text = "1.";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kPcs11
            // 
            this.kPcs11.BackColor = System.Drawing.Color.Lavender;
            this.kPcs11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs11.Location = new System.Drawing.Point(590, 250);
            this.kPcs11.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs11.MaxLength = 23;
            this.kPcs11.Name = "kPcs11";
            this.kPcs11.Size = new System.Drawing.Size(464, 43);
            this.kPcs11.TabIndex = 25;
            this.kPcs11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // kPcs10
            // 
            this.kPcs10.BackColor = System.Drawing.Color.Lavender;
            this.kPcs10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs10.Location = new System.Drawing.Point(590, 168);
            this.kPcs10.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs10.MaxLength = 23;
            this.kPcs10.Name = "kPcs10";
            this.kPcs10.Size = new System.Drawing.Size(464, 43);
            this.kPcs10.TabIndex = 24;
            this.kPcs10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // kPcs09
            // 
            this.kPcs09.BackColor = System.Drawing.Color.Lavender;
            this.kPcs09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs09.Location = new System.Drawing.Point(590, 85);
            this.kPcs09.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs09.MaxLength = 23;
            this.kPcs09.Name = "kPcs09";
            this.kPcs09.Size = new System.Drawing.Size(464, 43);
            this.kPcs09.TabIndex = 23;
            this.kPcs09.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs09.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // kPcs07
            // 
            this.kPcs07.BackColor = System.Drawing.Color.Lavender;
            this.kPcs07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs07.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs07.Location = new System.Drawing.Point(54, 580);
            this.kPcs07.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs07.MaxLength = 23;
            this.kPcs07.Name = "kPcs07";
            this.kPcs07.Size = new System.Drawing.Size(464, 43);
            this.kPcs07.TabIndex = 21;
            this.kPcs07.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs07.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // kPcs06
            // 
            this.kPcs06.BackColor = System.Drawing.Color.Lavender;
            this.kPcs06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs06.Location = new System.Drawing.Point(54, 498);
            this.kPcs06.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs06.MaxLength = 23;
            this.kPcs06.Name = "kPcs06";
            this.kPcs06.Size = new System.Drawing.Size(464, 43);
            this.kPcs06.TabIndex = 20;
            this.kPcs06.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs06.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // kPcs05
            // 
            this.kPcs05.BackColor = System.Drawing.Color.Lavender;
            this.kPcs05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs05.Location = new System.Drawing.Point(54, 415);
            this.kPcs05.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs05.MaxLength = 23;
            this.kPcs05.Name = "kPcs05";
            this.kPcs05.Size = new System.Drawing.Size(464, 43);
            this.kPcs05.TabIndex = 19;
            this.kPcs05.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs05.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // kPcs04
            // 
            this.kPcs04.BackColor = System.Drawing.Color.Lavender;
            this.kPcs04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs04.Location = new System.Drawing.Point(54, 333);
            this.kPcs04.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs04.MaxLength = 23;
            this.kPcs04.Name = "kPcs04";
            this.kPcs04.Size = new System.Drawing.Size(464, 43);
            this.kPcs04.TabIndex = 18;
            this.kPcs04.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs04.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // kPcs03
            // 
            this.kPcs03.BackColor = System.Drawing.Color.Lavender;
            this.kPcs03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs03.Location = new System.Drawing.Point(54, 250);
            this.kPcs03.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs03.MaxLength = 23;
            this.kPcs03.Name = "kPcs03";
            this.kPcs03.Size = new System.Drawing.Size(464, 43);
            this.kPcs03.TabIndex = 17;
            this.kPcs03.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs03.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // kPcs02
            // 
            this.kPcs02.BackColor = System.Drawing.Color.Lavender;
            this.kPcs02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs02.Location = new System.Drawing.Point(54, 168);
            this.kPcs02.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs02.MaxLength = 23;
            this.kPcs02.Name = "kPcs02";
            this.kPcs02.Size = new System.Drawing.Size(464, 43);
            this.kPcs02.TabIndex = 16;
            this.kPcs02.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs02.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // kPcs01
            // 
            this.kPcs01.BackColor = System.Drawing.Color.Lavender;
            this.kPcs01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPcs01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPcs01.Location = new System.Drawing.Point(54, 85);
            this.kPcs01.Margin = new System.Windows.Forms.Padding(7);
            this.kPcs01.MaxLength = 23;
            this.kPcs01.Name = "kPcs01";
            this.kPcs01.Size = new System.Drawing.Size(464, 43);
            this.kPcs01.TabIndex = 15;
            this.kPcs01.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Pcs_KeyPress);
            this.kPcs01.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Pcs_Keyup);
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.kulBox);
            this.tabPage1.ForeColor = System.Drawing.Color.DarkRed;
            this.tabPage1.Location = new System.Drawing.Point(10, 70);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(7);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(7);
            this.tabPage1.Size = new System.Drawing.Size(2199, 784);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "   Kart Bilgileri   ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // kulBox
            // 
            this.kulBox.Controls.Add(this.grpAllPc);
            this.kulBox.Controls.Add(this.label3);
            this.kulBox.Controls.Add(this.grpMaster);
            this.kulBox.Controls.Add(this.kAciklama);
            this.kulBox.Controls.Add(this.label42);
            this.kulBox.Controls.Add(this.label8);
            this.kulBox.Controls.Add(this.label7);
            this.kulBox.Controls.Add(this.kTc);
            this.kulBox.Controls.Add(this.kEpost);
            this.kulBox.Controls.Add(this.lblTel);
            this.kulBox.Controls.Add(this.lblEpost);
            this.kulBox.Controls.Add(this.kUnvan);
            this.kulBox.Controls.Add(this.kTel);
            this.kulBox.Controls.Add(this.kDepartman);
            this.kulBox.Controls.Add(this.kAdSoyad);
            this.kulBox.Controls.Add(this.lblTc);
            this.kulBox.Controls.Add(this.lblScl);
            this.kulBox.Controls.Add(this.lblBrans);
            this.kulBox.Controls.Add(this.lblKad);
            this.kulBox.Controls.Add(this.kPwd2);
            this.kulBox.Controls.Add(this.lblPass);
            this.kulBox.Controls.Add(this.kPwd1);
            this.kulBox.Controls.Add(this.label14);
            this.kulBox.Controls.Add(this.label4);
            this.kulBox.Controls.Add(this.lblSaat);
            this.kulBox.Controls.Add(this.kSaat1);
            this.kulBox.Controls.Add(this.kSaat2);
            this.kulBox.Controls.Add(this.label13);
            this.kulBox.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.kulBox.ForeColor = System.Drawing.SystemColors.Highlight;
            this.kulBox.Location = new System.Drawing.Point(25, 21);
            this.kulBox.Margin = new System.Windows.Forms.Padding(7);
            this.kulBox.Name = "kulBox";
            this.kulBox.Padding = new System.Windows.Forms.Padding(7);
            this.kulBox.Size = new System.Drawing.Size(2153, 737);
            this.kulBox.TabIndex = 16;
            this.kulBox.TabStop = false;
            this.kulBox.Text = "  Kullanıcı Kart Bilgileri  ";
            // 
            // grpAllPc
            // 
            this.grpAllPc.Controls.Add(this.chkAllPc);
            this.grpAllPc.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grpAllPc.ForeColor = System.Drawing.SystemColors.Highlight;
            this.grpAllPc.Location = new System.Drawing.Point(1162, 321);
            this.grpAllPc.Margin = new System.Windows.Forms.Padding(7);
            this.grpAllPc.Name = "grpAllPc";
            this.grpAllPc.Padding = new System.Windows.Forms.Padding(7);
            this.grpAllPc.Size = new System.Drawing.Size(952, 248);
            this.grpAllPc.TabIndex = 64;
            this.grpAllPc.TabStop = false;
            this.grpAllPc.Text = "  Yetkili Kullanıcı  ";
            // 
            // chkAllPc
            // 
            this.chkAllPc.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chkAllPc.Location = new System.Drawing.Point(39, 62);
            this.chkAllPc.Margin = new System.Windows.Forms.Padding(7);
            this.chkAllPc.Name = "chkAllPc";
            this.chkAllPc.Padding = new System.Windows.Forms.Padding(7);
            this.chkAllPc.Size = new System.Drawing.Size(881, 152);
            this.chkAllPc.TabIndex = 1;
            this.chkAllPc.Text = "Bu kart tüm cihazları açabilir. Lisans bilgilerini ve program ayarlarını değiştir" +
    "emez. Denetim Masası\'nı görüntüleyemez...";
            this.chkAllPc.UseVisualStyleBackColor = true;
            this.chkAllPc.CheckedChanged += new System.EventHandler(this.chkAllPc_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Italic);
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(490, 589);
            this.label3.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(268, 28);
            this.label3.TabIndex = 64;
            this.label3.Text = "(boş ise kısıtlama yok)";
            // 
            // grpMaster
            // 
            this.grpMaster.Controls.Add(this.chkMaster);
            this.grpMaster.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.grpMaster.ForeColor = System.Drawing.SystemColors.Highlight;
            this.grpMaster.Location = new System.Drawing.Point(1162, 49);
            this.grpMaster.Margin = new System.Windows.Forms.Padding(7);
            this.grpMaster.Name = "grpMaster";
            this.grpMaster.Padding = new System.Windows.Forms.Padding(7);
            this.grpMaster.Size = new System.Drawing.Size(952, 248);
            this.grpMaster.TabIndex = 63;
            this.grpMaster.TabStop = false;
            this.grpMaster.Text = "  Yönetici Kartı  ";
            // 
            // chkMaster
            // 
            this.chkMaster.Font = new System.Drawing.Font("Century Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chkMaster.Location = new System.Drawing.Point(39, 65);
            this.chkMaster.Margin = new System.Windows.Forms.Padding(7);
            this.chkMaster.Name = "chkMaster";
            this.chkMaster.Padding = new System.Windows.Forms.Padding(7);
            this.chkMaster.Size = new System.Drawing.Size(889, 152);
            this.chkMaster.TabIndex = 0;
            this.chkMaster.Text = "Bu kart tüm cihazları açabilir. Lisans ve raporları görüntüleyebilir. Denetim Mas" +
    "ası\'na erişebilir. Uygulama (Guardian) ayarlarını değiştirebilir.";
            this.chkMaster.UseVisualStyleBackColor = true;
            this.chkMaster.CheckedChanged += new System.EventHandler(this.chkMaster_CheckedChanged);
            // 
            // kAciklama
            // 
            this.kAciklama.BackColor = System.Drawing.Color.Lavender;
            this.kAciklama.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kAciklama.Location = new System.Drawing.Point(259, 656);
            this.kAciklama.Margin = new System.Windows.Forms.Padding(7);
            this.kAciklama.MaxLength = 40;
            this.kAciklama.Name = "kAciklama";
            this.kAciklama.Size = new System.Drawing.Size(767, 44);
            this.kAciklama.TabIndex = 62;
            this.kAciklama.TextChanged += new System.EventHandler(this.kAciklama_TextChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label42.Location = new System.Drawing.Point(80, 656);
            this.label42.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(152, 37);
            this.label42.TabIndex = 63;
            this.label42.Text = "Açıklama";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.SystemColors.Window;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(1008, 136);
            this.label8.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 49);
            this.label8.TabIndex = 39;
            this.label8.Text = "*";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.SystemColors.Window;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(1008, 71);
            this.label7.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(42, 49);
            this.label7.TabIndex = 38;
            this.label7.Text = "*";
            // 
            // kTc
            // 
            this.kTc.BackColor = System.Drawing.Color.Lavender;
            this.kTc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kTc.Location = new System.Drawing.Point(259, 288);
            this.kTc.Margin = new System.Windows.Forms.Padding(7);
            this.kTc.Mask = "00000000000";
            this.kTc.Name = "kTc";
            this.kTc.Size = new System.Drawing.Size(200, 44);
            this.kTc.TabIndex = 4;
            this.kTc.TextChanged += new System.EventHandler(this.kTc_TextChanged);
            this.kTc.Enter += new System.EventHandler(this.kTc_Enter);
            // 
            // kEpost
            // 
            this.kEpost.BackColor = System.Drawing.Color.Lavender;
            this.kEpost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kEpost.Location = new System.Drawing.Point(259, 361);
            this.kEpost.Margin = new System.Windows.Forms.Padding(7);
            this.kEpost.MaxLength = 40;
            this.kEpost.Name = "kEpost";
            this.kEpost.Size = new System.Drawing.Size(767, 44);
            this.kEpost.TabIndex = 7;
            this.kEpost.TextChanged += new System.EventHandler(this.kEpost_TextChanged);
            // 
            // lblTel
            // 
            this.lblTel.AutoSize = true;
            this.lblTel.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTel.Location = new System.Drawing.Point(133, 437);
            this.lblTel.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblTel.Name = "lblTel";
            this.lblTel.Size = new System.Drawing.Size(105, 37);
            this.lblTel.TabIndex = 22;
            this.lblTel.Text = "Tel No";
            this.lblTel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEpost
            // 
            this.lblEpost.AutoSize = true;
            this.lblEpost.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEpost.Location = new System.Drawing.Point(114, 366);
            this.lblEpost.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblEpost.Name = "lblEpost";
            this.lblEpost.Size = new System.Drawing.Size(123, 37);
            this.lblEpost.TabIndex = 21;
            this.lblEpost.Text = "E-Posta";
            this.lblEpost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kUnvan
            // 
            this.kUnvan.BackColor = System.Drawing.Color.Lavender;
            this.kUnvan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kUnvan.Location = new System.Drawing.Point(259, 214);
            this.kUnvan.Margin = new System.Windows.Forms.Padding(7);
            this.kUnvan.MaxLength = 24;
            this.kUnvan.Name = "kUnvan";
            this.kUnvan.Size = new System.Drawing.Size(744, 44);
            this.kUnvan.TabIndex = 3;
            this.kUnvan.TextChanged += new System.EventHandler(this.kUnvan_TextChanged);
            // 
            // kTel
            // 
            this.kTel.BackColor = System.Drawing.Color.Lavender;
            this.kTel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kTel.Location = new System.Drawing.Point(259, 435);
            this.kTel.Margin = new System.Windows.Forms.Padding(7);
            this.kTel.Mask = "(999) 000 0000";
            this.kTel.Name = "kTel";
            this.kTel.Size = new System.Drawing.Size(231, 44);
            this.kTel.TabIndex = 8;
            this.kTel.TextChanged += new System.EventHandler(this.kTel_TextChanged);
            this.kTel.Enter += new System.EventHandler(this.kTel_Enter);
            // 
            // kDepartman
            // 
            this.kDepartman.BackColor = System.Drawing.Color.Lavender;
            this.kDepartman.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kDepartman.Location = new System.Drawing.Point(259, 140);
            this.kDepartman.Margin = new System.Windows.Forms.Padding(7);
            this.kDepartman.MaxLength = 24;
            this.kDepartman.Name = "kDepartman";
            this.kDepartman.Size = new System.Drawing.Size(744, 44);
            this.kDepartman.TabIndex = 2;
            this.kDepartman.TextChanged += new System.EventHandler(this.kDepartman_TextChanged);
            // 
            // kAdSoyad
            // 
            this.kAdSoyad.BackColor = System.Drawing.Color.Lavender;
            this.kAdSoyad.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kAdSoyad.Location = new System.Drawing.Point(259, 67);
            this.kAdSoyad.Margin = new System.Windows.Forms.Padding(7);
            this.kAdSoyad.MaxLength = 24;
            this.kAdSoyad.Name = "kAdSoyad";
            this.kAdSoyad.Size = new System.Drawing.Size(744, 44);
            this.kAdSoyad.TabIndex = 0;
            this.kAdSoyad.TextChanged += new System.EventHandler(this.kAdSoyad_TextChanged);
            // 
            // lblTc
            // 
            this.lblTc.AutoSize = true;
            this.lblTc.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblTc.Location = new System.Drawing.Point(140, 292);
            this.lblTc.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblTc.Name = "lblTc";
            this.lblTc.Size = new System.Drawing.Size(99, 37);
            this.lblTc.TabIndex = 14;
            this.lblTc.Text = "Tc No";
            this.lblTc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblScl
            // 
            this.lblScl.AutoSize = true;
            this.lblScl.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblScl.Location = new System.Drawing.Point(98, 221);
            this.lblScl.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblScl.Name = "lblScl";
            this.lblScl.Size = new System.Drawing.Size(138, 37);
            this.lblScl.TabIndex = 13;
            this.lblScl.Text = "Okul Adı";
            this.lblScl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBrans
            // 
            this.lblBrans.AutoSize = true;
            this.lblBrans.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBrans.Location = new System.Drawing.Point(14, 147);
            this.lblBrans.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblBrans.Name = "lblBrans";
            this.lblBrans.Size = new System.Drawing.Size(223, 37);
            this.lblBrans.TabIndex = 12;
            this.lblBrans.Text = "Branş - Sicil No";
            this.lblBrans.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKad
            // 
            this.lblKad.AutoSize = true;
            this.lblKad.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKad.Location = new System.Drawing.Point(82, 74);
            this.lblKad.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblKad.Name = "lblKad";
            this.lblKad.Size = new System.Drawing.Size(160, 37);
            this.lblKad.TabIndex = 11;
            this.lblKad.Text = "Ad Soyad";
            this.lblKad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kPwd2
            // 
            this.kPwd2.BackColor = System.Drawing.Color.Lavender;
            this.kPwd2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPwd2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPwd2.Location = new System.Drawing.Point(494, 509);
            this.kPwd2.Margin = new System.Windows.Forms.Padding(7);
            this.kPwd2.MaxLength = 8;
            this.kPwd2.Name = "kPwd2";
            this.kPwd2.PasswordChar = '*';
            this.kPwd2.Size = new System.Drawing.Size(184, 44);
            this.kPwd2.TabIndex = 26;
            this.kPwd2.UseSystemPasswordChar = true;
            this.kPwd2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.kPwd2_KeyPress);
            // 
            // lblPass
            // 
            this.lblPass.AutoSize = true;
            this.lblPass.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblPass.Location = new System.Drawing.Point(75, 513);
            this.lblPass.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblPass.Name = "lblPass";
            this.lblPass.Size = new System.Drawing.Size(160, 37);
            this.lblPass.TabIndex = 52;
            this.lblPass.Text = "Kart Şifresi";
            this.lblPass.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kPwd1
            // 
            this.kPwd1.BackColor = System.Drawing.Color.Lavender;
            this.kPwd1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kPwd1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kPwd1.Location = new System.Drawing.Point(259, 509);
            this.kPwd1.Margin = new System.Windows.Forms.Padding(7);
            this.kPwd1.MaxLength = 8;
            this.kPwd1.Name = "kPwd1";
            this.kPwd1.Size = new System.Drawing.Size(184, 44);
            this.kPwd1.TabIndex = 25;
            this.kPwd1.UseSystemPasswordChar = true;
            this.kPwd1.TextChanged += new System.EventHandler(this.kPwd1_TextChanged);
            this.kPwd1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.kPwd1_KeyPress);
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label14.Location = new System.Drawing.Point(450, 497);
            this.label14.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(44, 58);
            this.label14.TabIndex = 56;
            this.label14.Text = "-";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Century Gothic", 8F, System.Drawing.FontStyle.Italic);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(695, 497);
            this.label4.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(411, 83);
            this.label4.TabIndex = 57;
            this.label4.Text = "Sadece rakam (.) (-) ve (+) Max 8 hane, boş bırakılırsa iptal";
            // 
            // lblSaat
            // 
            this.lblSaat.AutoSize = true;
            this.lblSaat.Font = new System.Drawing.Font("Century Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblSaat.Location = new System.Drawing.Point(19, 587);
            this.lblSaat.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.lblSaat.Name = "lblSaat";
            this.lblSaat.Size = new System.Drawing.Size(213, 37);
            this.lblSaat.TabIndex = 59;
            this.lblSaat.Text = "Çalışma Saati";
            this.lblSaat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // kSaat1
            // 
            this.kSaat1.BackColor = System.Drawing.Color.Lavender;
            this.kSaat1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kSaat1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kSaat1.Location = new System.Drawing.Point(259, 582);
            this.kSaat1.Margin = new System.Windows.Forms.Padding(7);
            this.kSaat1.Mask = "00:00";
            this.kSaat1.Name = "kSaat1";
            this.kSaat1.Size = new System.Drawing.Size(84, 44);
            this.kSaat1.TabIndex = 27;
            this.kSaat1.ValidatingType = typeof(System.DateTime);
            this.kSaat1.TextChanged += new System.EventHandler(this.kSaat1_TextChanged);
            // 
            // kSaat2
            // 
            this.kSaat2.BackColor = System.Drawing.Color.Lavender;
            this.kSaat2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kSaat2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.kSaat2.Location = new System.Drawing.Point(396, 582);
            this.kSaat2.Margin = new System.Windows.Forms.Padding(7);
            this.kSaat2.Mask = "00:00";
            this.kSaat2.Name = "kSaat2";
            this.kSaat2.Size = new System.Drawing.Size(84, 44);
            this.kSaat2.TabIndex = 28;
            this.kSaat2.ValidatingType = typeof(System.DateTime);
            this.kSaat2.TextChanged += new System.EventHandler(this.kSaat2_TextChanged);
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.label13.Location = new System.Drawing.Point(350, 578);
            this.label13.Margin = new System.Windows.Forms.Padding(7, 0, 7, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(44, 47);
            this.label13.TabIndex = 61;
            this.label13.Text = "-";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.ItemSize = new System.Drawing.Size(273, 60);
            this.tabControl.Location = new System.Drawing.Point(23, 279);
            this.tabControl.Margin = new System.Windows.Forms.Padding(7);
            this.tabControl.Name = "tabControl";
            this.tabControl.Padding = new System.Drawing.Point(10, 10);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(2219, 864);
            this.tabControl.TabIndex = 69;
            // 
            // mainForm
            // 
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.AutoScaleDimensions = new System.Drawing.SizeF(14F, 29F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(2259, 1284);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.aygitBox);
            this.ForeColor = System.Drawing.Color.Coral;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(7);
            this.Name = "mainForm";
            this.Text = "RALVINIX Guardian Writer Education";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.mainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.aygitBox.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.girisBoxYetkiliUyari.ResumeLayout(false);
            this.girisBoxWeb.ResumeLayout(false);
            this.girisBoxWeb.PerformLayout();
            this.girisBoxPcs.ResumeLayout(false);
            this.girisBoxPcs.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.kulBox.ResumeLayout(false);
            this.kulBox.PerformLayout();
            this.grpAllPc.ResumeLayout(false);
            this.grpMaster.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox aygitBox;
        private System.Windows.Forms.Label lblAygit;
        private System.Windows.Forms.Label lblPcId;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblConn;
        private System.Windows.Forms.Label lblBuBil;
        private System.Windows.Forms.Label lblCardId;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Button btnKartYaz;
        private System.Windows.Forms.Button btnYetki;
        private System.Windows.Forms.Button btnKartSil;
        private System.Windows.Forms.Button btnKartKopyala;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lblSonuc;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnLisans;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox girisBoxYetkiliUyari;
        private System.Windows.Forms.Label label43;
        /// <summary>
        /// Its TextBox children must keep names of the form kWeb plus two digits. checkWebSites,
        /// copyInformationToDict and getPcsAndWebs select them by that prefix and use the name as
        /// the paramList key.
        /// </summary>
        private System.Windows.Forms.GroupBox girisBoxWeb;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox kWeb14;
        private System.Windows.Forms.TextBox kWeb13;
        private System.Windows.Forms.TextBox kWeb12;
        private System.Windows.Forms.TextBox kWeb11;
        private System.Windows.Forms.TextBox kWeb04;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox kWeb10;
        private System.Windows.Forms.TextBox kWeb05;
        private System.Windows.Forms.TextBox kWeb09;
        private System.Windows.Forms.TextBox kWeb08;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox kWeb03;
        private System.Windows.Forms.TextBox kWeb07;
        private System.Windows.Forms.TextBox kWeb02;
        private System.Windows.Forms.TextBox kWeb06;
        private System.Windows.Forms.TextBox kWeb01;
        /// <summary>
        /// Its TextBox children must keep names of the form kPcs plus two digits, the prefix
        /// copyInformationToDict and getPcsAndWebs select on.
        /// </summary>
        private System.Windows.Forms.GroupBox girisBoxPcs;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox kPcs16;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox kPcs08;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox kPcs15;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox kPcs14;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox kPcs13;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox kPcs12;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox kPcs11;
        private System.Windows.Forms.TextBox kPcs10;
        private System.Windows.Forms.TextBox kPcs09;
        private System.Windows.Forms.TextBox kPcs07;
        private System.Windows.Forms.TextBox kPcs06;
        private System.Windows.Forms.TextBox kPcs05;
        private System.Windows.Forms.TextBox kPcs04;
        private System.Windows.Forms.TextBox kPcs03;
        private System.Windows.Forms.TextBox kPcs02;
        private System.Windows.Forms.TextBox kPcs01;
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// temizle clears this box's direct TextBox and MaskedTextBox children.
        /// </summary>
        private System.Windows.Forms.GroupBox kulBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox grpMaster;
        private System.Windows.Forms.CheckBox chkMaster;
        private System.Windows.Forms.TextBox kAciklama;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// The 11-digit mask matches the length TcDogrulaV2 requires.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox kTc;
        private System.Windows.Forms.TextBox kEpost;
        private System.Windows.Forms.Label lblTel;
        private System.Windows.Forms.Label lblEpost;
        private System.Windows.Forms.TextBox kUnvan;
        private System.Windows.Forms.MaskedTextBox kTel;
        private System.Windows.Forms.TextBox kDepartman;
        private System.Windows.Forms.TextBox kAdSoyad;
        private System.Windows.Forms.Label lblTc;
        private System.Windows.Forms.Label lblScl;
        private System.Windows.Forms.Label lblBrans;
        private System.Windows.Forms.Label lblKad;
        private System.Windows.Forms.TextBox kPwd2;
        private System.Windows.Forms.Label lblPass;
        private System.Windows.Forms.TextBox kPwd1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblSaat;
        /// <summary>
        /// Masked as "00:00". kartYaz strips the colon and compares the two times as four-digit
        /// integers.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox kSaat1;
        private System.Windows.Forms.MaskedTextBox kSaat2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.GroupBox grpAllPc;
        private System.Windows.Forms.CheckBox chkAllPc;
        #endregion
    }
}
