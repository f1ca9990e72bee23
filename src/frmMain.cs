/*
 * Declares the fields of the main window: the labels, panels, picture boxes, combo boxes, numeric
 * boxes, buttons, check boxes and timers it holds, plus the scroll, timing and line state kept
 * beside them. Only the Dispose override runs code here. It releases the components container when
 * managed disposal is requested, then hands over to Form's own disposal.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using KutubuSitte;

namespace CepMushaf
{
    public partial class frmMain : Form
    {
        private System.Windows.Forms.Label lbSayfaBilgi;
        private System.Windows.Forms.Panel pnBorder;
        private System.Windows.Forms.PictureBox resBorder;
        private System.Windows.Forms.Label lbCuz;
        private System.Windows.Forms.PictureBox pMainBody;
        private System.Windows.Forms.PictureBox btnMenu;
        private System.Windows.Forms.PictureBox btnAsagi;
        private System.Windows.Forms.PictureBox btnYukari;
        private System.Windows.Forms.PictureBox btnSonraki;
        private System.Windows.Forms.PictureBox btnOnceki;
        private System.Windows.Forms.PictureBox btnExit;
        private System.Windows.Forms.Panel pnKuranMenu;
        private System.Windows.Forms.ComboBox cmbSure;
        private System.Windows.Forms.ComboBox cmbSureSayfa;
        private System.Windows.Forms.Label lbSureAdi;
        private System.Windows.Forms.NumericUpDown txtYaziBoyut;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbUstBilgi;
        private System.Windows.Forms.Panel pnUstBilgi;
        private System.Windows.Forms.ComboBox cmbSure2;
        private System.Windows.Forms.Button btnSuregit2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown txtHadis;
        private System.Windows.Forms.Timer tmrKayit;
        /// <summary>
        /// This and the other public controls below can be reached from outside frmMain; the
        /// private ones cannot.
        /// </summary>
        public System.Windows.Forms.PictureBox btnBodyKapat;
        public System.Windows.Forms.Panel pnMain;
        /// <summary>
        /// All four timers (tmrKayit, tmrYurut, tmrPlayer and tmrMenu) are Windows Forms timers, so
        /// their Tick events run on the UI thread.
        /// </summary>
        private System.Windows.Forms.Timer tmrYurut;
        private System.Windows.Forms.PictureBox pcRecording;
        private System.Windows.Forms.PictureBox resKitap;
        private System.Windows.Forms.PictureBox btnAsagi2;
        private System.Windows.Forms.PictureBox btnYukari2;
        /// <summary>
        /// Until it is assigned, this holds DateTime.MinValue, the default for a DateTime field.
        /// </summary>
        private System.DateTime recMouseDown;
        private Panel pnBilgi;
        private Panel pnHadis;
        private Panel panel3;
        private Panel pnSureyegit;
        private Panel panel6;
        /// <summary>
        /// The bare Timer here resolves to System.Windows.Forms.Timer, because no other namespace
        /// with a Timer type is imported.
        /// </summary>
        private Timer tmrPlayer;
        private PictureBox next1;
        private PictureBox prev1;
        private PictureBox btnKaydedileneGit;
        private PictureBox btnSuregit;
        private PictureBox btnDondur;
        private Label label3;
        private Label label4;
        private Panel pnSayfayagit;
        private PictureBox next2;
        private PictureBox prev2;
        private PictureBox btnSayfayaGit;
        private ComboBox cmbSayfa;
        private Panel panel1;
        private PictureBox next3;
        private PictureBox prev3;
        private PictureBox btnCuzGit;
        private Label label5;
        private ComboBox cmbCuz;
        private Label label6;
        private Label label7;
        private PictureBox btnHadiseGit;
        private Panel pnFrmIntro;
        private Panel pnButtons;
        private PictureBox btnAra;
        public PictureBox btnStop;
        public PictureBox btnPlay;
        public PictureBox btnKaydet;
        public PictureBox btnAnaMenu;
        private Panel pnButtonsSabit;
        private Panel pnMenuButtons;
        private PictureBox mnHadis;
        private PictureBox mnCikis;
        private PictureBox mnHakkinda;
        public PictureBox pCepMushaf;
        private PictureBox mnYardim;
        private PictureBox mnTurkceMeal;
        private PictureBox mnAyarlar;
        private PictureBox mnKuran;
        public System.Windows.Forms.Timer tmrMenu;
        private Panel pnNumPad;
        private Button nm9;
        private Button nm4;
        private Button nm7;
        private Button nm2;
        private Button nm0;
        private Button nm5;
        private Button nm8;
        private Button nm3;
        private Button nm6;
        private Button nm1;
        public PictureBox pcMenuBack;

        private Panel pnIntroMain;
        private Label lbVersiyon;
        private PictureBox btnGiris;
        private PictureBox pcIntro;
        private CheckBox chkTamEkran;
        /// <summary>
        /// Being static, this value is shared by every frmMain instance rather than held per
        /// window.
        /// </summary>
        private static int mouseMenuY = 0;
        private CheckBox chkKaydet;
        private Button btnHadisKaydedileneGit;
        /// <summary>
        /// This starts as null, while pLineList below starts as an empty list, so code that reads
        /// pLines before assignment must allow for null.
        /// </summary>
        private string pLines;
        /// <summary>
        /// Height of the page border pnBorder, kept by pnBorder_Resize.
        /// </summary>
        private int pBorderHeight = 0;
        /// <summary>
        /// One scroll step of YukariKaydir and AsagiKaydir.
        /// </summary>
        private double pKaydirmaDeger = 0;
        /// <summary>
        /// Row of the timing table srtData that tmrYurut_Tick waits for.
        /// </summary>
        private int srtCurrent = 0;
        /// <summary>
        /// Line boundaries read from kitap\main.slf.
        /// </summary>
        private System.Collections.Generic.List<string> pLineList = new System.Collections.Generic.List<string>();

        /// <summary>
        /// This public flag starts false and can be set from outside the form.
        /// </summary>
        public bool pYukariKaydir = false;
        /// <summary>
        /// Like mouseMenuY, this and lastPos are static, so their values are shared by all frmMain
        /// instances and carry over from one window to the next.
        /// </summary>
        private static int ayetNum = 0;
        private static double lastPos = 0.0;
        private CheckBox chkYatay;
        /// <summary>
        /// The container whose contents Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Called with disposing true for explicit disposal and with false from the finalizer path,
        /// so managed objects are touched only in the first case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers the case where no component was ever added to the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases, so Form's own cleanup happens whether or not components existed.
            base.Dispose(disposing);
        }
    }
}
