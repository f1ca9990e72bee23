/*
 * Lays out frmMain's controls for the screen's shape and runs the pop-up menu strip, the scrolling
 * main menu and the switch between sections. Every size and position is a design coordinate scaled
 * by cUtils.GenislikCarpan or cUtils.YukseklikCarpan. frmMain_Activated does the first layout of
 * the intro and menu panels while wBrowser is still null, and frmMain_Resize re-lays the reading
 * controls for landscape or portrait and stores pnMain's bounds in the registry. MenuAc shows
 * pnFrmIntro as a strip at the bottom of the screen and starts tmrMenu, whose first tick hides it
 * again; btnAnaMenu_Click stops the timer and grows the strip to the full menu. The mn* handlers
 * set AktifBolum, which btnSayfayaGit_Click and btnAra_Click read to choose the section's loader
 * or panel.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using CepMushaf.Classes;

namespace CepMushaf
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds the layout from fixed design coordinates. For example, with GenislikCarpan 1.5
        /// a design width of 480 becomes 720. Convert.ToInt16 rounds each scaled double to the
        /// nearest whole number, with ties going to the even number.
        /// </summary>
        private void frmMain_Resize(System.Object sender, System.EventArgs e)
        {
            this.pnFrmIntro.Width = Convert.ToInt16(cUtils.GenislikCarpan * 480);

            // Here the X offset and the width are scaled by the width factor, and the Y offset and
            // the height by the height factor.
            this.pnButtonsSabit.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (26)), Convert.ToInt16(cUtils.YukseklikCarpan * 34), Convert.ToInt16(cUtils.GenislikCarpan * 420), Convert.ToInt16(cUtils.YukseklikCarpan * 700));
            // Keeps the menu list at its 480:1300 design proportion, using integer arithmetic. A
            // width of 420 gives 420 * 1300 / 480 = 1137, which is taller than the 700-unit frame,
            // so the MouseMove handler can scroll it.
            pnMenuButtons.Bounds = new Rectangle(0, 0, pnButtonsSabit.Width, pnButtonsSabit.Width * 1300 / 480);

            // Centres the strip on the primary screen rather than on the form.
            pnFrmIntro.Left = (Screen.PrimaryScreen.Bounds.Width - pnFrmIntro.Width) / 2;
            try
            {

                // Takes the landscape layout only when the screen is strictly wider than it is
                // tall; a square screen gets the portrait layout.
                if (Screen.PrimaryScreen.Bounds.Width > Screen.PrimaryScreen.Bounds.Height)
                {
                    //////--------------------------------- YATAY ------------------------------------///////////////
                    btnMenu.Size = new Size(Convert.ToInt16(cUtils.GenislikCarpan * 113), Convert.ToInt16(cUtils.GenislikCarpan * 42));
                    // pnHadis later copies these bounds, so changing them moves both panels.
                    pnKuranMenu.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 100), Convert.ToInt16(cUtils.YukseklikCarpan * 50), Convert.ToInt16(cUtils.GenislikCarpan * (550)), Convert.ToInt16(cUtils.YukseklikCarpan * 370));
                    pnBilgi.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (70)), Convert.ToInt16(cUtils.GenislikCarpan * (27)), Convert.ToInt16(cUtils.GenislikCarpan * 670), Convert.ToInt16(cUtils.YukseklikCarpan * 30));
                    // Landscape puts 60-unit square arrow buttons in two columns, at x 0 and x 740
                    // of an 800-unit design width, in rows at 92, 202 and 334.
                    btnYukari.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (0)), Convert.ToInt16(cUtils.YukseklikCarpan * (92)), Convert.ToInt16(cUtils.GenislikCarpan * 60), Convert.ToInt16(cUtils.YukseklikCarpan * 60));
                    btnYukari2.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (740)), Convert.ToInt16(cUtils.YukseklikCarpan * (92)), Convert.ToInt16(cUtils.GenislikCarpan * 60), Convert.ToInt16(cUtils.YukseklikCarpan * 60));
                    btnOnceki.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (0)), Convert.ToInt16(cUtils.YukseklikCarpan * (202)), Convert.ToInt16(cUtils.GenislikCarpan * 60), Convert.ToInt16(cUtils.YukseklikCarpan * 60));
                    btnSonraki.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (740)), Convert.ToInt16(cUtils.YukseklikCarpan * (202)), Convert.ToInt16(cUtils.GenislikCarpan * 60), Convert.ToInt16(cUtils.YukseklikCarpan * 60));
                    btnAsagi.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (0)), Convert.ToInt16(cUtils.YukseklikCarpan * (334)), Convert.ToInt16(cUtils.GenislikCarpan * 60), Convert.ToInt16(cUtils.YukseklikCarpan * 60));
                    btnAsagi2.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (740)), Convert.ToInt16(cUtils.YukseklikCarpan * (334)), Convert.ToInt16(cUtils.GenislikCarpan * 60), Convert.ToInt16(cUtils.YukseklikCarpan * 60));
                    // A pnMain docked to Fill gets the whole screen. Otherwise it gets a scaled
                    // frame that sits between the two button columns.
                    if (pnMain.Dock == DockStyle.Fill)
                        pnMain.Bounds = new Rectangle(0, 0, Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
                    else
                        pnMain.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 74), Convert.ToInt16(cUtils.GenislikCarpan * 61), Convert.ToInt16(cUtils.GenislikCarpan * (660)), Convert.ToInt16(cUtils.YukseklikCarpan * (375)));
                    btnDondur.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (0)), Convert.ToInt16(cUtils.YukseklikCarpan * (0)), Convert.ToInt16(cUtils.GenislikCarpan * 60), Convert.ToInt16(cUtils.YukseklikCarpan * 60));
                    btnExit.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (740)), Convert.ToInt16(cUtils.YukseklikCarpan * 0), Convert.ToInt16(cUtils.GenislikCarpan * 60), Convert.ToInt16(cUtils.YukseklikCarpan * 60));

                    // The up and down arrows exist only in landscape; the portrait branch hides
                    // all four of them again.
                    this.btnYukari2.Visible = true;
                    this.btnAsagi2.Visible = true;
                    this.btnAsagi.Visible = true;
                    this.btnYukari.Visible = true;
                    // The images are set again on every resize, so the artwork always matches the
                    // orientation just chosen.
                    this.pMainBody.Image = CepMushaf.Properties.Resources.back_yatay;
                    this.btnYukari.Image = CepMushaf.Properties.Resources.ok1;
                    this.btnYukari2.Image = CepMushaf.Properties.Resources.ok2;
                    this.btnSonraki.Image = CepMushaf.Properties.Resources.ok4;
                    this.btnOnceki.Image = CepMushaf.Properties.Resources.ok3;
                    this.btnAsagi.Image = CepMushaf.Properties.Resources.ok5;
                    this.btnAsagi2.Image = CepMushaf.Properties.Resources.ok6;
                    this.btnExit.Image = CepMushaf.Properties.Resources.exit_yatay;
                    this.btnDondur.Image = CepMushaf.Properties.Resources.dondur_yatay;
                    this.btnMenu.Image = CepMushaf.Properties.Resources.menubuton_yatay;

                }
                else
                {
                    //////--------------------------------- DİKEY ------------------------------------///////////////
                    btnMenu.Size = new Size(Convert.ToInt16(cUtils.GenislikCarpan * 109), Convert.ToInt16(cUtils.YukseklikCarpan * 46));
                    // Portrait is laid out on a 480-unit design width. btnExit at 360 plus its
                    // width of 120 ends at 480, so it touches the right edge.
                    btnDondur.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (0)), Convert.ToInt16(cUtils.YukseklikCarpan * 00), Convert.ToInt16(cUtils.GenislikCarpan * 120), Convert.ToInt16(cUtils.YukseklikCarpan * 46));
                    btnExit.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 360), Convert.ToInt16(cUtils.YukseklikCarpan * 0), Convert.ToInt16(cUtils.GenislikCarpan * 120), Convert.ToInt16(cUtils.YukseklikCarpan * 46));
                    // The next and previous buttons form a bottom row at design y 750. btnSonraki
                    // at 340 plus its width of 140 also ends at 480.
                    btnSonraki.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (340)), Convert.ToInt16(cUtils.YukseklikCarpan * (750)), Convert.ToInt16(cUtils.GenislikCarpan * 140), Convert.ToInt16(cUtils.YukseklikCarpan * 50));
                    btnOnceki.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (0)), Convert.ToInt16(cUtils.YukseklikCarpan * (750)), Convert.ToInt16(cUtils.GenislikCarpan * 140), Convert.ToInt16(cUtils.YukseklikCarpan * 50));
                    pnKuranMenu.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (30)), Convert.ToInt16(cUtils.YukseklikCarpan * (70)), Convert.ToInt16(cUtils.GenislikCarpan * (420)), Convert.ToInt16(cUtils.YukseklikCarpan * 650));
                    if (pnMain.Dock == DockStyle.Fill)
                        pnMain.Bounds = new Rectangle(0, 0, Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
                    else
                        pnMain.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (28)), Convert.ToInt16(cUtils.YukseklikCarpan * (93)), Convert.ToInt16(cUtils.GenislikCarpan * (420)), Convert.ToInt16(cUtils.YukseklikCarpan * 640));
                    pnBilgi.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (30)), Convert.ToInt16(cUtils.YukseklikCarpan * (56)), Convert.ToInt16(cUtils.GenislikCarpan * 417), Convert.ToInt16(cUtils.GenislikCarpan * 30));

                    // In portrait only next and previous stay visible for paging.
                    this.btnAsagi.Visible = false;
                    this.btnYukari.Visible = false;
                    this.btnYukari2.Visible = false;
                    this.btnAsagi2.Visible = false;
                    this.pMainBody.Image = CepMushaf.Properties.Resources.back_dikey;
                    this.btnSonraki.Image = CepMushaf.Properties.Resources.sonraki_dikey;
                    this.btnOnceki.Image = CepMushaf.Properties.Resources.onceki_dikey;
                    this.btnExit.Image = CepMushaf.Properties.Resources.exit_dikey;
                    this.btnDondur.Image = CepMushaf.Properties.Resources.dondur_dikey;
                    this.btnMenu.Image = CepMushaf.Properties.Resources.menubuton_dikey;
                }

                // The hadith go-to panel takes the place of the Kuran menu panel, so it follows
                // whichever orientation was just applied.
                pnHadis.Bounds = pnKuranMenu.Bounds;


                // This must run after the branch has set btnMenu.Size, because Top and Left are
                // worked out from the new Height and Width. The button ends up centred at the
                // bottom edge of the screen.
                btnMenu.Top = Screen.PrimaryScreen.Bounds.Height - btnMenu.Height;
                btnMenu.Left = (Screen.PrimaryScreen.Bounds.Width - btnMenu.Width) / 2;

                // The page picture and its border bar follow pnMain's width as it stands after the
                // branch.
                resKitap.Width = pnMain.Width;
                pnBorder.Width = pnMain.Width;

                // The page height is 1.9 times its width. For example, a width of 420 gives 798.
                resKitap.Height = Convert.ToInt16(pnMain.Width * 1.9);

                // wBrowser stays null until the browser has been created, so resizes that happen
                // before then skip it.
                if (wBrowser != null)
                {
                    this.wBrowser.Size = pnMain.Size;
                }

            }
            catch { }

            // Runs after the try, so the label is right-aligned inside pnBorder even when the
            // layout above stopped early.
            lbSureAdi.Left = pnBorder.Width - lbSureAdi.Width;

            // Every resize writes pnMain's final bounds, as strings under "Ayarlar", so the last
            // frame is kept across runs.
            cUtils.RegSetValue("BoundX", pnMain.Bounds.X.ToString(), "Ayarlar");
            cUtils.RegSetValue("BoundY", pnMain.Bounds.Y.ToString(), "Ayarlar");
            cUtils.RegSetValue("BoundW", pnMain.Bounds.Width.ToString(), "Ayarlar");
            cUtils.RegSetValue("BoundH", pnMain.Bounds.Height.ToString(), "Ayarlar");
        }


        /// <summary>
        /// btnGit runs first, then the page chosen in cmbSayfa is loaded. The Kuran section loads
        /// it through resDuzenle with the index. Every other section passes the index as a string
        /// to MealYukle.
        /// </summary>
        private void btnSayfayaGit_Click(System.Object sender, System.EventArgs e)
        {
            btnGit();
            if (AktifBolum == Bolum.Kuran)
                resDuzenle(cmbSayfa.SelectedIndex, true);
            else
                MealYukle(cmbSayfa.SelectedIndex.ToString());
        }



        /// <summary>
        /// Shows a short menu strip, 130 design units high, along the bottom of the screen.
        /// pnButtonsSabit is hidden so that only the top row of buttons shows. tmrMenu hides the
        /// strip again on its first tick.
        /// </summary>
        private void MenuAc()
        {
            btnMenu.BringToFront();
            pnFrmIntro.Height = Convert.ToInt16(130 * cUtils.GenislikCarpan);
            pnFrmIntro.Top = Screen.PrimaryScreen.Bounds.Height - pnFrmIntro.Height;
            pnFrmIntro.Left = (Screen.PrimaryScreen.Bounds.Width - pnFrmIntro.Width) / 2;
            pnFrmIntro.Visible = true;
            tmrMenu.Enabled = true;
            pnButtonsSabit.Visible = false;
            pnFrmIntro.BringToFront();
        }

        private void MenuKapat()
        {
            pnFrmIntro.Visible = false;
        }

        /// <summary>
        /// The timer switches itself off before it closes the menu, so each MenuAc produces exactly
        /// one automatic close.
        /// </summary>
        private void tmrMenu_Tick(object sender, EventArgs e)
        {
            tmrMenu.Enabled = false;
            MenuKapat();
        }

        /// <summary>
        /// The strip opens as soon as the button is pressed, not when it is released.
        /// </summary>
        private void btnMenu_MouseDown(object sender, MouseEventArgs e)
        {
            MenuAc();
        }

        private void btnMenu_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void btnAnaMenu_Click(object sender, EventArgs e)
        {
            // Back to the main menu: the strip grows to the full intro panel that Activated lays
            // out, with the menu shown and no timer to hide it.
            tmrMenu.Enabled = false;
            // The panel moves to Top 0 and takes 800 design units of height, the full portrait
            // design height.
            pnFrmIntro.Top = 0;
            pnFrmIntro.Height = Convert.ToInt16(800 * cUtils.YukseklikCarpan);
            pnButtonsSabit.Visible = true;
            pnFrmIntro.Visible = true;
            pnFrmIntro.BringToFront();
        }

        private void btnAnaMenu_EnabledChanged(object sender, EventArgs e)
        {
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            sayfaKaydet();
        }

        private void btnAra_Click(object sender, EventArgs e)
        {
            // The go-to panel of the open section.
            if (AktifBolum == Bolum.HadisiSerif)
            {
                // Brought to the front because pnHadis shares its bounds with pnKuranMenu.
                pnHadis.Visible = true;
                pnHadis.BringToFront();
            }
            else
                btnKitap_Click(sender, e);
        }


        /// <summary>
        /// Maximizes the form on every activation. The layout work below runs only while wBrowser
        /// is null, so it repeats on each activation until the browser exists.
        /// </summary>
        private void frmMain_Activated(System.Object sender, System.EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;

            if (wBrowser == null)
            {
                // The intro panel is 480 by 800 design units, the same frame that the portrait
                // layout uses.
                this.pnFrmIntro.Width = Convert.ToInt16(480 * cUtils.GenislikCarpan);
                this.pnFrmIntro.Height = Convert.ToInt16(800 * cUtils.YukseklikCarpan);


                this.pnButtonsSabit.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (26)), Convert.ToInt16(cUtils.GenislikCarpan * (34)), Convert.ToInt16(cUtils.GenislikCarpan * 420), Convert.ToInt16(cUtils.GenislikCarpan * 700));
                pnMenuButtons.Bounds = new Rectangle(0, 0, pnButtonsSabit.Width, pnButtonsSabit.Width * 1300 / 480);

                // The Bounds call sets a height of 132, but the lines after it set Width, Height
                // and Top again. The panel ends up 480 by 800 units at the top.
                this.pnButtons.Bounds = new Rectangle(0, 0, Convert.ToInt16(cUtils.GenislikCarpan * 480), Convert.ToInt16(132 * cUtils.GenislikCarpan));
                this.pnButtons.Width = Convert.ToInt16(480 * cUtils.GenislikCarpan);
                this.pnButtons.Height = Convert.ToInt16(800 * cUtils.GenislikCarpan);
                this.pnButtons.Top = 0;

                // The title image is brought to the front so that it sits above the button row and
                // the panels it overlaps.
                pCepMushaf.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * (27)), Convert.ToInt16(cUtils.GenislikCarpan * (4)), Convert.ToInt16(cUtils.GenislikCarpan * 370), Convert.ToInt16(cUtils.GenislikCarpan * 95));
                pCepMushaf.BringToFront();

                // The top row holds five 70-unit square buttons at design y 36, at x 26, 114, 200,
                // 287 and 376.
                this.btnAnaMenu.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 26), Convert.ToInt16(cUtils.GenislikCarpan * (36)), Convert.ToInt16(cUtils.GenislikCarpan * 70), Convert.ToInt16(cUtils.GenislikCarpan * 70));
                this.btnKaydet.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 114), Convert.ToInt16(cUtils.GenislikCarpan * (36)), Convert.ToInt16(cUtils.GenislikCarpan * 70), Convert.ToInt16(cUtils.GenislikCarpan * 70));
                this.btnAra.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 200), Convert.ToInt16(cUtils.GenislikCarpan * (36)), Convert.ToInt16(cUtils.GenislikCarpan * 70), Convert.ToInt16(cUtils.GenislikCarpan * 70));
                this.btnPlay.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 287), Convert.ToInt16(cUtils.GenislikCarpan * (36)), Convert.ToInt16(cUtils.GenislikCarpan * 70), Convert.ToInt16(cUtils.GenislikCarpan * 70));
                this.btnStop.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 376), Convert.ToInt16(cUtils.GenislikCarpan * (36)), Convert.ToInt16(cUtils.GenislikCarpan * 70), Convert.ToInt16(cUtils.GenislikCarpan * 70));

                //Menü butonları////
                this.mnKuran.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 80), Convert.ToInt16(cUtils.GenislikCarpan * 90), Convert.ToInt16(cUtils.GenislikCarpan * 265), Convert.ToInt16(cUtils.GenislikCarpan * 90));
                // The menu entries are 265 units wide at design x 80. mnKuran, mnTurkceMeal and
                // mnHadis start at y 90, 180 and 270 and are 90 units apart.
                this.mnTurkceMeal.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 80), Convert.ToInt16(cUtils.GenislikCarpan * 180), Convert.ToInt16(cUtils.GenislikCarpan * 265), Convert.ToInt16(cUtils.GenislikCarpan * 90));
                this.mnHadis.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 80), Convert.ToInt16(cUtils.GenislikCarpan * 270), Convert.ToInt16(cUtils.GenislikCarpan *265), Convert.ToInt16(cUtils.GenislikCarpan *90));
                this.mnCikis.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 80), Convert.ToInt16(cUtils.GenislikCarpan * 360), Convert.ToInt16(cUtils.GenislikCarpan * 265), Convert.ToInt16(cUtils.YukseklikCarpan * 90));
                this.mnAyarlar.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 80), Convert.ToInt16(cUtils.YukseklikCarpan * 400), Convert.ToInt16(cUtils.GenislikCarpan * 265), Convert.ToInt16(cUtils.YukseklikCarpan * 90));
                this.mnYardim.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 80), Convert.ToInt16(cUtils.YukseklikCarpan * 500), Convert.ToInt16(cUtils.GenislikCarpan * 265), Convert.ToInt16(cUtils.YukseklikCarpan * 90));
                this.mnHakkinda.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 80), Convert.ToInt16(cUtils.YukseklikCarpan * 600), Convert.ToInt16(cUtils.GenislikCarpan * 265), Convert.ToInt16(cUtils.YukseklikCarpan * 90));

                this.lbVersiyon.Bounds = new Rectangle(Convert.ToInt16(cUtils.GenislikCarpan * 90), Convert.ToInt16(cUtils.YukseklikCarpan * 570), Convert.ToInt16(cUtils.GenislikCarpan * 201), Convert.ToInt16(cUtils.YukseklikCarpan * 28));

                // The entry button sits near the bottom of the 800-unit intro frame.
                this.btnGiris.Bounds = new Rectangle(Convert.ToInt16(71 * cUtils.GenislikCarpan), Convert.ToInt16(634 * cUtils.YukseklikCarpan), Convert.ToInt16(345 * cUtils.GenislikCarpan), Convert.ToInt16(113 * cUtils.YukseklikCarpan));

                this.pnFrmIntro.Left = (Screen.PrimaryScreen.Bounds.Width - pnFrmIntro.Width) / 2;

                // DoEvents lets pending paint messages draw the laid-out intro before the UI
                // thread sleeps. The two-second Sleep blocks all input. pnUstBilgi appears only
                // after the sleep.
                Application.DoEvents();
                setEnablePlaying(false);
                Thread.Sleep(2000);
                this.pnUstBilgi.Visible = true;
            }
        }
    
        /// <summary>
        /// Gives a pressed look by moving the picture box down 3 pixels, waiting 100 ms on the
        /// calling thread, and moving it back. The net position is unchanged.
        /// </summary>
        private void ButonClick(System.Windows.Forms.PictureBox pButton)
        {
            pButton.Top = pButton.Top + 3;
            Thread.Sleep(100);
            pButton.Top = pButton.Top - 3;
        }

        /// <summary>
        /// BrowserYukle runs first. Once it sets wBrowser, frmMain_Activated stops redoing the
        /// intro layout. The intro body is then swapped for the button row and the menu list.
        /// </summary>
        private void btnGiris_Click(object sender, EventArgs e)
        {
            BrowserYukle();
            pnIntroMain.Visible = false;
            pnButtons.Visible = true;
            pnButtonsSabit.Visible = true;
        }

        /// <summary>
        /// Stores the press position relative to pnMenuButtons; the MouseMove handler uses it as
        /// the drag anchor.
        /// </summary>
        private void pnMenuButtons_MouseDown(object sender, MouseEventArgs e)
        {
            mouseMenuY = e.Y;
        }

        private void pnMenuButtons_MouseMove(object sender, MouseEventArgs e)
        {
            // e.Y is measured from the panel, which moves with the finger, so mouseMenuY stays a
            // fixed anchor. For example, with Top at -100, a press at 300 and a move to 250,
            // yeniTop is -150. With a 700-unit frame and a 1137-unit list, Top is held between
            // -437 and 0.
            if (e.Button != MouseButtons.Left) return;
            // The list follows the finger, its bottom never above the bottom of pnButtonsSabit
            // and its top never below the top.
            int yeniTop = pnMenuButtons.Top + e.Y - mouseMenuY;
            if (yeniTop < pnButtonsSabit.Height - pnMenuButtons.Height) yeniTop = pnButtonsSabit.Height - pnMenuButtons.Height;
            if (yeniTop > 0) yeniTop = 0;
            pnMenuButtons.Top = yeniTop;
        }

        private void mnKuran_Click(object sender, EventArgs e)
        {
            // The first time in a process the section opens at the page last read, later where it
            // was.
            AktifBolum = Bolum.Kuran;
            // btnGit and ArapcaGoster run before the page is chosen, and resDuzenle then draws
            // page CurrentArapca.
            btnGit();
            ArapcaGoster();
            // The registry value "SonKuran" under "Okuma" defaults to "0". Convert.ToInt16 throws
            // if the stored text is not a number in Int16 range. Clearing ilkBolumGecA stops the
            // registry from being read again.
            if (ilkBolumGecA) CurrentArapca = Convert.ToInt16(cUtils.RegGetValue("SonKuran", "Okuma", "0"));
            ilkBolumGecA = false;
            resDuzenle(CurrentArapca, true);
        }

        private void mnTurkceMeal_Click(object sender, EventArgs e)
        {
            // The first visit stores the registry's "SonAyet", default "0", in lbSayfaBilgi.Tag
            // before TurkceGoster runs. MenuAc then shows the strip until tmrMenu hides it.
            AktifBolum = Bolum.TurkceMeal;
            btnGit();
            if (ilkBolumGecK) lbSayfaBilgi.Tag = cUtils.RegGetValue("SonAyet", "Okuma", "0");
            ilkBolumGecK = false;
            TurkceGoster();
            MenuAc();
        }

        private void mnHadis_Click(object sender, EventArgs e)
        {
            AktifBolum = Bolum.HadisiSerif;
            btnGit();
            // The first visit opens the hadith stored as "SonHadis", default "1". Later visits
            // open the number currently held in txtHadis.
            HadisGoster(ilkBolumGecH ? cUtils.RegGetValue("SonHadis", "Okuma", "1") : txtHadis.Value.ToString());
            ilkBolumGecH = false;
            MenuAc();
        }

        private void mnAyarlar_Click(object sender, EventArgs e)
        {
            // The settings live in the go-to panel.
            btnKitap_Click(sender, e);
        }

        private void mnYardim_Click(object sender, EventArgs e)
        {
        }

        private void mnHakkinda_Click(object sender, EventArgs e)
        {
        }




        /// <summary>
        /// Chosen by the mn* handlers and read by btnSayfayaGit_Click and btnAra_Click to send each
        /// action to the open section.
        /// </summary>
        public Bolum AktifBolum;


        /// <summary>
        /// Null until the browser is created. While it is null, frmMain_Activated redoes the intro
        /// layout and frmMain_Resize leaves the browser's size alone.
        /// </summary>
        private WebBrowser wBrowser;
    }
}
