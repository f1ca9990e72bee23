/*
 * Drives the Kuran section of frmMain through its private handlers, reading the page number from
 * lbSayfaBilgi.Tag and the header from lbUstBilgi. Registry values written before a section opens
 * decide the page it opens on, and the settings checks read back what the form saved.
 */
using System.Drawing;
using System.Windows.Forms;
using CepMushaf.Classes;
using Microsoft.WindowsCE.Forms;
using Yon = Microsoft.WindowsCE.Forms.ScreenOrientation;
using Xunit;

namespace CepMushaf.Tests
{
    public class KuranTests : FormTesti
    {
        [Fact]
        public void Kuran_SonOkunanSayfadaAcilirIlerlerVeSureyeGider()
        {
            // SonKuran under Okuma is the last page read; the section opens there, and paging
            // rewrites it.
            cUtils.RegSetValue("SonKuran", "1", "Okuma");
            BolumAc("mnKuran_Click");
            Assert.Equal(1, Sayfa);
            // The page image size matches the kitap\480_912 folder that the missing-image test
            // names.
            Assert.Equal(new Size(480, 912), Alan<PictureBox>("resKitap").Image.Size);
            Assert.Equal("Sy:1 Cüz:1 2-Bakara (Medine) ", UstBilgi);
            Assert.Equal("Cüz 1", Alan<Label>("lbCuz").Text);

            Fare("btnSonraki_MouseDown", 0);
            Assert.Equal(2, Sayfa);
            Assert.Equal("2", cUtils.RegGetValue("SonKuran", "Okuma"));

            Olay("btnAra_Click");
            Assert.True(Alan<Panel>("pnKuranMenu").Visible);
            // After prev1_Click the sura chosen starts on page 0, Fâtiha, as the header then
            // shows.
            Olay("prev1_Click");
            Olay("btnSuregit_Click");
            Assert.Equal(0, Sayfa);
            Assert.False(Alan<Panel>("pnKuranMenu").Visible);
            Assert.Equal("Sy:0 Cüz:1 1-Fâtiha ", UstBilgi);

            // Tapping the header opens cmbSure2, a second way to pick a sura; index 1 leads to
            // page 1, where Bakara starts.
            Tikla("lbUstBilgi");
            Assert.True(Alan<ComboBox>("cmbSure2").Visible);
            Alan<ComboBox>("cmbSure2").SelectedIndex = 1;
            Olay("btnSuregit2_Click");
            Assert.Equal(1, Sayfa);
        }

        [Fact]
        public void Kaydirma_SayfayiKaydirirSonundaSonrakiSayfayaGecer()
        {
            cUtils.RegSetValue("SonKuran", "1", "Okuma");
            BolumAc("mnKuran_Click");
            PictureBox sayfa = Alan<PictureBox>("resKitap");
            Assert.Equal(Alan<Panel>("pnBorder").Height, Alan<int>("pBorderHeight"));
            int ilk = sayfa.Top;

            // The drag from y 400 to 280 is 120 pixels, yet the page must rise by exactly 100.
            Fare("resKitap_MouseDown", 400);
            Fare("resKitap_MouseUp", 280);
            Assert.Equal(ilk - 100, sayfa.Top);
            Cagir("frmMain_KeyDown", frm, new KeyEventArgs(Keys.Up));
            Assert.True(sayfa.Top > ilk - 100);

            // The loop allows up to 20 presses of the down button and stops once the page leaves
            // 1; scrolling past the bottom must land on page 2.
            for (int i = 0; i < 20 && Sayfa == 1; i++) Fare("btnAsagi_MouseDown", 0);
            Assert.Equal(2, Sayfa);
        }

        [Fact]
        public void Sayfa_IlkVeSonSayfadaDurur()
        {
            // With Tag at 604 or at 0, the next or previous button must leave the page unchanged.
            Label bilgi = Alan<Label>("lbSayfaBilgi");
            bilgi.Tag = 604;
            Fare("btnSonraki_MouseDown", 0);
            Assert.Equal(604, Sayfa);
            bilgi.Tag = 0;
            Fare("btnOnceki_MouseDown", 0);
            Assert.Equal(0, Sayfa);
        }

        [Theory]
        [InlineData(0, "Cüz 1", "1- Fâtiha ")]
        [InlineData(45, "Cüz 3", "2- Bakara (Medine) ")]
        [InlineData(600, "Cüz 30", "102- Tekâsür ")]
        public void SayfaBilgisi_CuzVeSureyiVerir(int pSayfa, string pCuz, string pSure)
        {
            Label bilgi = Alan<Label>("lbSayfaBilgi");
            bilgi.Tag = pSayfa;
            // Tag raises no change event, so the cüz and sura labels are refreshed by the Text
            // change and Tag must be set before it.
            bilgi.Text = "Sayfa " + pSayfa;
            Assert.Equal(pCuz, Alan<Label>("lbCuz").Text);
            Assert.Equal(pSure, Alan<Label>("lbSureAdi").Text);
        }

        [Fact]
        public void EksikSayfaResmi_MesajVerirOkumaSurer()
        {
            cUtils.RegSetValue("SonKuran", "3", "Okuma");
            using (MesajCevaplayici mesaj = new MesajCevaplayici("OK"))
            {
                BolumAc("mnKuran_Click");
                // Page 3 has no image in kitap\480_912: one error box names its path and is
                // answered OK.
                Assert.Contains("kitap\\480_912\\003.gif yolu açılamıyor", Assert.Single(mesaj.Metinler));
            }
            // Reading goes on after the error: the page number and header are set and the picture
            // is left empty.
            Assert.Equal(3, Sayfa);
            Assert.Null(Alan<PictureBox>("resKitap").Image);
            Assert.Equal("Sy:3 Cüz:1 2-Bakara (Medine) ", UstBilgi);
        }

        [Fact]
        public void Ayarlar_KayitDefterineYazilirVeUygulanir()
        {
            Alan<NumericUpDown>("txtYaziBoyut").Value = 15;
            Assert.Equal("15", cUtils.RegGetValue("YaziBoyut", ""));

            CheckBox tamEkran = Alan<CheckBox>("chkTamEkran");
            tamEkran.CheckState = CheckState.Unchecked;
            Assert.Equal("False", cUtils.RegGetValue("TamEkran", "Ayarlar"));
            Assert.Equal(DockStyle.None, Alan<Panel>("pnMain").Dock);
            tamEkran.CheckState = CheckState.Checked;
            Assert.Equal("True", cUtils.RegGetValue("TamEkran", "Ayarlar"));
            Assert.Equal(DockStyle.Fill, Alan<Panel>("pnMain").Dock);

            CheckBox yatay = Alan<CheckBox>("chkYatay");
            // Clearing first makes Checked a real change, so its handler runs whatever state the
            // form started in.
            yatay.CheckState = CheckState.Unchecked;
            yatay.CheckState = CheckState.Checked;
            Assert.Equal("True", cUtils.RegGetValue("YatayEkran", "Ayarlar"));
            cUtils.RegSetValue("SonKuran", "0", "Okuma");
            BolumAc("mnKuran_Click");
            // The landscape setting takes effect when the section opens, turning the screen to
            // Angle90; going to a page after clearing it turns it back, and the rotate button
            // turns it again.
            Assert.Equal(Yon.Angle90, SystemSettings.ScreenOrientation);
            yatay.CheckState = CheckState.Unchecked;
            Assert.Equal("False", cUtils.RegGetValue("YatayEkran", "Ayarlar"));
            Olay("btnSayfayaGit_Click");
            Assert.Equal(Yon.Angle0, SystemSettings.ScreenOrientation);

            Olay("btnDondur_Click");
            Assert.Equal(Yon.Angle90, SystemSettings.ScreenOrientation);
        }

        [Fact]
        public void TamEkran_KayitliAyarAcilistaUygulanir()
        {
            // FormAc builds a new form after the registry is written, so the saved full-screen
            // value is read at start-up rather than through the checkbox.
            cUtils.RegSetValue("TamEkran", "False", "Ayarlar");
            FormAc();
            BolumAc("mnKuran_Click");
            Assert.Equal(DockStyle.None, Alan<Panel>("pnMain").Dock);
            // Windowed, the browser gets a 420 by 640 area.
            Assert.Equal(new Size(420, 640), Alan<WebBrowser>("wBrowser").Size);

            cUtils.RegSetValue("TamEkran", "True", "Ayarlar");
            FormAc();
            BolumAc("mnKuran_Click");
            Assert.Equal(DockStyle.Fill, Alan<Panel>("pnMain").Dock);
        }
    }
}
