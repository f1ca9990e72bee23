/*
 * Plays the audio file for the page or section being shown and, on a Kuran page, scrolls the page
 * image resKitap by following a per-page .srt timing table. In a recording mode, pointer movement
 * over the page builds a new timing string that can be saved as that page's .srt. It also handles
 * moving between pages, chapters, sections and hadith numbers, with positions stored through
 * cUtils registry helpers. pPlaying holds the player state (0 stopped, 1 playing, 2 paused), and
 * lbSayfaBilgi.Tag holds the current page number that the audio, timing and save paths read. The
 * end of a track is detected by a timer, which calls OkumaDurdur to advance a page and start
 * playing again.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Timers;
using System.Threading;
using Microsoft.WindowsCE.Forms;
using WMPLib;

namespace CepMushaf
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Resets the marker counter and marker time for recording. With chkKaydet checked it
        /// clears pSRT, starts tmrKayit and loads main.slf into pLineList. Otherwise, only in the
        /// Kuran section, it loads this page's .srt into srtData and starts tmrYurut.
        /// </summary>
        private void KuranOku()
        {
            ayetNum = 1;
            lastPos = 0;
            if (chkKaydet.Checked)
            {
                pSRT = "";
                tmrKayit.Enabled = true;
                pcRecording.Visible = true;//okuma ve okutma startları farklı olduğu için
                // main.slf is split on 'X' into pLineList, which resKitap_MouseDown uses to snap
                // touch Y values. If the file is absent the list stays empty and touches are not
                // snapped.
                FileInfo FI = new FileInfo(CepMushaf.Classes.cUtils.GetAppPath() + "\\kitap\\main.slf");
                pLineList.Clear();
                if (FI.Exists)
                {
                    var reader = new StreamReader(CepMushaf.Classes.cUtils.GetAppPath() + "\\kitap\\main.slf", System.Text.Encoding.GetEncoding("utf-8"));
                    var data = reader.ReadToEnd();
                    reader.Close();
                    var chunks = data.Split('X');
                    for (int i = 0; i < chunks.Length; i++)
                    {
                        pLineList.Add(chunks[i]);
                    }
                }
            }
            else
            {
                // The page number is padded with "00#", so page 7 reads ac007.srt and page 123
                // reads ac123.srt.
                FileInfo FI = new FileInfo(CepMushaf.Classes.cUtils.GetAppPath() + "\\kitap\\ac" + Convert.ToInt16(lbSayfaBilgi.Tag).ToString("00#") + ".srt");
                if (FI.Exists&&AktifBolum == Bolum.Kuran)
                {
                    // POS is compared with the player's currentPosition in seconds. X and Y are
                    // scaled to the current display width, except in marker rows.
                    srtData = new DataTable();
                    srtData.Columns.Add("POS", typeof(Double));
                    srtData.Columns.Add("X", typeof(Int16));
                    srtData.Columns.Add("Y", typeof(Int16));


                    var reader = new StreamReader(CepMushaf.Classes.cUtils.GetAppPath() + "\\kitap\\ac" + Convert.ToInt16(lbSayfaBilgi.Tag).ToString("00#") + ".srt", System.Text.Encoding.GetEncoding("utf-8"));
                    var data = reader.ReadToEnd();
                    reader.Close();
                    var chunks = data.Split('X');
                    string[] Lines = null;
                    try
                    {
                        // Row 0 is built from the first chunk with POS 0, X equal to the full
                        // width (630 * W / 630 = W) and Y scaled. tmrYurut subtracts row 0's Y
                        // from every scroll. The loop below adds the same chunk again as row 1.
                        Lines = chunks[0].Split(' ');
                        // The scale uses the screen width when pnMain fills the screen and the
                        // panel width otherwise. For the chunk "12.5 315 200" at width 240: X =
                        // 315*240/630 = 120, Y = 200*240/630 ≈ 76.19, rounded to 76.
                        if (pnMain.Dock == DockStyle.Fill)
                            srtData.Rows.Add(0, Convert.ToInt16((630.0 * Screen.PrimaryScreen.Bounds.Width / 630)), Convert.ToInt16(Convert.ToDouble(Lines[2]) * Screen.PrimaryScreen.Bounds.Width / 630));
                        else
                            srtData.Rows.Add(0, Convert.ToInt16((630.0 * pnMain.Width / 630)), Convert.ToInt16(Convert.ToDouble(Lines[2]) * pnMain.Width / 630));
                        for (int iSrt = 0; iSrt < chunks.Length; iSrt++)
                        {
                            Lines = chunks[iSrt].Split(' ');
                            // Chunks without exactly three space-separated fields are skipped,
                            // such as the empty string after a trailing 'X'.
                            if (Lines.Length == 3)
                            {
                                // A marker chunk such as "40.2 A3 180" becomes X = 3, unscaled,
                                // with Y = 10000. tmrYurut treats a Y of 10000 as a marker row.
                                if (Lines[1].Contains("A"))
                                {
                                    srtData.Rows.Add(Convert.ToDouble(Lines[0]), Convert.ToInt16(Lines[1].Replace("A", "")), 10000);

                                }
                                else
                                    if (pnMain.Dock == DockStyle.Fill)
                                        srtData.Rows.Add(Convert.ToDouble(Lines[0]), Convert.ToInt16((Convert.ToDouble(Lines[1]) * Screen.PrimaryScreen.Bounds.Width / 630)), Convert.ToInt16(Convert.ToDouble(Lines[2]) * Screen.PrimaryScreen.Bounds.Width / 630));
                                    else
                                        srtData.Rows.Add(Convert.ToDouble(Lines[0]), Convert.ToInt16((Convert.ToDouble(Lines[1]) * pnMain.Width / 630)), Convert.ToInt16(Convert.ToDouble(Lines[2]) * pnMain.Width / 630));
                            }
                        }
                    }
                    catch
                    {
                        // Any parse or Int16 conversion failure ends loading here before tmrYurut
                        // starts. PlaySound still calls play afterwards, so the audio runs without
                        // scrolling.
                        MessageBox.Show("Sayfa açılırken hata oluştu.\n\\kitap\\ac" + Convert.ToInt16(lbSayfaBilgi.Tag).ToString("00#") + ".srt Dosyası bozulmuş olabilir ", "Kuran Yükle", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }



                    // Row 0 only holds the offset, so stepping starts at row 1. tmrPlayer was
                    // enabled by PlaySound and is turned off here, so tmrYurut detects the end of
                    // the track for this page. The image is scrolled back to the top.
                    srtCurrent = 1;
                    tmrYurut.Enabled = true;
                    tmrPlayer.Enabled = false;
                    pBackLight.Activate();
                    resKitap.Top = 0;
                }
            }
        }
        /// <summary>
        /// Disables both timers and sets pPlaying to 0, so the next PlaySound loads the file again
        /// instead of resuming. The stop is issued twice, each time followed by a 100 ms sleep and
        /// message pumping.
        /// </summary>
        public void StopSound()
        {
            tmrYurut.Enabled = false;
            tmrKayit.Enabled = false;
            pBackLight.Release();
            Application.DoEvents();
            pPlaying = 0;
            for (int i = 0; i < 2; i++)
            {
                CepMushaf.Classes.cSound.StopAllSounds();
                player.controls.stop();
                System.Threading.Thread.Sleep(100);
                Application.DoEvents();
            }
            btnAnaMenu.Enabled = true;
        }
        /// <summary>
        /// Acts as a three-way toggle: state 0 loads and starts the file for the current page and
        /// section, state 1 pauses, and state 2 resumes. In sections other than Kuran and
        /// TurkceMeal, Voc stays empty.
        /// </summary>
        public void PlaySound()
        {
            if (pPlaying == 0)
            {
                pPlaying = 1;
                string Voc = "";
                if (AktifBolum == Bolum.Kuran) Voc = CepMushaf.Classes.cUtils.GetAppPath() + "\\arapca\\" + Convert.ToInt16(lbSayfaBilgi.Tag).ToString("00#") + ".mp3";
                else if (AktifBolum == Bolum.TurkceMeal) Voc = CepMushaf.Classes.cUtils.GetAppPath() + "\\turkce\\" + Convert.ToInt16(lbSayfaBilgi.Tag).ToString("00#") + ".mp3";

                // For page 5 in the Kuran section the URL is AppPath\arapca\005.mp3.
                player.URL = Voc;
                tmrPlayer.Enabled = true;
                // KuranOku runs before play, so srtData and srtCurrent are ready before tmrYurut
                // first ticks.
                if (AktifBolum == Bolum.Kuran) KuranOku();
                player.controls.play();

            }
            else
                if (pPlaying == 1)
                {
                    PauseSound();

                }
                else
                {
                    pPlaying = 1;
                    player.controls.play();
                    // PauseSound does not stop tmrYurut, so on resume the backlight is taken back
                    // only when scrolling is active.
                    if (tmrYurut.Enabled)
                        pBackLight.Activate();
                    tmrPlayer.Enabled = true;
                }
        }

        public void PauseSound()
        {
            // State 2 makes the next PlaySound resume instead of reloading. tmrYurut keeps
            // running, but the paused position does not advance, so no rows fire.
            pPlaying = 2;
            player.controls.pause();
            tmrPlayer.Enabled = false;
            pBackLight.Release();
        }

        /// <summary>
        /// The image is chosen after PlaySound has changed the state: state 1 shows the pause
        /// image, and states 0 and 2 show the play image.
        /// </summary>
        private void btnPlay_Click(object sender, System.EventArgs e)
        {
            PlaySound();
            if (pPlaying == 1)
                btnPlay.Image = global::CepMushaf.Properties.Resources.btnPause;
            else
                btnPlay.Image = global::CepMushaf.Properties.Resources.btnPlay;
            // Enabled again by StopSound.
            btnAnaMenu.Enabled = false;
        }

        private void btnStop_Click(object sender, System.EventArgs e)
        {
            StopSound();
            btnPlay.Image = global::CepMushaf.Properties.Resources.btnPlay;
        }

        private void tmrPlayer_Tick(object sender, System.EventArgs e)
        {
            // The track has ended when the position is back at 0 after it ran; then the
            // recitation goes on with the next page.
            double pos = player.controls.currentPosition;
            if (pos == 0 && PlayerPosition > 0 && pPlaying == 1)
            {
                PlayerPosition = 0;
                OkumaDurdur();
            }
            else
                PlayerPosition = pos;
        }

        /// <summary>
        /// Exactly one of the three flags is true, matching the active section. In any other
        /// section nothing is saved.
        /// </summary>
        public void sayfaKaydet()
        {
            if (AktifBolum == Bolum.Kuran) CepMushaf.Classes.cUtils.SayfaKaydet(CurrentArapca.ToString(), lbSayfaBilgi.Tag.ToString(), txtHadis.Value.ToString(), true, false, false);
            else
                if (AktifBolum == Bolum.TurkceMeal) CepMushaf.Classes.cUtils.SayfaKaydet(CurrentArapca.ToString(), lbSayfaBilgi.Tag.ToString(), txtHadis.Value.ToString(), false, true, false);
                else
                    if (AktifBolum == Bolum.HadisiSerif) CepMushaf.Classes.cUtils.SayfaKaydet(CurrentArapca.ToString(), lbSayfaBilgi.Tag.ToString(), txtHadis.Value.ToString(), false, false, true);
        }

        private void frmMain_DoubleClick(object sender, EventArgs e)
        {
            MenuAc();
        }


        private void lbSayfaBilgi_TextChanged(object sender, System.EventArgs e)
        {
            // Pages are grouped by 20: page 1 gives 1, page 19 gives 1, page 20 gives 2, and page
            // 600 gives 31, which SayfaBilgiGuncelle caps at 30.
            SayfaBilgiGuncelle(Convert.ToInt16(lbSayfaBilgi.Tag) / 20 + 1);
        }
        private void SayfaBilgiGuncelle(int cuz)
        {
            if (cuz > 30) cuz = 30;
            lbCuz.Text = "Cüz " + cuz.ToString();

            // cmbSureSayfa holds the start page of each of the 114 chapters in ascending order.
            // The chapter before the first one starting after this page is the current one; if
            // none starts later, the last chapter is.
            for (int i = 0; i <= 114; i++)
            {
                // If the first item already starts after the page, the index becomes -1 and the
                // selection is cleared.
                if (i == 114 || Convert.ToInt16(cmbSureSayfa.Items[i].ToString().Trim()) > Convert.ToInt16(lbSayfaBilgi.Tag))
                {
                    cmbSure.SelectedIndex = i - 1;
                    break;
                }
            }
            lbSureAdi.Text = cmbSure.Text;
            // Right-aligns the chapter label inside pnBorder.
            lbSureAdi.Left = pnBorder.Width - lbSureAdi.Width;
            // For example, "Sy:50 Cüz:3 " followed by the chapter text, with "- " shortened to
            // "-".
            lbUstBilgi.Text = "Sy:" + lbSayfaBilgi.Tag + " Cüz:" + cuz + " " + cmbSure.Text.Replace("- ", "-");
        }
        private void cmbSure_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The three combos are synced by index, so their items must share the same order.
            cmbSureSayfa.SelectedIndex = cmbSure.SelectedIndex;
            cmbSure2.SelectedIndex = cmbSure.SelectedIndex;
        }

        private void btnCuzGit_Click(object sender, System.EventArgs e)
        {
            btnGit();
            // Combo index n opens page n*20+1, so index 0 opens page 1 and index 2 opens page 41.
            if (AktifBolum == Bolum.Kuran) resDuzenle(cmbCuz.SelectedIndex * 20 + 1, true);
            else MealYukle((cmbCuz.SelectedIndex * 20 + 1).ToString());
        }

        private void btnSuregit_Click(object sender, System.EventArgs e)
        {
            btnGit();
            if (AktifBolum == Bolum.Kuran) resDuzenle(Convert.ToInt16(cmbSureSayfa.Text.Trim()), true);
            else MealYukle(cmbSureSayfa.Text.Trim());
        }
        /// <summary>
        /// Runs before every jump: it sets portrait orientation outside the Kuran section and
        /// follows chkYatay inside it. It hides the number pad and sets txtHadis.Tag to "0", so the
        /// next digit starts a new number.
        /// </summary>
        private void btnGit()
        {
            if (AktifBolum!=Bolum.Kuran) 
                    CepMushaf.Classes.cUtils.RotateThisPortrait();
                else
                {
                    pnMain.Visible = true;
                    if (chkYatay.Checked)CepMushaf.Classes.cUtils.RotateThis(); else CepMushaf.Classes.cUtils.UnRotateThis();
                    MenuAc();
                }
       
            pnNumPad.Visible = false;
            txtHadis.Tag = "0";
        }
        private void btnKaydedileneGit_Click(object sender, System.EventArgs e)
        {
            btnGit();
            int iBuff = 0;
            if (AktifBolum == Bolum.Kuran)
            {
                // Reads the stored page, defaulting to "0". A non-numeric or out-of-range value
                // makes Convert.ToInt16 throw.
                iBuff=Convert.ToInt16(CepMushaf.Classes.cUtils.RegGetValue("Sayfa", "", "0"));
                resDuzenle(iBuff, true);
            }
            else
            {
                iBuff = Convert.ToInt16(CepMushaf.Classes.cUtils.RegGetValue("MealNo", "", "0"));

                MealYukle(iBuff.ToString());
            }
            // The stored number is used directly as the index, so cmbSayfa's index equals the page
            // number.
            cmbSayfa.SelectedIndex = iBuff;
        }

        private void setDefaultImages()
        {
            setEnablePlaying(false);
        }

        /// <summary>
        /// true enables the six step and scroll buttons and hides wBrowser; false does the reverse.
        /// </summary>
        private void setEnablePlaying(bool pEnable)
        {
            btnOnceki.Enabled = pEnable;
            btnSonraki.Enabled = pEnable;
            btnYukari.Enabled = pEnable;
            btnAsagi.Enabled = pEnable;
            btnAsagi2.Enabled = pEnable;
            btnYukari2.Enabled = pEnable;
            if (wBrowser != null) wBrowser.Visible = !pEnable;
        }

        private void btnAR_Click(object sender, System.EventArgs e)
        {
            ArapcaGoster();
        }

        private void ArapcaGoster()
        {
            setDefaultImages();
            // setDefaultImages has just passed false, so the net result is buttons enabled and the
            // browser hidden.
            setEnablePlaying(true);
            pnBorder.Visible = true;
            resKitap.Visible = true;
            // Asks only when the Tag page is non-zero and differs from the number in the label
            // text after "Sayfa " is removed.
            if (lbSayfaBilgi.Tag.ToString() != "0" && lbSayfaBilgi.Tag.ToString() != lbSayfaBilgi.Text.Replace("Sayfa ", "")) //meallerde sayfa 0 olarak başlıyordu.
            {
                if (MessageBox.Show("Mealde kaldığınız sayfa Arapça olarak açılsın mı?", "Arapça sayfa yükle", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    int SelectedIndex = Convert.ToInt16(lbSayfaBilgi.Tag);
                    cmbSayfa.SelectedIndex = SelectedIndex;
                    resDuzenle(SelectedIndex, true);
                }
            }
        }

        private void btnTR_Click(object sender, System.EventArgs e)
        {
            TurkceGoster();
        }

        private void TurkceGoster()
        {
            setDefaultImages();
            setEnablePlaying(true);
            // A Tag of "0" means no page is open yet, so the stored MealNo is loaded instead.
            if (lbSayfaBilgi.Tag.ToString() == "0") MealYukle(CepMushaf.Classes.cUtils.RegGetValue("MealNo", "", "0")); else MealYukle(lbSayfaBilgi.Tag.ToString());
            pnBorder.Visible = false;
            resKitap.Visible = false;
        }

        private void MealYukle(string pSayfaNo)
        {
            // Valid pages are 0 to 604. Above that the user may wrap to page 0; below 0 the
            // request is refused.
            if (Convert.ToInt16(pSayfaNo) > 604)
            {
                if (MessageBox.Show("Sonuncu sayfaya ulaştınız. Başa dönmek istermisiniz?", "Meal Yükle", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                    pSayfaNo = "0";
                else
                    return;
            }
            else if (Convert.ToInt16(pSayfaNo)<0)
            {
                MessageBox.Show("Zaten ilk Sayfadasınız.", "Meal Yükle", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;          
            }

            pnMain.Visible = true;
            pnMain.BringToFront();
            wBrowser.Visible = true;
            wBrowser.BringToFront();
            // MealContent builds the page HTML for the browser's current size.
            wBrowser.DocumentText = CepMushaf.Classes.cUtils.MealContent(pSayfaNo, wBrowser.Size);
            pnBilgi.BringToFront();
            pnKuranMenu.Visible = false;

            // The Tag is updated only after the content is shown. Audio, save and .srt names all
            // read the page from it.
            lbSayfaBilgi.Tag = pSayfaNo;
            SayfaBilgiGuncelle(Convert.ToInt16(lbSayfaBilgi.Tag) / 20 + 1);
            pnBilgi.Visible = true;
            btnOnceki.Enabled = true;
            btnSonraki.Enabled = true;
            btnYukari.Enabled = true;
            btnAsagi.Enabled = true;
            btnAsagi2.Enabled = true;
            btnYukari2.Enabled = true;
        }

        private void HadisYukle(string pHadisNo)
        {
            // Valid numbers are 1 to 7300, with an optional wrap to 1 past the end.
            if (Convert.ToInt16(pHadisNo) > 7300)
            {
                if (MessageBox.Show("Sonuncu Hadise ulaştınız. Başa dönmek istermisiniz?", "Hadis Yükle", MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                    pHadisNo = "1";
                else
                    return;
            }
            else if (Convert.ToInt16(pHadisNo) < 1)
            {
                MessageBox.Show("İlk Hadistesiniz.", "Hadis Yükle", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            pnMain.Visible = true;
            pnMain.BringToFront();
            wBrowser.Visible = true;
            wBrowser.BringToFront();
            wBrowser.DocumentText = CepMushaf.Classes.cUtils.HadisContent(pHadisNo, wBrowser.Size);
            // txtHadis.Value keeps the shown number, which sayfaKaydet and btnHadiseGit_Click
            // read.
            txtHadis.Value = Convert.ToDecimal(pHadisNo);
            wBrowser.Top = 0;
            pnBilgi.BringToFront();
            lbUstBilgi.Text = "Hadis No:" + pHadisNo;
        }

        private void btnHD_Click(object sender, System.EventArgs e)
        {
            HadisGoster(CepMushaf.Classes.cUtils.RegGetValue("HadisNo", "", "1"));
        }

        private void HadisGoster(string pHadisNo)
        {
            setDefaultImages();
            // Only four buttons are enabled here; btnAsagi2 and btnYukari2 stay disabled from
            // setDefaultImages.
            btnSonraki.Enabled = true;
            btnOnceki.Enabled = true;
            btnYukari.Enabled = true;
            btnAsagi.Enabled = true;
            HadisYukle(pHadisNo);
            pnBorder.Visible = false;
            resKitap.Visible = false;

            pnBilgi.Visible = true;
            wBrowser.Visible = true;
        }

        private void btnBodyKapat_Click(object sender, System.EventArgs e)
        {
            pnKuranMenu.Visible = false;
        }

        private void ComboAdim(ComboBox pCombo, int pAdim)
        {
            // Steps the selection by pAdim, staying within the items.
            int yeni = pCombo.SelectedIndex + pAdim;
            // At either end the step is ignored rather than wrapped: index 0 with -1 stays at 0.
            if (yeni >= 0 && yeni < pCombo.Items.Count) pCombo.SelectedIndex = yeni;
        }

        private void prev1_Click(object sender, System.EventArgs e)
        {
            ComboAdim(cmbSure, -1);
        }

        private void next1_Click(object sender, System.EventArgs e)
        {
            ComboAdim(cmbSure, 1);
        }

        private void prev2_Click(object sender, System.EventArgs e)
        {
            ComboAdim(cmbSayfa, -1);
        }

        private void next2_Click(object sender, System.EventArgs e)
        {
            ComboAdim(cmbSayfa, 1);
        }

        private void prev3_Click(object sender, System.EventArgs e)
        {
            ComboAdim(cmbCuz, -1);
        }

        private void next3_Click(object sender, System.EventArgs e)
        {
            ComboAdim(cmbCuz, 1);
        }

        private void chkTamEkran_CheckedChanged(object sender, System.EventArgs e)
        {
            KitapTamEkran(chkTamEkran.Checked);
            // The setting is stored as "True" or "False" under "Ayarlar".
            CepMushaf.Classes.cUtils.RegSetValue("TamEkran", chkTamEkran.Checked.ToString(), "Ayarlar");
        }

        private void chkYatay_CheckedChanged(object sender, System.EventArgs e)
        {
            // btnGit applies it when a page opens.
            CepMushaf.Classes.cUtils.RegSetValue("YatayEkran", chkYatay.Checked.ToString(), "Ayarlar");
        }

        private void txtHadis_GotFocus(object sender, System.EventArgs e)
        {
            pnNumPad.Visible = true;
        }

        private void nm1_Click(object sender, System.EventArgs e)
        {
            // The first digit after btnGit (Tag "0") starts a new number, later ones append. A
            // digit that would pass the maximum is not taken.
            string sayi = ((Button)sender).Text;
            // With Tag "1", value 73 and key 5, the text becomes "735".
            if (txtHadis.Tag.ToString() != "0") sayi = txtHadis.Value.ToString() + sayi;
            txtHadis.Tag = "1";
            // If 735 exceeded Maximum the value would stay 73, but Tag is already "1", so the next
            // key still appends.
            if (Convert.ToDecimal(sayi) <= txtHadis.Maximum) txtHadis.Value = Convert.ToDecimal(sayi);
        }

        private void btnHadiseGit_Click(object sender, System.EventArgs e)
        {
            btnGit();
            HadisGoster(txtHadis.Value.ToString());
            pnHadis.Visible = false;
        }

        private void btnHadisKaydedileneGit_Click(object sender, System.EventArgs e)
        {
            btnGit();
            btnHD_Click(sender, e);
            pnHadis.Visible = false;
        }

        private void btnKitap_Click(object sender, System.EventArgs e)
        {
            setEnablePlaying(false);
            pnKuranMenu.Visible = true;
            pnKuranMenu.BringToFront();
        }
        private void ScrollBrowser()
        {
        }

        private void txtYaziBoyut_ValueChanged(object sender, System.EventArgs e)
        {
            CepMushaf.Classes.cUtils.RegSetValue("YaziBoyut", txtYaziBoyut.Value.ToString(), "");
        }

        private void webBrowser1_Navigating(object sender, System.Windows.Forms.WebBrowserNavigatingEventArgs e)
        {
        }

        private void webBrowser1_DocumentCompleted(object sender, System.Windows.Forms.WebBrowserDocumentCompletedEventArgs e)
        {
        }


        private void pnUstBilgi_Click(object sender, System.EventArgs e)
        {
            cmbSure2.Visible = true;
            btnSuregit2.Visible = true;
        }

        private void btnSuregit2_Click(object sender, System.EventArgs e)
        {
            // Copying the index into cmbSureSayfa makes its Text the start page that is opened
            // next.
            cmbSureSayfa.SelectedIndex = cmbSure2.SelectedIndex;
            if (AktifBolum == Bolum.Kuran) resDuzenle(Convert.ToInt16(cmbSureSayfa.Text.Trim()), true);
            else MealYukle(cmbSureSayfa.Text.Trim());
        }

        /// <summary>
        /// Advances at most one row per tick, once the player position minus 8 reaches the row's
        /// POS; a row with POS 20 fires at position 28 or later. The first branch handles a Y below
        /// 10000 that is greater than the previous row's Y.
        /// </summary>
        private void tmrYurut_Tick(object sender, System.EventArgs e)
        {
            if ((srtCurrent < srtData.Rows.Count) && (player.controls.currentPosition - 8 >= Convert.ToDouble(srtData.Rows[srtCurrent]["POS"])))
            {
                if (srtCurrent > 0 && Convert.ToInt16(srtData.Rows[srtCurrent]["Y"]) < 10000 && Convert.ToInt16(srtData.Rows[srtCurrent]["Y"]) > Convert.ToInt16(srtData.Rows[srtCurrent - 1]["Y"]))
                {
                    // With row 0 Y = 30, Top = -100 and row Y = 200: 200 - 100 = 100 > 10, so the
                    // image scrolls up by 200 - 100 - 30 = 70.
                    if (Convert.ToInt16(srtData.Rows[srtCurrent]["Y"]) + resKitap.Top > 10)
                        YukariKaydir(Convert.ToInt16(srtData.Rows[srtCurrent]["Y"]) + resKitap.Top - Convert.ToInt16(srtData.Rows[0]["Y"]));

                }
                else if (Convert.ToInt16(srtData.Rows[srtCurrent]["Y"]) == 10000)
                {
                    // A marker row has no position of its own, so it looks one row ahead. It
                    // scrolls to the next row's Y if that is lower on the page than the row before
                    // the marker.
                    if (srtCurrent + 1 < srtData.Rows.Count && Convert.ToInt16(srtData.Rows[srtCurrent + 1]["Y"]) > Convert.ToInt16(srtData.Rows[srtCurrent - 1]["Y"]))
                        YukariKaydir(Convert.ToInt16(srtData.Rows[srtCurrent + 1]["Y"]) + resKitap.Top - Convert.ToInt16(srtData.Rows[0]["Y"]));
                }
                else if ((Convert.ToInt16(srtData.Rows[srtCurrent]["Y"]) + Convert.ToInt16(srtData.Rows[0]["Y"]) < Convert.ToInt16(srtData.Rows[srtCurrent - 1]["Y"])) && (Convert.ToInt16(srtData.Rows[srtCurrent - 1]["Y"]) != 10000))
                {
                    // A Y smaller than the previous row's Y by more than row 0's Y means the
                    // reading went back up the page. That does not apply when the previous row was
                    // a marker.
                    AsagiKaydir(Convert.ToInt16(srtData.Rows[srtCurrent]["Y"]) + resKitap.Top - Convert.ToInt16(srtData.Rows[0]["Y"]));
                }
                srtCurrent = srtCurrent + 1;
            }
            else if (player.controls.currentPosition == 0 && srtCurrent >= 10)
            {
                OkumaDurdur();

            }
        }
        /// <summary>
        /// StopSound resets pPlaying to 0, so after SonrakiSayfa the PlaySound call loads the new
        /// page's audio and .srt. The image is set to pause because playback continues.
        /// </summary>
        private void OkumaDurdur()
        {
            pBackLight.Release();
            tmrYurut.Enabled = false;
            btnPlay.Image = global::CepMushaf.Properties.Resources.btnPlay;
            btnAnaMenu.Enabled = true;
            StopSound();
            SonrakiSayfa();
            btnPlay.Image = global::CepMushaf.Properties.Resources.btnPause;
            Application.DoEvents();
            PlaySound();
            btnAnaMenu.Enabled = false;

        }
        private void resKitap_MouseDown(object sender, MouseEventArgs e)
        {
            // Snaps the touch to the first pLineList value above it: with 40, 80, 120 and a touch
            // at 95, mouseY becomes 120. The list must be numeric and ascending for this to pick
            // the nearest line below the touch.
            mouseY = e.Y;
            for (int i = 0; i < pLineList.Count; i++)
            {
                if (mouseY < Convert.ToInt16(pLineList[i]))
                {
                    mouseY = Convert.ToInt16(pLineList[i]);
                    break;
                }
            }
        }

        private void resKitap_MouseUp(object sender, MouseEventArgs e)
        {

            // The snapped mouseY is compared with the release Y. A drag down of 100 to 150 pixels
            // calls AsagiKaydir(0), and a longer one passes the panel height; upward drags mirror
            // this. With mouseY 120 and release at 250 the difference is -130, so AsagiKaydir(0)
            // is called.
            if ((mouseY - e.Y) < -100)
            {
                if ((mouseY - e.Y) > -150)
                    AsagiKaydir(0);
                else
                    AsagiKaydir(pnMain.Height);
            }
            else if ((mouseY - e.Y) > 100)
            {
                if ((mouseY - e.Y) < 150)
                    YukariKaydir(0);
                else
                    YukariKaydir(pnMain.Height);
            }
            btnMenu.BringToFront();
            pnFrmIntro.BringToFront();

        }



        /// <summary>
        /// Appends "position X Y" followed by the separator 'X', the same format KuranOku parses.
        /// It skips ticks before the first touch or move, X within 10 px of either edge, and
        /// unchanged X.
        /// </summary>
        private void tmrKayit_Tick(object sender, System.EventArgs e)
        {
            if (pNewX == 0 || mouseY == 0 || (pNewX == pOldX) || pNewX < 10 || pNewX > resKitap.Width - 10) return;
            // Moving right on the same snapped line is not recorded. Only a move left or a change
            // of line adds an entry.
            if (pNewX >= pOldX && mouseY == pOldY) { }
            else
            {
                pSRT += player.controls.currentPosition.ToString() + " " + pNewX + " " + mouseY + "X";
                pOldY = mouseY;
                pOldX = pNewX;

            }
        }

        private void resKitap_MouseMove(object sender, MouseEventArgs e)
        {
            pNewX = e.X;

            // An upward move of more than 50 px from the snapped touch, at least 1 second after
            // the last marker, writes a marker such as "40.2 A3 180". KuranOku later turns it into
            // a row with Y 10000.
            if (mouseY - e.Y > 50 && (player.controls.currentPosition > lastPos + 1.0))
            {
                pSRT += player.controls.currentPosition.ToString() + " A" + ayetNum + " " + mouseY + "X";
                ayetNum++;
                lastPos = player.controls.currentPosition;
            }

            // While recording, touches in the left half near the bottom scroll the image up: by 80
            // when more than a panel height of image lies below mouseY, and by 40 near the end.
            if (pcRecording.Visible)
            {
                if ((mouseY + pnMain.Height) < resKitap.Height)
                {
                    if (((mouseY + resKitap.Top) > (pnMain.Height - 100)) && pNewX < pnMain.Width / 2)
                        resKitap.Top = resKitap.Top - 80;
                }
                else if (((resKitap.Top + 100) > (pnMain.Height - mouseY)) && pNewX < pnMain.Width / 2)
                {
                    resKitap.Top = resKitap.Top - 40;
                }
            }
        }

        /// <summary>
        /// Stops the player and sets state 0 so the next play reloads the file. Yes overwrites this
        /// page's .srt with pSRT and stores the next page under "Sayfa". Either way it hides the
        /// indicator and stops tmrKayit.
        /// </summary>
        private void pcRecording_Click(object sender, System.EventArgs e)
        {
            player.controls.stop();
            pPlaying = 0;
            if (MessageBox.Show("Kaydedilsin mi?", "sayfa kaydet", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                var writer = new StreamWriter(CepMushaf.Classes.cUtils.GetAppPath() + "\\kitap\\ac" + Convert.ToInt16(lbSayfaBilgi.Tag).ToString("00#") + ".srt", false, System.Text.Encoding.GetEncoding("utf-8"));
                writer.Write(pSRT);
                writer.Close();
                CepMushaf.Classes.cUtils.RegSetValue("Sayfa", (CurrentArapca + 1).ToString(), "");

            }
            pcRecording.Visible = false;
            tmrKayit.Enabled = false;
        }

        /// <summary>
        /// Plays arapca\001.mp3 directly, bypassing PlaySound, so pPlaying does not change.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            player.URL = CepMushaf.Classes.cUtils.GetAppPath() + "\\arapca\\001.mp3";
            player.controls.play();
        }

        private void button3_Click(object sender, System.EventArgs e)
        {
            player.controls.stop();
        }

        private void button2_Click(object sender, System.EventArgs e)
        {
            player.controls.play();
        }

        /// <summary>
        /// Both Y values are relative to the control, so the panel follows the pointer: pressed at
        /// 10 and moved to 25, Top rises by 15.
        /// </summary>
        private void pnLine_MouseMove(object sender, MouseEventArgs e)
        {
            ((Control)sender).Top = ((Control)sender).Top - pLineDownY + e.Y;
        }

        private void pnLine_MouseDown(object sender, MouseEventArgs e)
        {
            pLineDownY = e.Y;
        }

    }


}
