/*
 * Shows the pages of a book as one picture per page, scrolls them in small animated steps and
 * turns pages in the main form, with the hadith and translation sections sent on to browser
 * loaders. resDuzenle lays a page out: it places the border strip and the picture, loads the
 * bitmap through resimYukle and records the page number in lbSayfaBilgi.Tag. YukariKaydir and
 * AsagiKaydir move the picture and the strip together and call SonrakiSayfa or OncekiSayfa when a
 * scroll starts at an end. All layout math shares pBorderHeight, which pnBorder_Resize keeps up to
 * date, and pKaydirmaHiz, which resDuzenle sets.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KutubuSitte;
using CepMushaf;
using CepMushaf.Classes;
using Microsoft.WindowsCE.Forms;
using WMPLib;

namespace CepMushaf
{
	public partial class frmMain : System.Windows.Forms.Form
	{
        private bool ilkBolumGecH = true;
        private bool ilkBolumGecA = true;
        private bool ilkBolumGecK = true;
        /// <summary>
        /// Number of the page that resDuzenle last laid out.
        /// </summary>
        private int CurrentArapca = 0;
        /// <summary>
        /// When true, resDuzenle opens the menu after every page it loads.
        /// </summary>
        public bool OtoMenuAc = true;
        /// <summary>
        /// YukariKaydir reads this player's current position while scrolling.
        /// </summary>
        private WindowsMediaPlayer player = new WindowsMediaPlayerClass();
        private int pOldX = 0;
        private int pOldY = 0;
        private int pNewX = 0;
        private int mouseY = 0;
        private string pSRT = "";
        private System.Data.DataTable srtData = new System.Data.DataTable();
        private Backlight pBackLight = new Backlight();
        /// <summary>
        /// Number of animation steps per scroll, and the divisor of its distance: 10 when pnMain
        /// fills the form, 5 otherwise.
        /// </summary>
        private int pKaydirmaHiz = 5;
        /// <summary>
        /// A value of 1 means playback is running. While it is, scrolling stops tmrYurut and does
        /// not turn the page.
        /// </summary>
        public int pPlaying = 0;
        private int pLineDownY = 0;
        private double PlayerPosition = 0;


		public frmMain()
		{
            InitializeComponent();
        }

        private void frmMain_Load(object sender, System.EventArgs e)
        {
            cmbSure.SelectedIndex = 0;
            cmbSayfa.SelectedIndex = 0;
            cmbCuz.SelectedIndex = 0;
            // Font size comes from the registry and defaults to 12.
            txtYaziBoyut.Value = Convert.ToDecimal(cUtils.RegGetValue("YaziBoyut", "", "12"));
            pnKuranMenu.BringToFront();
            pnFrmIntro.Visible = true;
            pnButtons.Visible = false;
            pnIntroMain.Visible = true;
            this.pnFrmIntro.BringToFront();
            // Both screen flags default to true when nothing is stored.
            chkTamEkran.Checked = Convert.ToBoolean(cUtils.RegGetValue("TamEkran", "Ayarlar", "true"));
            chkYatay.Checked = Convert.ToBoolean(cUtils.RegGetValue("YatayEkran", "Ayarlar", "true"));
            // A 000.gif directly under kitap marks the flat page layout, in which pages are not in
            // per-resolution folders.
            System.IO.FileInfo fInfo = new System.IO.FileInfo(cUtils.GetAppPath() + "\\kitap\\000.gif");
            if (fInfo.Exists)
            {
                if (MessageBox.Show("Yeni sürümde sayfaların yeni yerlerine taşınmaları gerekiyor!\nŞimdi taşımak istiyor musunuz?\nBu işlem bir veya birkaç dakika sürebilir", "Cep Mushaf", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    System.IO.DirectoryInfo iDir = new System.IO.DirectoryInfo(cUtils.GetAppPath() + "\\kitap\\480_912");
                    if (!iDir.Exists) iDir.Create();
                    // Pages 000 to 604 are moved into the 480_912 folder, whatever the screen
                    // width. Missing files are skipped.
                    for (int I = 0; I < 605; I++)
                    {
                        fInfo = new System.IO.FileInfo(cUtils.GetAppPath() + "\\kitap\\" + I.ToString("000") + ".gif");
                        if (fInfo.Exists) fInfo.MoveTo(cUtils.GetAppPath() + "\\kitap\\480_912\\" + I.ToString("000") + ".gif");
                    }
                }
            }
        }

        private void BrowserYukle()
		{
			if (this.wBrowser == null)
			{
                this.wBrowser = new System.Windows.Forms.WebBrowser();
                this.pnMain.Controls.Add(wBrowser);
                wBrowser.Dock = DockStyle.None;
                wBrowser.Left = 0;
                wBrowser.Top = 0;
                wBrowser.Visible = false;
                wBrowser.BringToFront();
                // Resize is raised by hand so the new browser takes pnMain's size.
                this.frmMain_Resize(this, new EventArgs());
			}
		}
        private void KitapTamEkran(bool TamEkran)
        {
            if (TamEkran)
            {
                // When asked for full screen, this fills the panel only in the Quran section and
                // only if it is not filled yet. Otherwise a filled panel is put back to its stored
                // bounds. In the Quran section, repeated calls with true therefore toggle full
                // screen.
                if ((pnMain.Dock != DockStyle.Fill) & (AktifBolum == Bolum.Kuran))
                {
                    pnMain.Dock = DockStyle.Fill;
                    this.frmMain_Resize(this, new EventArgs());
                    btnMenu.BringToFront();
                }
                else
                    if (pnMain.Dock == DockStyle.Fill)
                    {
                        pnMain.Dock = DockStyle.None;
                        // Stored bounds default to 0, so with no values saved the panel gets zero
                        // size.
                        pnMain.Bounds = new Rectangle(Convert.ToInt16(cUtils.RegGetValue("BoundX", "Ayarlar", "0")), Convert.ToInt16(cUtils.RegGetValue("BoundY", "Ayarlar", "0")), Convert.ToInt16(cUtils.RegGetValue("BoundW", "Ayarlar", "0")), Convert.ToInt16(cUtils.RegGetValue("BoundH", "Ayarlar", "0")));
                        this.frmMain_Resize(this, new EventArgs());
                    }
            }
            else
            {
                pnMain.Dock = DockStyle.None;
                pnMain.Bounds = new Rectangle(Convert.ToInt16(cUtils.RegGetValue("BoundX", "Ayarlar", "0")), Convert.ToInt16(cUtils.RegGetValue("BoundY", "Ayarlar", "0")), Convert.ToInt16(cUtils.RegGetValue("BoundW", "Ayarlar", "0")), Convert.ToInt16(cUtils.RegGetValue("BoundH", "Ayarlar", "0")));
                this.frmMain_Resize(this, new EventArgs());
            }

        }

        private void resDuzenle(int pSayfa, bool pBasaGit)
		{
            // The parameter is overwritten, so every call lays the page out from its top, whatever
            // the caller passed.
            pBasaGit = true;
			this.wBrowser.Visible = false;
			if (pBasaGit)
			{
				// Page 0 hides the border strip above the panel. Other pages show it at the top.
				if (pSayfa > 0)
                    pnBorder.Top = 0;
				else
                    pnBorder.Top = -pBorderHeight;
                // The picture sits just below the strip. With a 20 px border, page 5 puts it at y
                // 20, while page 0 (strip at -20) puts it at y 0.
                resKitap.Location = new System.Drawing.Point(0, pBorderHeight + pnBorder.Top);
				this.SayfaYerlestir();
			}
			else
			{
				if (resKitap.Top >= this.pnMain.Height + pBorderHeight)
                    resKitap.Top = resKitap.Top - resKitap.Height - pBorderHeight;
				else if (pSayfa > 0)
                    resKitap.Top = resKitap.Top + resKitap.Height + pBorderHeight;
				this.SayfaYerlestir();
			}
			btnSuregit2.Visible = false;
			cmbSure2.Visible = false;
			// The format "00#" pads to three digits, so 7 becomes "007" and 604 stays "604".
			// resimYukle then adds the resolution folder.
			this.resimYukle(cUtils.GetAppPath() + "\\kitap\\" + pSayfa.ToString("00#") + ".gif");
            // In full screen each scroll moves in 10 smaller steps.
            if (this.pnMain.Dock == DockStyle.Fill)
                this.pKaydirmaHiz = 10;
            else
                this.pKaydirmaHiz = 5;
            // Tag holds the real page number, and the paging and scrolling methods read it back
            // from here. During a scroll, Text may show the neighbouring page instead.
            lbSayfaBilgi.Tag = pSayfa;
            lbSayfaBilgi.Text = "Sayfa " + pSayfa;
            // " (T)" marks Quran pages that have a matching ac###.srt file.
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(cUtils.GetAppPath() + "\\kitap\\ac" + pSayfa.ToString("00#") + ".srt");
            if (fileInfo.Exists && AktifBolum == Bolum.Kuran)
            {
                lbSayfaBilgi.Text += " (T)";
            }
            this.CurrentArapca = pSayfa;
            this.pnKuranMenu.Visible = false;
            pnMain.Visible = true;
            pnBilgi.Visible = true;
            pnMain.BringToFront();
            setEnablePlaying(true);
            if (OtoMenuAc)
                MenuAc();
            // The last page read is saved as "SonKuran" under "Okuma".
            cUtils.RegSetValue("SonKuran",pSayfa.ToString(),"Okuma");
        }

        private void resimYukle(string pUrl)
		{
            System.Drawing.Rectangle b = System.Windows.Forms.Screen.PrimaryScreen.Bounds;
            // The folder is chosen by primary screen width. On a 480 px wide screen, kitap\012.gif
            // becomes kitap\480_912\012.gif. Widths other than 240, 480 and 800 use 320_608.
            if (b.Width == 240)
                pUrl = pUrl.Replace("kitap", "kitap\\240_456");
            else if (b.Width == 480)
                pUrl = pUrl.Replace("kitap", "kitap\\480_912");
            else if (b.Width == 800)
                pUrl = pUrl.Replace("kitap", "kitap\\800_1520");
            else
                pUrl = pUrl.Replace("kitap", "kitap\\320_608");
            
			// The old bitmap is disposed before it is replaced, so its memory and file are
			// released first.
			if (resKitap.Image != null)
			{
				resKitap.Image.Dispose();
                resKitap.Image = null;
				System.Threading.Thread.Sleep(100);
			}
			try
			{
                // Backslashes are turned into the platform's separator before the file is opened.
                resKitap.Image = new System.Drawing.Bitmap(pUrl.Replace('\\', System.IO.Path.DirectorySeparatorChar));
			}
			catch(Exception ex)
			{
				// On failure the picture box stays empty, because the old image has already been
				// removed.
				MessageBox.Show(pUrl + " yolu açılamıyor\n"+ex.Message);
			}
		}
		/// <summary>
		/// Loads a file into the given control. Any exception, including pImg not being a
		/// PictureBox, ends in the same "cannot open" message.
		/// </summary>
		private void resimYukle(object pImg,string pUrl)
		{
			try
			{
                ((System.Windows.Forms.PictureBox)pImg).Image = new System.Drawing.Bitmap(pUrl);
			}
			catch(Exception ex)
			{
				MessageBox.Show(pUrl + " yolu açılamıyor\n"+ex.Message);
			}
		}

		private void SonrakiSayfa()
		{
			if (this.AktifBolum == Bolum.HadisiSerif)
			{
				this.HadisYukle((this.txtHadis.Value + 1).ToString());
			}
			else if (this.AktifBolum == Bolum.TurkceMeal)
			{
				this.YukariKaydirBrowser();
			}
			else
			{
				// Page 604 is the last one (the 0 to 604 range also used when moving files), so
				// nothing happens there.
				if (Convert.ToInt16(lbSayfaBilgi.Tag) == 604)
					return;
                pnBorder.Top = 0;
				resDuzenle(Convert.ToInt16(lbSayfaBilgi.Tag)+1, false);
			}
		}
		private void OncekiSayfa(bool pBasaGit)
		{
			if (this.AktifBolum == Bolum.HadisiSerif)
			{
				this.HadisYukle((this.txtHadis.Value-1).ToString());
			}
			else if (this.AktifBolum == Bolum.TurkceMeal)
			{
				this.AsagiKaydirBrowser();
			}
			else
			{
				// Page 0 is the first, so going back stops here.
				if (Convert.ToInt16(lbSayfaBilgi.Tag) == 0)
					return;
                pnBorder.Top = 0;
				resDuzenle(Convert.ToInt16(lbSayfaBilgi.Tag)-1,pBasaGit);
			}
		}

		private void YukariKaydir(int pHeight)
		{
			if (player.controls.currentPosition > 110)
			{
                this.pPlaying = this.pPlaying;
			}
            // The playback timer is stopped for the scroll. It is restarted at the end only if
            // playback is on and the recording picture is hidden.
            if (this.pPlaying == 1)
                this.tmrYurut.Enabled = false;
			
			if (this.AktifBolum != Bolum.Kuran)
			{
				this.YukariKaydirBrowser();
				return;
			}
            
			// The step is the distance divided by the step count, in integer math. By default that
			// is 100 px from the top position or 75 px otherwise: 100/5 gives 20 per step, and
			// 75/10 gives 7, so 70 px in all.
			if (pHeight != 0)
				pKaydirmaDeger = pHeight / pKaydirmaHiz;
			else
			{
                if (pnBorder.Top == 0)
                    pKaydirmaDeger = 100 / pKaydirmaHiz;
				else
					pKaydirmaDeger = 75 / pKaydirmaHiz ;
			}
			for(int I=0;I<pKaydirmaHiz;I++)
			{
				// The threshold is the Top at which the picture's bottom plus the border meet the
				// panel's bottom. With a 600 px panel, a 912 px picture and a 20 px border, the
				// picture moves up until Top reaches -332.
				if (this.resKitap.Top > this.pnMain.Height - resKitap.Height - pBorderHeight)
				{
                    resKitap.Top = resKitap.Top - Convert.ToInt16(pKaydirmaDeger);
					this.SayfaYerlestir();
                    pnBorder.Top = resKitap.Top + resKitap.Height;
                    // Once the picture's top leaves the panel, the label previews the next page's
                    // number, while Tag stays unchanged.
                    if (resKitap.Top < 0)
                        lbSayfaBilgi.Text = "Sayfa " + (Convert.ToInt16(lbSayfaBilgi.Tag) + 1);
				}
				else
				{
					// After at least one step, an overshoot is clamped so the picture's bottom and
					// the border end exactly at the panel's bottom.
					if (I > 0)
					{
						resKitap.Top = this.pnMain.Height - resKitap.Height - pBorderHeight;
						this.SayfaYerlestir();
                        pnBorder.Top = this.pnMain.Height - pBorderHeight;
					}
					else
					{
						// A scroll that starts already at the bottom turns to the next page,
						// unless playback is running.
						if (pPlaying != 1)
						{
							this.SonrakiSayfa();
							break;
						}
					}
				}
				System.Windows.Forms.Application.DoEvents();
			}
            if (this.pPlaying == 1 && !pcRecording.Visible)
                this.tmrYurut.Enabled = true;
		}
		/// <summary>
		/// Pumps the message queue so that each scroll step is painted, which gives the animation.
		/// </summary>
		private void SayfaYerlestir()
		{
            if (!pcRecording.Visible)
            {
            }
			System.Windows.Forms.Application.DoEvents();
		}

		/// <summary>
		/// In the hadith section this steps the hadith number. In the translation section it loads
		/// the adjacent page, taking the page number from Tag.
		/// </summary>
		private void AsagiKaydirBrowser()
		{
			if (this.AktifBolum == Bolum.HadisiSerif)
			{
				this.HadisYukle((this.txtHadis.Value - 1).ToString());
			}
			else if (this.AktifBolum == Bolum.TurkceMeal)
			{
				this.MealYukle((Convert.ToInt16(this.lbSayfaBilgi.Tag)-1).ToString());
			}
		}
		private void YukariKaydirBrowser()
		{
			if (this.AktifBolum == Bolum.HadisiSerif)
			{
				this.HadisYukle((this.txtHadis.Value + 1).ToString());
			}
			else if (this.AktifBolum == Bolum.TurkceMeal)
			{
				this.MealYukle((Convert.ToInt16(this.lbSayfaBilgi.Tag)+1).ToString());
			}
		}

		private void AsagiKaydir(int pHeight)
		{
			if (this.AktifBolum != Bolum.Kuran)
			{
				this.AsagiKaydirBrowser();
				return;
			}
			// The default step scales with panel width. 100/pKaydirmaHiz is integer division, so a
			// 480 px wide panel at 5 steps gives 480*20/630 ≈ 15.2, which Convert.ToInt16 rounds
			// to 15 px per step.
			if (pHeight == 0)
				pKaydirmaDeger = ((Convert.ToDouble(this.pnMain.Width) * (100 / pKaydirmaHiz))/630);
			else
				pKaydirmaDeger = (pHeight / pKaydirmaHiz);
			for(int I=0;I<pKaydirmaHiz;I++)
			{
				// The picture moves down while its top is still above the border height, except on
				// page 0. The border strip rides just above it.
				if (this.resKitap.Top < pBorderHeight && Convert.ToInt16(lbSayfaBilgi.Tag) > 0)
				{
                    resKitap.Top = resKitap.Top + Convert.ToInt16(pKaydirmaDeger);
					this.SayfaYerlestir();
                    pnBorder.Top = resKitap.Top - pBorderHeight;
                    // Once the picture has moved more than one screen of itself minus the border,
                    // the label shows the previous page. Otherwise it shows the current page.
                    if (resKitap.Top > resKitap.Height - pBorderHeight)
                        lbSayfaBilgi.Text = "Sayfa " + (Convert.ToInt16(this.lbSayfaBilgi.Tag) - 1);
                    else if (resKitap.Top > 0)
                        lbSayfaBilgi.Text = "Sayfa " + Convert.ToInt16(this.lbSayfaBilgi.Tag);                    
				}
				else
				{
                    // This case is page 0, whose strip is hidden and whose picture may still be
                    // above the panel. The picture and the strip move down together.
                    if (resKitap.Top < 0)
					{
                        resKitap.Top = resKitap.Top + Convert.ToInt16(pKaydirmaDeger);
						this.SayfaYerlestir();
                        pnBorder.Top = pnBorder.Top + Convert.ToInt16(pKaydirmaDeger);
					}
					else
					{
						// After at least one step, this snaps to the resting layout and ends the
						// scroll. Page 0 is laid out again by resDuzenle so that its strip is
						// hidden.
						if (I > 0)
						{
							if (Convert.ToInt16(this.lbSayfaBilgi.Tag) > 0)
							{
                                if (resKitap.Top < pnMain.Height)
                                    resKitap.Top = pBorderHeight;
                                else
                                    resKitap.Top = resKitap.Height + pBorderHeight;
                                pnBorder.Top = 0;
								this.SayfaYerlestir();
							}
							else
							{
                                resKitap.Top = resKitap.Height + pBorderHeight;
                                pnBorder.Top = -pBorderHeight;
								resDuzenle(0,true);
							}
							break;
						}
						else
						{
							// A scroll that starts already at the top goes to the previous page,
							// shown from its top. On page 0 it does nothing.
							if (Convert.ToInt16(this.lbSayfaBilgi.Tag) <= 0)
								break;
							else			
							{
								this.OncekiSayfa(true);
								break;
							}
						}
					}
				}
				System.Windows.Forms.Application.DoEvents();
			}
		}

		private void frmMain_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Up moves the picture down to show what is above. Down does the opposite.
			if (e.KeyCode == Keys.Up)
			{
				this.AsagiKaydir(0);
			}
			if (e.KeyCode == Keys.Down)
			{
				this.YukariKaydir(0);
			}
			if (e.KeyCode == Keys.Left)
			{
				this.OncekiSayfa(true);
			}
			if (e.KeyCode == Keys.Right)
			{
				this.SonrakiSayfa();
			}
			if (e.KeyCode == Keys.Return)
			{
				this.pnMain.Focus();
				this.MenuAc();
			}
		}

		private void tmrKaydir_Tick(object sender, System.EventArgs e)
		{
		}

		private void btn_Exit_Click(object sender, System.EventArgs e)
		{
            // Tag holds the current page number, which is saved on exit.
            ExitProgram(lbSayfaBilgi.Tag.ToString());
		}

        private void ExitProgram(string pSayfa)
        {
            StopSound();
            // pSayfa is the page of the Quran or the translation; a hadith's place is its number.
            cUtils.SayfaKaydet(pSayfa, pSayfa, txtHadis.Value.ToString(), AktifBolum == Bolum.Kuran, AktifBolum == Bolum.TurkceMeal, AktifBolum == Bolum.HadisiSerif);
            cUtils.UnRotateThis();
            // Closing the form ends Application.Run, and with it Program.Main.
            this.Close();
        }

        private void btnOnceki_MouseDown(object sender, MouseEventArgs e)
        {
            OncekiSayfa(true);
        }

        private void btnSonraki_MouseDown(object sender, MouseEventArgs e)
        {
            SonrakiSayfa();
        }

        private void btnYukari_MouseDown(object sender, MouseEventArgs e)
        {
            // As the Up key.
            AsagiKaydir(0);
        }

        private void btnAsagi_MouseDown(object sender, MouseEventArgs e)
        {
            // As the Down key.
            YukariKaydir(0);
        }

        private void pnBorder_Resize(object sender, EventArgs e)
        {
            // Cached for all scroll and layout math. The page label stays centred in the strip.
            pBorderHeight = pnBorder.Height;
            lbSayfaBilgi.Left = (pnBorder.Width - lbSayfaBilgi.Width) / 2;
        }

        private void btnDondur_Click(object sender, EventArgs e)
        {
            // Rotates the screen by 90 degrees. ExitProgram undoes the rotation on exit.
            cUtils.RotateThis90();
        }

        private void frmMain_Deactivate(object sender, EventArgs e)
        {
        }

        private void pMainBody_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void pMainBody_MouseUp(object sender, MouseEventArgs e)
        {
        }




	}
}
