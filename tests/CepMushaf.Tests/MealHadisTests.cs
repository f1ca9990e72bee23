/*
 * Drives the translation and hadith sections of frmMain and the two cUtils builders behind them.
 * The form tests open a section at the place saved under Okuma, page with the buttons and check
 * the header and the saved place; the builder tests call MealContent and HadisContent directly and
 * inspect the HTML. MesajCevaplayici answers the message boxes and collects their texts.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CepMushaf.Classes;
using Xunit;

namespace CepMushaf.Tests
{
    public class MealHadisTests : FormTesti
    {
        [Fact]
        public void Meal_SonOkunanSayfadaAcilirVeSayfaDegisir()
        {
            cUtils.RegSetValue("SonAyet", "1", "Okuma");
            BolumAc("mnTurkceMeal_Click");
            Assert.Equal(Bolum.TurkceMeal, frm.AktifBolum);
            Assert.Equal(1, Sayfa);
            Assert.Equal("Sy:1 Cüz:1 2-Bakara (Medine) ", UstBilgi);
            Assert.True(Alan<WebBrowser>("wBrowser").Visible);

            Fare("btnOnceki_MouseDown", 0);
            Assert.Equal(0, Sayfa);
            Assert.Equal("Sy:0 Cüz:1 1-Fâtiha ", UstBilgi);
            // Paging in the translation saves the new page under SonAyet at once.
            Assert.Equal("0", cUtils.RegGetValue("SonAyet", "Okuma"));
        }

        [Fact]
        public void Hadis_TustakYazilipAcilir()
        {
            cUtils.RegSetValue("SonHadis", "2", "Okuma");
            BolumAc("mnHadis_Click");
            Assert.Equal("Hadis No:2", UstBilgi);

            Olay("btnAra_Click");
            Assert.True(Alan<Panel>("pnHadis").Visible);
            // Focus on the number box brings up the keypad panel.
            Olay("txtHadis_GotFocus");
            Assert.True(Alan<Panel>("pnNumPad").Visible);
            // nm1_Click takes the digit from its sender, so passing the nm3 button types 3.
            Cagir("nm1_Click", Alan<Button>("nm3"), EventArgs.Empty);
            Olay("btnHadiseGit_Click");

            // Going to hadith 3 saves it and closes the search panel; paging back then gives 2.
            Assert.Equal("Hadis No:3", UstBilgi);
            Assert.Equal("3", cUtils.RegGetValue("SonHadis", "Okuma"));
            Assert.False(Alan<Panel>("pnHadis").Visible);
            Fare("btnOnceki_MouseDown", 0);
            Assert.Equal("Hadis No:2", UstBilgi);
        }

        [Fact]
        public void Sinirlar_MealBastaReddederSondaBasaDonerHadisBirdeDurur()
        {
            cUtils.RegSetValue("SonAyet", "1", "Okuma");
            BolumAc("mnTurkceMeal_Click");
            // Tag is set as a string here; Sayfa converts either form with Convert.ToInt32.
            Alan<Label>("lbSayfaBilgi").Tag = "0";
            using (MesajCevaplayici mesaj = new MesajCevaplayici("OK"))
                Fare("btnOnceki_MouseDown", 0);
            Assert.Equal(0, Sayfa);

            Alan<Label>("lbSayfaBilgi").Tag = "604";
            // At page 604 the next button shows one box about the last page; Yes leads back to
            // page 0.
            using (MesajCevaplayici mesaj = new MesajCevaplayici("Yes"))
            {
                Fare("btnSonraki_MouseDown", 0);
                Assert.StartsWith("Sonuncu sayfaya ulaştınız", Assert.Single(mesaj.Metinler));
            }
            Assert.Equal(0, Sayfa);

            cUtils.RegSetValue("SonHadis", "1", "Okuma");
            // Olay alone switches sections, since the intro was passed above.
            Olay("mnHadis_Click");
            using (MesajCevaplayici mesaj = new MesajCevaplayici("OK"))
            {
                Fare("btnOnceki_MouseDown", 0);
                Assert.Equal("İlk Hadistesiniz.", Assert.Single(mesaj.Metinler));
            }
            Assert.Equal("Hadis No:1", UstBilgi);
        }

        [Fact]
        public void Tustak_IlkRakamYeniSayiBaslatirSiniriAsmaz()
        {
            NumericUpDown no = Alan<NumericUpDown>("txtHadis");
            // Each btnGit call starts a fresh entry: 5 then 3 give 53, and after the next call 7,
            // 3, 0, 0 give 7300 without the 53 carried over.
            Cagir("btnGit");
            foreach (string rakam in new[] { "nm5", "nm3" }) Cagir("nm1_Click", Alan<Button>(rakam), EventArgs.Empty);
            Assert.Equal(53, no.Value);

            Cagir("btnGit");
            // The fifth digit, 1, is not taken, so the value stays 7300 rather than 73001.
            foreach (string rakam in new[] { "nm7", "nm3", "nm0", "nm0", "nm1" }) Cagir("nm1_Click", Alan<Button>(rakam), EventArgs.Empty);
            Assert.Equal(7300, no.Value);
        }

        [Fact]
        public void MealContent_YerTutuculariBoyutaVeYaziBoyunaGoreDoldurur()
        {
            cUtils.RegSetValue("YaziBoyut", "14", "");
            // The expected height is the length of meal\0.htm times 14 over 20 in integer
            // division: a 2000-character file gives 1400px.
            int uzunluk = File.ReadAllText(Path.Combine(cUtils.GetAppPath(), "meal", "0.htm")).Length;

            string sayfa = cUtils.MealContent("0", new Size(480, 650));

            // No template placeholder may be left in the built page.
            foreach (string yerTutucu in new[] { "sureadi", "surebaslik", "ayetstyle", "dipnotstyle", "dipnotbaslik" })
                Assert.DoesNotContain(yerTutucu, sayfa);
            Assert.Contains("font-size: 13px; word-spacing", sayfa);
            Assert.Contains("line-height: 19px; font-size: 14px; position: absolute; width: 232px; height:" + uzunluk * 14 / 20 + "px;", sayfa);
            Assert.Contains("font-size: 12px; background-color:#faffce;", sayfa);
            Assert.Contains("width: 213px; height:280px; top: 0px; right: 5px; left: 5px; bottom:5px; overflow:auto;\" class=\"buttons\"", sayfa);
            Assert.Contains("height:50px; top: 280px;", sayfa);
            Assert.EndsWith("</table></div></body></html>", sayfa);
            // Building the page also saves it as the last translation page.
            Assert.Equal("0", cUtils.RegGetValue("SonAyet", "Okuma"));
        }

        [Fact]
        public void HadisContent_KaydirmaHedefiniHadisNumarasinaCevirir()
        {
            // The hadith page is built with its anchor named after the number, hadis1, and a
            // script that scrolls to it.
            string sayfa = cUtils.HadisContent("1", new Size(630, 325));

            Assert.DoesNotContain("divayet", sayfa);
            Assert.DoesNotContain("hadisdiv", sayfa);
            Assert.DoesNotContain("hadisstyle", sayfa);
            Assert.Contains("id=\"hadis1\"", sayfa);
            Assert.Contains("moveUp(document.getElementById('hadis1'),10)", sayfa);
            Assert.Contains("Örnek hadis metni 1", sayfa);
            Assert.Equal("1", cUtils.RegGetValue("SonHadis", "Okuma"));
        }

        [Fact]
        public void EksikMealVeHadis_YenidenDeneIptalSorar()
        {
            // Cancel on the retry box makes each builder give up and return an empty string; one
            // box is shown per builder.
            using (MesajCevaplayici mesaj = new MesajCevaplayici("Cancel"))
            {
                Assert.Equal("", cUtils.MealContent("2", new Size(630, 325)));
                Assert.Equal("", cUtils.HadisContent("9", new Size(630, 325)));
                Assert.Equal(2, mesaj.Metinler.Count);
                Assert.EndsWith("2.htm Yolu açılamıyor", mesaj.Metinler[0]);
                // The translation box names the .htm file, the hadith box the resource inside
                // Kutubusitte.dll.
                Assert.EndsWith("Kutubusitte.dll/9.txt Yolu açılamıyor", mesaj.Metinler[1]);
            }
        }
    }
}
