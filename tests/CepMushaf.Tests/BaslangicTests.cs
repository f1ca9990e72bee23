/*
 * Checks the start: the activated form shows its intro panel and version label with the menu
 * buttons hidden, and the enter button hides the intro, sizes the browser to pnMain and shows the
 * menu.
 */
using System.Windows.Forms;
using Xunit;

namespace CepMushaf.Tests
{
    public class BaslangicTests : FormTesti
    {
        [Fact]
        public void Giris_TarayiciyiKurarVeAnaMenuyuGosterir()
        {
            Olay("frmMain_Activated");
            Assert.True(Alan<Panel>("pnIntroMain").Visible);
            Assert.Equal("2010.05.30", Alan<Label>("lbVersiyon").Text);
            Assert.False(Alan<Panel>("pnButtonsSabit").Visible);

            Olay("btnGiris_Click");

            Assert.Equal(Alan<Panel>("pnMain").Size, Alan<WebBrowser>("wBrowser").Size);
            Assert.False(Alan<Panel>("pnIntroMain").Visible);
            Assert.True(Alan<Panel>("pnButtonsSabit").Visible);
        }
    }
}
