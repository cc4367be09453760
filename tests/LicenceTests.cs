/*
 * Starts the main form through Harness and checks its licence dialog: the read-only field shows
 * Co.UID, three faulty code and key pairs each get their own message, the dialog stays open,
 * readLicanse finds nothing stored, and closing it leaves a result other than OK.
 */
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class LicenceTests
    {
        [Fact]
        public void StartAsksForTheLicenceAndRefusesWrongEntriesStoringNothing()
        {
            var h = new Harness();
            TextBox pcId = Harness.Get<TextBox>(h.Dialog, "txtPcId");
            Assert.Equal(h.Co.UID.ToString(), Harness.Run(() => pcId.Text));
            Assert.True(pcId.ReadOnly);

            // Fills both boxes, clicks the activation button and reads the message label in one
            // UI-thread call, so the text returned is what that click left.
            string activate(string code, string key)
            {
                return Harness.Run(() =>
                {
                    Harness.Get<TextBox>(h.Dialog, "txtAktivasyon").Text = code;
                    Harness.Get<TextBox>(h.Dialog, "txtLisans").Text = key;
                    Harness.Get<Button>(h.Dialog, "btnAktivasyon").PerformClick();
                    return Harness.Get<Label>(h.Dialog, "lblMesaj").Text;
                });
            }
            Assert.Equal("Lütfen geçerli bir aktivasyon kodu giriniz...", activate("", ""));
            Assert.Equal("Lütfen geçerli bir lisans anahtarı giriniz...", activate("KOD12345", ""));
            // A non-empty key in the wrong form gets its own message, separate from the empty-key
            // one.
            Assert.Equal("Girdiğiniz lisans anahtarı hatalı, kontrol ediniz...", activate("KOD12345", "XXXXXnot-a-licence-keyYYYYYYY"));
            Assert.True(h.Dialog.Visible);
            // After all three refusals the licence read must still find none.
            Assert.False(h.Co.dbOperator.readLicanse());

            h.CloseDialog();
            Assert.NotEqual(DialogResult.OK, h.Dialog.DialogResult);
        }
    }
}
