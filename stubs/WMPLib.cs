// Stand-in for WMPLib, the Windows Media Player control, which can't be had here. It plays no
// sound: the position runs with the clock while playing, pause holds it and stop sets it to 0.
// The media ends after the file's length in bits over the bitrate in its first MPEG audio frame
// header, and then reads 0. A missing file never starts.
using System;
using System.IO;

namespace WMPLib
{
    public interface WindowsMediaPlayer
    {
        string URL { get; set; }
        IWMPControls controls { get; }
    }

    public interface IWMPControls
    {
        double currentPosition { get; set; }
        void play();
        void pause();
        void stop();
    }

    public class WindowsMediaPlayerClass : WindowsMediaPlayer, IWMPControls
    {
        // Layer III bitrates in kbit/s by the header's index 1..14: MPEG-1, then MPEG-2 and 2.5.
        private static readonly int[][] bitHizlari = {
            new int[] { 0, 32, 40, 48, 56, 64, 80, 96, 112, 128, 160, 192, 224, 256, 320 },
            new int[] { 0, 8, 16, 24, 32, 40, 48, 56, 64, 80, 96, 112, 128, 144, 160 } };
        private string url = "";
        private double sure = 0;
        private double konum = 0;
        private DateTime baslangic;
        private bool caliyor = false;

        public string URL
        {
            get { return url; }
            set { stop(); url = value; }
        }

        public IWMPControls controls
        {
            get { return this; }
        }

        public double currentPosition
        {
            get
            {
                if (!caliyor) return konum;
                double pos = konum + (DateTime.UtcNow - baslangic).TotalSeconds;
                if (pos < sure) return pos;
                stop();
                return 0;
            }
            set
            {
                konum = value;
                baslangic = DateTime.UtcNow;
            }
        }

        public void play()
        {
            if (caliyor || !File.Exists(url)) return;
            sure = MedyaSuresi(File.ReadAllBytes(url));
            baslangic = DateTime.UtcNow;
            caliyor = true;
        }

        public void pause()
        {
            konum = currentPosition;
            caliyor = false;
        }

        public void stop()
        {
            caliyor = false;
            konum = 0;
        }

        // Seconds of audio: the file's bits over the bitrate of its first Layer III frame header,
        // found after any ID3v2 tag. A file with no such header lasts 0 seconds.
        private static double MedyaSuresi(byte[] dosya)
        {
            int i = 0;
            if (dosya.Length >= 10 && dosya[0] == 'I' && dosya[1] == 'D' && dosya[2] == '3')
                i = 10 + (dosya[6] << 21 | dosya[7] << 14 | dosya[8] << 7 | dosya[9]);
            for (; i + 2 < dosya.Length; i++)
            {
                int surum = (dosya[i + 1] >> 3) & 3;
                int indeks = dosya[i + 2] >> 4;
                if (dosya[i] == 0xFF && (dosya[i + 1] & 0xE6) == 0xE2 && surum != 1 && indeks > 0 && indeks < 15)
                    return dosya.Length * 8.0 / (bitHizlari[surum == 3 ? 0 : 1][indeks] * 1000);
            }
            return 0;
        }
    }
}
