/*
 * Checks the menu strip over an open section, saving the place read, dragging the main menu list,
 * and leaving the program. Each test sets the registry values the form reads and answers its
 * questions with MesajCevaplayici; a box no test expects is answered after 1.5 seconds and fails
 * the test when the form closes.
 */
using System.Windows.Forms;
using CepMushaf.Classes;
using Microsoft.WindowsCE.Forms;
using Xunit;
using Yon = Microsoft.WindowsCE.Forms.ScreenOrientation;

namespace CepMushaf.Tests
{
    public class MenuTests : FormTesti
    {
        [Fact]
        public void Menuler_SeritAcilipKapanirYerKaydedilirAnaMenuyeDonulur()
        {
            cUtils.RegSetValue("SonKuran", "2", "Okuma");
            BolumAc("mnKuran_Click");
            Panel serit = Alan<Panel>("pnFrmIntro");
            Assert.True(serit.Visible);
            // On opening a section the strip sits at the screen's bottom edge and the fixed menu
            // buttons hide.
            Assert.Equal(Screen.PrimaryScreen.Bounds.Height - serit.Height, serit.Top);
            Assert.False(Alan<Panel>("pnButtonsSabit").Visible);
            // The strip hides itself within seven seconds; btnMenu brings it back.
            Assert.True(Bekle(() => !serit.Visible, 7000));
            Fare("btnMenu_MouseDown", 0);
            Assert.True(serit.Visible);

            using (MesajCevaplayici mesaj = new MesajCevaplayici("Yes"))
            {
                Olay("btnKaydet_Click");
                Assert.Equal("Kuran-ı Kerimde kaldığınız yer kaydedilsin mi?", Assert.Single(mesaj.Metinler));
            }
            // The Kuran place is saved under Sayfa, apart from SonKuran, and btnKaydedileneGit
            // later returns to it from page 1.
            Assert.Equal("2", cUtils.RegGetValue("Sayfa", ""));
            Fare("btnOnceki_MouseDown", 0);
            Assert.Equal(1, Sayfa);
            Olay("btnAra_Click");
            Olay("btnKaydedileneGit_Click");
            Assert.Equal(2, Sayfa);

            Olay("btnAnaMenu_Click");
            // Back at the main menu the strip moves to the top and tmrMenu stops.
            Assert.Equal(0, serit.Top);
            Assert.True(Alan<Panel>("pnButtonsSabit").Visible);
            Assert.False(frm.tmrMenu.Enabled);
        }

        [Fact]
        public void MenuListesi_SurukleninceSinirlarindaKalir()
        {
            Olay("btnGiris_Click");
            Panel liste = Alan<Panel>("pnMenuButtons");
            // enUst is the highest the list may go, its bottom level with the fixed panel's
            // bottom; the list is over 100 pixels taller than the panel.
            int enUst = Alan<Panel>("pnButtonsSabit").Height - liste.Height;
            Assert.True(enUst < -100);

            // Pressing at y 200 and moving to 100 drags the list up 100; dragged past either end
            // it stops at enUst or at 0.
            Fare("pnMenuButtons_MouseDown", 200);
            Fare("pnMenuButtons_MouseMove", 100);
            Assert.Equal(-100, liste.Top);
            Fare("pnMenuButtons_MouseMove", 100 + enUst);
            Assert.Equal(enUst, liste.Top);
            Fare("pnMenuButtons_MouseMove", 5000);
            Assert.Equal(0, liste.Top);
        }

        [Fact]
        public void SayfaKaydet_YalnizcaAcikBolumuSorar()
        {
            // Sayfa and HadisNo are preset to show that saving in the translation leaves them
            // alone and writes MealNo.
            cUtils.RegSetValue("Sayfa", "5", "");
            cUtils.RegSetValue("HadisNo", "7", "");
            cUtils.RegSetValue("SonAyet", "1", "Okuma");
            BolumAc("mnTurkceMeal_Click");
            using (MesajCevaplayici mesaj = new MesajCevaplayici("Yes"))
            {
                Olay("btnKaydet_Click");
                Assert.Equal("Mealde kaldığınız yer kaydedilsin mi?", Assert.Single(mesaj.Metinler));
            }
            Assert.Equal("1", cUtils.RegGetValue("MealNo", ""));
            Assert.Equal("5", cUtils.RegGetValue("Sayfa", ""));
            Assert.Equal("7", cUtils.RegGetValue("HadisNo", ""));
        }

        [Fact]
        public void Cikis_KaydetmeyiSorarDonduruyuGeriAlirPencereyiKapatir()
        {
            cUtils.RegSetValue("Sayfa", "5", "");
            cUtils.RegSetValue("SonKuran", "1", "Okuma");
            Alan<CheckBox>("chkYatay").Checked = true;
            BolumAc("mnKuran_Click");
            Assert.Equal(Yon.Angle90, SystemSettings.ScreenOrientation);

            Olay("btnAnaMenu_Click");
            using (MesajCevaplayici mesaj = new MesajCevaplayici("No"))
            {
                // The exit item, tapped from the main menu, still asks about the Kuran place; No
                // keeps Sayfa at 5.
                Tikla("mnCikis");
                Assert.Equal("Kuran-ı Kerimde kaldığınız yer kaydedilsin mi?", Assert.Single(mesaj.Metinler));
            }
            Assert.Equal("5", cUtils.RegGetValue("Sayfa", ""));
            // Leaving turns the screen back to Angle0 and disposes the form.
            Assert.Equal(Yon.Angle0, SystemSettings.ScreenOrientation);
            Assert.True(frm.IsDisposed);
        }
    }
}
