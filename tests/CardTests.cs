/*
 * Tests of the card jobs, driven through the main form's controls with a virtual reader and
 * virtual cards. A single CardFixture is shared by every test in CardTests; it starts the harness
 * with activation code TESTKOD1 and waits for the reader. The helpers set control text and call
 * handlers on the form's thread through Harness.Run. They click buttons through Harness.Post, take
 * the dialog's message with Answer, and wait for bgWorker to be idle before each press. Several
 * tests compare the card's raw memory with a copy taken earlier, so a refused job must leave every
 * byte as it was.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The form behind the licence check, with the reader daemon's first reader.</summary>
    public class CardFixture
    {
        /// <summary>
        /// xUnit builds one fixture for the whole class, so form state such as typed text and the
        /// checkboxes carries over from one test to the next.
        /// </summary>
        public readonly Harness H = new Harness();

        public CardFixture()
        {
            H.Init("TESTKOD1");
            // poll sets readerName to the first reader that SCardListReaders returns, so this
            // waits until the background watcher has seen the virtual reader.
            Harness.Wait(() => H.Co.readerName == "Virtual PCD 00 00");
        }
    }

    /// <summary>The card jobs, run from the form's buttons with the stubs/ card.</summary>
    public class CardTests : IClassFixture<CardFixture>
    {
        /// <summary>
        /// The message expected for a card written under another activation code, both on insert
        /// and on each of the three card buttons.
        /// </summary>
        private const string foreign = "Kart farklı kullanıcıya ait!\r\n\nFarklı aktivasyon kodu ile yazılmış kartlar üzerinde değişiklik yapılamaz!";
        private readonly Harness h;

        public CardTests(CardFixture fixture)
        {
            h = fixture.H;
        }

        private string text(string control)
        {
            return Harness.Run(() => h.Control<Control>(control).Text);
        }

        private void type(string box, string value)
        {
            Harness.Run(() =>
            {
                h.Control<Control>(box).Text = value;
                // Setting Text does not raise KeyUp, so the handler is called by hand with D0 for
                // the kPcs boxes; the test at 784 relies on it to turn 12,,34 into 12,34.
                if (box.StartsWith("kPcs")) h.Call("Pcs_Keyup", h.Control<TextBox>(box), new KeyEventArgs(Keys.D0));
            });
        }

        private string press(string button)
        {
            idle();
            // The click is posted and its message is read afterwards with Answer, because the
            // button may show the Islem dialog modally.
            Harness.Post(() => h.Control<Button>(button).PerformClick());
            return h.Answer();
        }

        private void insert(Card card)
        {
            card.Insert();
            // Waiting for the card's own id in lblCardId means the form has taken up this card and
            // is not still showing the previous one. The idle wait then lets any read job started
            // by the insert finish.
            Harness.Wait(() => File.Exists(card.Image) && text("lblCardId") == card.Id());
            idle();
        }

        // A button pressed while a job runs only cancels it, so a user waits for the job to end.
        private void idle()
        {
            Harness.Wait(() => !h.Control<BackgroundWorker>("bgWorker").IsBusy);
        }

        private void remove(Card card)
        {
            card.Remove();
            // isConnected turns false when poll's SCardStatus call fails and dropCard runs, which
            // also replaces paramList with an empty dictionary.
            Harness.Wait(() => !h.Co.isConnected);
        }

        private void write(Card card)
        {
            insert(card);
            save();
        }

        private void save()
        {
            type("kAdSoyad", "ayşe yılmaz");
            type("kDepartman", "sanat");
            // kPcs01 starts with this computer's UID, so readCard finds it after the write and
            // sets kilitle false; the tests read lblBuBil as the sign of this.
            type("kPcs01", h.Co.UID + ",7");
            type("kPwd1", "1234");
            type("kPwd2", "1234");
            Assert.Equal("Kayıt işlemi başarıyla tamamlandı!", press("btnKartYaz"));
        }

        /// <summary>
        /// Each case starts from values that would all pass and breaks one field, then checks the
        /// message. The second kTc case expects the number parser's own exception text after the
        /// prefix.
        /// </summary>
        [Theory]
        [InlineData("kAdSoyad", "a", "İşlem gerçekleşmedi: Ad ve Soyad en az 2 karakter girilmelidir...")]
        [InlineData("kDepartman", "a", "İşlem gerçekleşmedi: Departman belirtiniz (en az 3 karakter)...")]
        [InlineData("kTc", "12345678901", "İşlem gerçekleşmedi: Tc Kimlik No geçersiz, kontrol ediniz...")]
        [InlineData("kTc", "12345 78901", "İşlem gerçekleşmedi: Input string was not in a correct format.")]
        [InlineData("kEpost", "ali@", "İşlem gerçekleşmedi: E-Posta adresini kontrol ediniz...")]
        [InlineData("kTel", "555", "İşlem gerçekleşmedi: Tel No alanını kontrol ediniz... ")]
        [InlineData("kPwd2", "999", "İşlem gerçekleşmedi: Şifreleri kontrol ediniz, iki kutucuğa da aynı şifreyi yazınız...")]
        [InlineData("kSaat2", "0700", "İşlem gerçekleşmedi: Saat aralığını doğru girdiğinizden emin olunuz...\nİkinci kutucuğa girilen saat, ilk kutucuğa girilenden büyük olmalıdır...")]
        [InlineData("kWeb07", "bir site", "İşlem gerçekleşmedi: [07] Web sitesi kutucuğuna yazdığınız adres geçerli değil! ")]
        public void KaydetWritesNothingWhileAFieldIsWrong(string box, string value, string message)
        {
            using (var card = new Card())
            {
                insert(card);
                byte[] blank = card.Memory();
                type("kAdSoyad", "ali veli");
                type("kDepartman", "sanat");
                type("kTc", "12345678950");
                type("kEpost", "ali@okul.com");
                type("kTel", "5551234567");
                type("kPwd1", "1234");
                type("kPwd2", "1234");
                type("kSaat1", "0800");
                type("kSaat2", "1700");
                type("kWeb01", "okul.com");
                type(box, value);
                Assert.Equal(message, press("btnKartYaz"));
                // The memory is compared with the copy taken straight after insert, so no block
                // and no trailer may have been written.
                Assert.Equal(blank, card.Memory());
                remove(card);
            }
        }

        [Fact]
        public void FieldsAreNormalisedAsTyped()
        {
            type("kAdSoyad", "ali veli");
            type("kDepartman", "sanat");
            type("kUnvan", "müdür yardımcısı");
            type("kEpost", "Öğretmen Şule@Okul.com");
            Assert.Equal("Ali Veli", text("kAdSoyad"));
            Assert.Equal("SANAT", text("kDepartman"));
            Assert.Equal("Müdür Yardımcısı", text("kUnvan"));
            // The e-mail is checked in paramList, where the stored form is expected: plain
            // letters, an underscore for the space, all lower case.
            Assert.Equal("ogretmen_sule@okul.com", h.Co.paramList["kEpost"]);
        }

        [Fact]
        public void PcBoxesTakeDigitsAndSingleCommas()
        {
            // A key is refused when the KeyPress handler sets Handled.
            bool refused(char key)
            {
                var e = new KeyPressEventArgs(key);
                Harness.Run(() => h.Call("Pcs_KeyPress", h.Control<TextBox>("kPcs02"), e));
                return e.Handled;
            }
            Assert.True(refused('a'));
            Assert.True(refused(' '));
            Assert.False(refused('7'));
            Assert.False(refused(','));
            Assert.False(refused('\b'));
            type("kPcs02", "12,,34");
            Assert.Equal("12,34", text("kPcs02"));
            Assert.Equal("12,34", h.Co.paramList["kPcs02"]);
        }

        [Fact]
        public void MasterAndAuthorisedExcludeEachOther()
        {
            Harness.Run(() => h.Control<CheckBox>("chkAllPc").Checked = true);
            Assert.Equal("1", h.Co.paramList["kYetkili"]);
            Assert.True(h.Control<Label>("lblBuBil").Visible);

            type("kSaat1", "0800");
            Harness.Run(() => h.Control<CheckBox>("chkMaster").Checked = true);
            Assert.Equal("1", h.Co.paramList["kYonetici"]);
            Assert.Equal("0", h.Co.paramList["kYetkili"]);
            Assert.False(h.Control<CheckBox>("chkAllPc").Checked);
            Assert.False(h.Control<GroupBox>("grpAllPc").Enabled);
            Assert.False(h.Control<MaskedTextBox>("kSaat1").Enabled);
            // The mask's colon and prompt spaces are stripped, so a cleared box compares as empty.
            Assert.Equal("", text("kSaat1").Replace(":", "").Trim());

            Harness.Run(() => h.Control<CheckBox>("chkMaster").Checked = false);
            Assert.Equal("0", h.Co.paramList["kYonetici"]);
            Assert.True(h.Control<GroupBox>("grpAllPc").Enabled);
            Assert.True(h.Control<MaskedTextBox>("kSaat1").Enabled);
            Assert.False(h.Control<Label>("lblBuBil").Visible);
        }

        [Fact]
        public void InsertedCardIsReadAndAWriteIsReadBack()
        {
            using (var card = new Card())
            {
                insert(card);
                Assert.Equal("", text("kAdSoyad"));
                Assert.False(h.Control<Label>("lblBuBil").Visible);

                save();
                remove(card);
                // dropCard empties paramList on removal, so the values checked after the next
                // insert come from the card and not from the earlier typing.
                Assert.Equal("", text("kAdSoyad"));
                insert(card);
                // The name was typed in lower case, but it is normalised as it is typed, so the
                // capitalised text is what went onto the card.
                Assert.Equal("Ayşe Yılmaz", text("kAdSoyad"));
                Assert.Equal("SANAT", text("kDepartman"));
                Assert.Equal(h.Co.UID + ",7", text("kPcs01"));
                Assert.Equal("1234", text("kPwd1"));
                Assert.True(h.Control<Label>("lblBuBil").Visible);
                remove(card);
            }
        }

        [Fact]
        public void YetkileriSilClearsTheComputersAndPasswordOnly()
        {
            using (var card = new Card())
            {
                write(card);
                // clearPcData writes only the kPcs and kPwd blocks, since image is called without
                // allBlocks, so the name survives.
                Assert.Equal("Kullanıcıya tanımlı bilgisayar bilgileri ve giriş şifreleri sıfırlandı!", press("btnYetki"));
                remove(card);
                insert(card);
                Assert.Equal("Ayşe Yılmaz", text("kAdSoyad"));
                Assert.Equal("", text("kPcs01"));
                Assert.Equal("", text("kPwd1"));
                // With kPcs01 empty, the UID is no longer found on the card, so kilitle stays
                // true.
                Assert.False(h.Control<Label>("lblBuBil").Visible);
                remove(card);
            }
        }

        [Fact]
        public void SifirlaLeavesABlankCard()
        {
            using (var card = new Card())
            {
                write(card);
                // The reread that Sıfırla starts hides its message once it is done.
                idle();
                Harness.Post(() => h.Control<Button>("btnKartSil").PerformClick());
                // The dialog's label is watched instead of calling Answer, because the reread may
                // hide the dialog before it is answered. Answer is called at 862 only if the
                // dialog is still shown.
                Harness.Wait(() => Harness.Get<Label>(h.Dialog, "lblMesaj").Text == "Karta tanımlı tüm bilgiler başarıyla silindi!");
                idle();
                if (h.Dialog.Visible) h.Answer();
                Assert.Equal("", text("kAdSoyad"));
                byte[] memory = card.Memory();
                Assert.All(Enumerable.Range(1, 255), block =>
                {
                    bool trailer = block < 128 ? block % 4 == 3 : block % 16 == 15;
                    // clearAllData_MF4 zeroes every data block and writes each trailer as
                    // transport key, access bits, transport key. Block 0 lies outside the range
                    // and is not checked.
                    var expected = trailer ? new byte[] { 255, 255, 255, 255, 255, 255, 0xFF, 0x07, 0x80, 0x69, 255, 255, 255, 255, 255, 255 } : new byte[16];
                    Assert.Equal(expected, memory.Skip(block * 16).Take(16));
                });
                remove(card);
            }
        }

        [Fact]
        public void KopyalaWritesTheShownDataOntoTheNextCard()
        {
            using (var first = new Card())
            using (var second = new Card())
            {
                write(first);
                Assert.StartsWith("Yazılacak kartı takınız.", press("btnKartKopyala"));
                remove(first);
                Assert.Equal("Ayşe Yılmaz", text("kAdSoyad"));

                second.Insert();
                // The test waits until the form has connected to the second card and cleared
                // isCopied, so the write goes to this card with the copied values.
                Harness.Wait(() => h.Co.isConnected && !h.Form.isCopied);
                // The second card is blank, so the write opens each sector with the transport key
                // and sets this activation code's key in every trailer.
                Assert.Equal("Kayıt işlemi başarıyla tamamlandı!", press("btnKartYaz"));
                remove(second);
                insert(second);
                Assert.Equal("Ayşe Yılmaz", text("kAdSoyad"));
                Assert.Equal(h.Co.UID + ",7", text("kPcs01"));
                remove(second);
            }
        }

        [Fact]
        public void CardOfAnotherActivationCodeIsRefused()
        {
            using (var card = new Card())
            {
                write(card);
                remove(card);
                byte[] written = card.Memory();
                // A different activation code gives a different SHA-256-derived key. Block 1 then
                // opens with neither that key nor the transport key, so readCard sets
                // NOT_OWN_CARD.
                h.Co.dbOperator.aktivasyon_kodu = "BASKAKOD";
                try
                {
                    card.Insert();
                    Assert.Equal(foreign, h.Answer());
                    Assert.Equal("", text("kAdSoyad"));
                    type("kAdSoyad", "ali veli");
                    type("kDepartman", "sanat");
                    Assert.Equal(foreign, press("btnKartYaz"));
                    Assert.Equal(foreign, press("btnYetki"));
                    Assert.Equal(foreign, press("btnKartSil"));
                    // The card written under TESTKOD1 must be left untouched by all three refused
                    // buttons.
                    Assert.Equal(written, card.Memory());
                    remove(card);
                }
                finally
                {
                    // The code is restored even when an assertion fails, because the fixture is
                    // shared with the other tests.
                    h.Co.dbOperator.aktivasyon_kodu = "TESTKOD1";
                }
            }
        }

        [Fact]
        public void ReaderLostAndFoundAgain()
        {
            // Once the daemon is gone, SCardListReaders fails and firstReader returns null, so
            // poll drops the reader and raises TerminalLost.
            Process.Start("pkill", "-x pcscd").WaitForExit();
            Harness.Wait(() => text("lblAygit") == "Aygıt bekleniyor, lütfen cihazı usb portuna takınız...");
            Assert.Equal("Lütfen cihazınızı usb bağlantı noktasına takınız...", text("lblSonuc"));

            // firstReader takes up a new context on each failed round, so the watcher finds the
            // reader again once the daemon is back.
            Process.Start("pcscd").WaitForExit();
            Harness.Wait(() => text("lblAygit") == "Virtual PCD 00 00");
            Assert.StartsWith("Okuyucu hazır!", text("lblSonuc"));
        }
    }
}
