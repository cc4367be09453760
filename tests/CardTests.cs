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
        public readonly Harness H = new Harness();

        public CardFixture()
        {
            H.Init("TESTKOD1");
            Harness.Wait(() => H.Co.readerName == "Virtual PCD 00 00");
        }
    }

    /// <summary>The card jobs, run from the form's buttons with the stubs/ card.</summary>
    public class CardTests : IClassFixture<CardFixture>
    {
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
                if (box.StartsWith("kPcs")) h.Call("Pcs_Keyup", h.Control<TextBox>(box), new KeyEventArgs(Keys.D0));
            });
        }

        private string press(string button)
        {
            idle();
            Harness.Post(() => h.Control<Button>(button).PerformClick());
            return h.Answer();
        }

        private void insert(Card card)
        {
            card.Insert();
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
            Harness.Wait(() => !h.Co.isConnected);
        }

        private void write(Card card)
        {
            insert(card);
            save();
        }

        private void save()
        {
            type("kAdSoyad", "ali veli");
            type("kDepartman", "sanat");
            type("kPcs01", h.Co.UID + ",7");
            type("kPwd1", "1234");
            type("kPwd2", "1234");
            Assert.Equal("Kayıt işlemi başarıyla tamamlandı!", press("btnKartYaz"));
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
                Assert.Equal("", text("kAdSoyad"));
                insert(card);
                Assert.Equal("Ali Veli", text("kAdSoyad"));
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
                Assert.Equal("Kullanıcıya tanımlı bilgisayar bilgileri ve giriş şifreleri sıfırlandı!", press("btnYetki"));
                remove(card);
                insert(card);
                Assert.Equal("Ali Veli", text("kAdSoyad"));
                Assert.Equal("", text("kPcs01"));
                Assert.Equal("", text("kPwd1"));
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
                Harness.Wait(() => Harness.Get<Label>(h.Dialog, "lblMesaj").Text == "Karta tanımlı tüm bilgiler başarıyla silindi!");
                idle();
                if (h.Dialog.Visible) h.Answer();
                Assert.Equal("", text("kAdSoyad"));
                byte[] memory = card.Memory();
                Assert.All(Enumerable.Range(1, 255), block =>
                {
                    bool trailer = block < 128 ? block % 4 == 3 : block % 16 == 15;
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
                Assert.Equal("Ali Veli", text("kAdSoyad"));

                second.Insert();
                Harness.Wait(() => h.Co.isConnected && !h.Form.isCopied);
                Assert.Equal("Kayıt işlemi başarıyla tamamlandı!", press("btnKartYaz"));
                remove(second);
                insert(second);
                Assert.Equal("Ali Veli", text("kAdSoyad"));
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
                    Assert.Equal(written, card.Memory());
                    remove(card);
                }
                finally
                {
                    h.Co.dbOperator.aktivasyon_kodu = "TESTKOD1";
                }
            }
        }

        [Fact]
        public void ReaderLostAndFoundAgain()
        {
            Process.Start("pkill", "-x pcscd").WaitForExit();
            Harness.Wait(() => text("lblAygit") == "Aygıt bekleniyor, lütfen cihazı usb portuna takınız...");
            Assert.Equal("Lütfen cihazınızı usb bağlantı noktasına takınız...", text("lblSonuc"));

            Process.Start("pcscd").WaitForExit();
            Harness.Wait(() => text("lblAygit") == "Virtual PCD 00 00");
            Assert.StartsWith("Okuyucu hazır!", text("lblSonuc"));
        }
    }
}
