/*
 * Checks recitation in the Kuran section: playing page 1's mp3, pausing, resuming, stopping, and
 * scrolling the page by a timing file. Tests write kitap\ac001.srt and arapca\001.mp3 in the
 * program folder as needed; the player's position runs by the clock and the track ends after the
 * length worked out from the mp3 header, so setting currentPosition jumps ahead. pPlaying reads 0
 * stopped, 1 playing, 2 paused.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using CepMushaf.Classes;
using WMPLib;
using Xunit;

namespace CepMushaf.Tests
{
    public class OkumaTests : FormTesti
    {
        private static readonly string srt = Path.Combine(cUtils.GetAppPath(), "kitap", "ac001.srt");
        private static readonly string mp3 = Path.Combine(cUtils.GetAppPath(), "arapca", "001.mp3");

        public OkumaTests()
        {
            cUtils.RegSetValue("SonKuran", "1", "Okuma");
        }

        public override void Dispose()
        {
            base.Dispose();
            // File.Delete ignores a file that is not there, so a test that wrote only one file
            // still cleans up.
            File.Delete(srt);
            File.Delete(mp3);
        }

        /// <summary>
        /// An mp3 of pSaniye seconds: an MPEG-1 Layer III frame header at 32 kbit/s, then silence.
        /// </summary>
        private static void Mp3Yaz(int pSaniye)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(mp3));
            // At 32 kbit/s a second is 4000 bytes: 60 seconds is 240000 bytes, and 240000*8/32000
            // gives back 60.
            byte[] dosya = new byte[4000 * pSaniye];
            dosya[0] = 0xFF; dosya[1] = 0xFB; dosya[2] = 0x10;
            File.WriteAllBytes(mp3, dosya);
        }

        private IWMPControls Oynatici
        {
            get { return Alan<WindowsMediaPlayer>("player").controls; }
        }

        private int Calma
        {
            get { return frm.pPlaying; }
        }

        [Fact]
        public void Okuma_SayfayiKaydirirBitinceSonrakiSayfayiOkur()
        {
            string kayitlar = "";
            // Ten records, one per second 0 to 9, each with 300 and 100+50i and ended by X.
            for (int i = 0; i < 10; i++) kayitlar += i + " 300 " + (100 + 50 * i) + "X";
            // The file ends with a verse marker, which has no row after it.
            kayitlar += "9 A1 400X";
            File.WriteAllText(srt, kayitlar);
            Mp3Yaz(60);
            BolumAc("mnKuran_Click");
            PictureBox sayfa = Alan<PictureBox>("resKitap");

            Olay("btnPlay_Click");
            Assert.False(frm.btnAnaMenu.Enabled);
            // At 17 seconds every record, the last at second 9, has passed and srtCurrent reaches
            // 12.
            Oynatici.currentPosition = 17;
            Assert.True(Bekle(() => Alan<int>("srtCurrent") == 12));
            Assert.True(sayfa.Top < 0);

            // Position 60 is the whole track, so it ends and the form moves to page 2 and plays
            // its mp3 with the main menu still disabled.
            Oynatici.currentPosition = 60;
            Assert.True(Bekle(() => Sayfa == 2));
            Assert.Equal(1, Calma);
            Assert.EndsWith("arapca\\002.mp3", Alan<WindowsMediaPlayer>("player").URL);
            Assert.False(frm.btnAnaMenu.Enabled);
        }

        [Fact]
        public void ZamanlamaDosyasi_TabloyaOkunurBozuksaMesajVerir()
        {
            File.WriteAllText(srt, "10 630 315X12 A1 400X14 315 630X");
            // Read windowed, the records scale to the page area's width.
            Alan<CheckBox>("chkTamEkran").Checked = false;
            BolumAc("mnKuran_Click");
            Olay("btnPlay_Click");

            DataTable tablo = Alan<DataTable>("srtData");
            int w = frm.pnMain.Width;
            // A row at time 0 with the first record's values is put in front, so three records
            // give four rows.
            Assert.Equal(4, tablo.Rows.Count);
            // Values scale by w/630 as short: if w were 420, 315 would become 210; the verse
            // marker A1 reads as 1 and 10000.
            Assert.Equal(new object[] { 0.0, (short)w, (short)(315 * w / 630) }, tablo.Rows[0].ItemArray);
            Assert.Equal(new object[] { 10.0, (short)w, (short)(315 * w / 630) }, tablo.Rows[1].ItemArray);
            Assert.Equal(new object[] { 12.0, (short)1, (short)10000 }, tablo.Rows[2].ItemArray);
            Assert.Equal(new object[] { 14.0, (short)(315 * w / 630), (short)w }, tablo.Rows[3].ItemArray);
            // Playback starts at row 1 with tmrYurut scrolling; tmrPlayer stays off since no mp3
            // was written.
            Assert.Equal(1, Alan<int>("srtCurrent"));
            Assert.True(Alan<Timer>("tmrYurut").Enabled);
            Assert.False(Alan<Timer>("tmrPlayer").Enabled);

            Olay("btnStop_Click");
            // A value that is not a number fails the read with one error box and leaves the
            // scrolling timer off.
            File.WriteAllText(srt, "10 abc 315X");
            using (MesajCevaplayici mesaj = new MesajCevaplayici("OK"))
            {
                Olay("btnPlay_Click");
                Assert.StartsWith("Sayfa açılırken hata oluştu.", Assert.Single(mesaj.Metinler));
            }
            Assert.False(Alan<Timer>("tmrYurut").Enabled);
        }

        [Fact]
        public void OynatDuraklatSurdurDurdur()
        {
            Mp3Yaz(60);
            BolumAc("mnKuran_Click");

            Olay("btnPlay_Click");
            Assert.Equal(1, Calma);
            Assert.True(Alan<Timer>("tmrPlayer").Enabled);
            // Plain sleeps suffice here, as the position runs by the clock without message
            // pumping.
            System.Threading.Thread.Sleep(300);
            Assert.True(Oynatici.currentPosition > 0);

            Olay("btnPlay_Click");
            Assert.Equal(2, Calma);
            Assert.False(Alan<Timer>("tmrPlayer").Enabled);
            double durdugu = Oynatici.currentPosition;
            System.Threading.Thread.Sleep(300);
            Assert.Equal(durdugu, Oynatici.currentPosition);
            Assert.False(frm.btnAnaMenu.Enabled);

            Olay("btnPlay_Click");
            Assert.Equal(1, Calma);
            Assert.True(Alan<Timer>("tmrPlayer").Enabled);
            System.Threading.Thread.Sleep(300);
            Assert.True(Oynatici.currentPosition > durdugu);

            Olay("btnStop_Click");
            Assert.Equal(0, Calma);
            // Stop sets the position to 0, enables the main menu again and keeps the page.
            Assert.Equal(0, Oynatici.currentPosition);
            Assert.True(frm.btnAnaMenu.Enabled);
            Assert.Equal(1, Sayfa);
        }

        [Fact]
        public void ZamanlamasizSayfa_ParcaBitinceSonrakiSayfayaGecer()
        {
            // A one-second track and no timing file: scrolling never starts and the track's end
            // alone moves the page.
            Mp3Yaz(1);
            BolumAc("mnKuran_Click");
            Olay("btnPlay_Click");
            Assert.False(Alan<Timer>("tmrYurut").Enabled);
            Assert.True(Bekle(() => Sayfa == 2));
            Assert.Equal(1, Calma);
        }
    }
}
