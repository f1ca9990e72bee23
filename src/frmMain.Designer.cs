namespace CepMushaf
{
	partial class frmMain
	{
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.pnMain = new System.Windows.Forms.Panel();
            this.resKitap = new System.Windows.Forms.PictureBox();
            this.pnBorder = new System.Windows.Forms.Panel();
            this.lbSureAdi = new System.Windows.Forms.Label();
            this.lbCuz = new System.Windows.Forms.Label();
            this.lbSayfaBilgi = new System.Windows.Forms.Label();
            this.resBorder = new System.Windows.Forms.PictureBox();
            this.pnKuranMenu = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnKaydedileneGit = new System.Windows.Forms.PictureBox();
            this.btnBodyKapat = new System.Windows.Forms.PictureBox();
            this.label7 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.chkTamEkran = new System.Windows.Forms.CheckBox();
            this.chkKaydet = new System.Windows.Forms.CheckBox();
            this.txtYaziBoyut = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.chkYatay = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmbCuz = new System.Windows.Forms.ComboBox();
            this.next3 = new System.Windows.Forms.PictureBox();
            this.prev3 = new System.Windows.Forms.PictureBox();
            this.btnCuzGit = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pnSayfayagit = new System.Windows.Forms.Panel();
            this.cmbSayfa = new System.Windows.Forms.ComboBox();
            this.next2 = new System.Windows.Forms.PictureBox();
            this.prev2 = new System.Windows.Forms.PictureBox();
            this.btnSayfayaGit = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pnSureyegit = new System.Windows.Forms.Panel();
            this.cmbSure = new System.Windows.Forms.ComboBox();
            this.next1 = new System.Windows.Forms.PictureBox();
            this.prev1 = new System.Windows.Forms.PictureBox();
            this.btnSuregit = new System.Windows.Forms.PictureBox();
            this.cmbSureSayfa = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtHadis = new System.Windows.Forms.NumericUpDown();
            this.lbUstBilgi = new System.Windows.Forms.Label();
            this.pnUstBilgi = new System.Windows.Forms.Panel();
            this.cmbSure2 = new System.Windows.Forms.ComboBox();
            this.btnSuregit2 = new System.Windows.Forms.Button();
            this.tmrKayit = new System.Windows.Forms.Timer();
            this.tmrYurut = new System.Windows.Forms.Timer();
            this.pnBilgi = new System.Windows.Forms.Panel();
            this.pnHadis = new System.Windows.Forms.Panel();
            this.pnNumPad = new System.Windows.Forms.Panel();
            this.nm9 = new System.Windows.Forms.Button();
            this.nm4 = new System.Windows.Forms.Button();
            this.nm7 = new System.Windows.Forms.Button();
            this.nm2 = new System.Windows.Forms.Button();
            this.nm0 = new System.Windows.Forms.Button();
            this.nm5 = new System.Windows.Forms.Button();
            this.nm8 = new System.Windows.Forms.Button();
            this.nm3 = new System.Windows.Forms.Button();
            this.nm6 = new System.Windows.Forms.Button();
            this.nm1 = new System.Windows.Forms.Button();
            this.btnHadiseGit = new System.Windows.Forms.PictureBox();
            this.btnHadisKaydedileneGit = new System.Windows.Forms.Button();
            this.tmrPlayer = new System.Windows.Forms.Timer();
            this.pnFrmIntro = new System.Windows.Forms.Panel();
            this.pnButtons = new System.Windows.Forms.Panel();
            this.pnButtonsSabit = new System.Windows.Forms.Panel();
            this.pnMenuButtons = new System.Windows.Forms.Panel();
            this.mnHadis = new System.Windows.Forms.PictureBox();
            this.mnCikis = new System.Windows.Forms.PictureBox();
            this.mnHakkinda = new System.Windows.Forms.PictureBox();
            this.pCepMushaf = new System.Windows.Forms.PictureBox();
            this.mnYardim = new System.Windows.Forms.PictureBox();
            this.mnTurkceMeal = new System.Windows.Forms.PictureBox();
            this.mnAyarlar = new System.Windows.Forms.PictureBox();
            this.mnKuran = new System.Windows.Forms.PictureBox();
            this.btnAra = new System.Windows.Forms.PictureBox();
            this.btnStop = new System.Windows.Forms.PictureBox();
            this.btnPlay = new System.Windows.Forms.PictureBox();
            this.btnKaydet = new System.Windows.Forms.PictureBox();
            this.btnAnaMenu = new System.Windows.Forms.PictureBox();
            this.pcMenuBack = new System.Windows.Forms.PictureBox();
            this.pnIntroMain = new System.Windows.Forms.Panel();
            this.lbVersiyon = new System.Windows.Forms.Label();
            this.btnGiris = new System.Windows.Forms.PictureBox();
            this.pcIntro = new System.Windows.Forms.PictureBox();
            this.tmrMenu = new System.Windows.Forms.Timer();
            this.pcRecording = new System.Windows.Forms.PictureBox();
            this.btnMenu = new System.Windows.Forms.PictureBox();
            this.btnOnceki = new System.Windows.Forms.PictureBox();
            this.btnSonraki = new System.Windows.Forms.PictureBox();
            this.btnDondur = new System.Windows.Forms.PictureBox();
            this.btnExit = new System.Windows.Forms.PictureBox();
            this.btnYukari2 = new System.Windows.Forms.PictureBox();
            this.btnYukari = new System.Windows.Forms.PictureBox();
            this.btnAsagi2 = new System.Windows.Forms.PictureBox();
            this.btnAsagi = new System.Windows.Forms.PictureBox();
            this.pMainBody = new System.Windows.Forms.PictureBox();
            this.pnMain.SuspendLayout();
            this.pnBorder.SuspendLayout();
            this.pnKuranMenu.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnSayfayagit.SuspendLayout();
            this.pnSureyegit.SuspendLayout();
            this.pnUstBilgi.SuspendLayout();
            this.pnBilgi.SuspendLayout();
            this.pnHadis.SuspendLayout();
            this.pnNumPad.SuspendLayout();
            this.pnFrmIntro.SuspendLayout();
            this.pnButtons.SuspendLayout();
            this.pnButtonsSabit.SuspendLayout();
            this.pnMenuButtons.SuspendLayout();
            this.pnIntroMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnMain
            // 
            this.pnMain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.pnMain.Controls.Add(this.resKitap);
            this.pnMain.Controls.Add(this.pnBorder);
            this.pnMain.Location = new System.Drawing.Point(-173, 55);
            this.pnMain.Name = "pnMain";
            this.pnMain.Size = new System.Drawing.Size(645, 391);
            this.pnMain.Visible = false;
            // 
            // resKitap
            // 
            this.resKitap.Location = new System.Drawing.Point(247, 122);
            this.resKitap.Name = "resKitap";
            this.resKitap.Size = new System.Drawing.Size(137, 80);
            this.resKitap.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.resKitap.MouseMove += new System.Windows.Forms.MouseEventHandler(this.resKitap_MouseMove);
            this.resKitap.MouseDown += new System.Windows.Forms.MouseEventHandler(this.resKitap_MouseDown);
            this.resKitap.MouseUp += new System.Windows.Forms.MouseEventHandler(this.resKitap_MouseUp);
            // 
            // pnBorder
            // 
            this.pnBorder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.pnBorder.Controls.Add(this.lbSureAdi);
            this.pnBorder.Controls.Add(this.lbCuz);
            this.pnBorder.Controls.Add(this.lbSayfaBilgi);
            this.pnBorder.Controls.Add(this.resBorder);
            this.pnBorder.Location = new System.Drawing.Point(3, 217);
            this.pnBorder.Name = "pnBorder";
            this.pnBorder.Size = new System.Drawing.Size(625, 100);
            this.pnBorder.Resize += new System.EventHandler(this.pnBorder_Resize);
            // 
            // lbSureAdi
            // 
            this.lbSureAdi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.lbSureAdi.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lbSureAdi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbSureAdi.Location = new System.Drawing.Point(437, 12);
            this.lbSureAdi.Name = "lbSureAdi";
            this.lbSureAdi.Size = new System.Drawing.Size(183, 21);
            this.lbSureAdi.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbCuz
            // 
            this.lbCuz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.lbCuz.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lbCuz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lbCuz.Location = new System.Drawing.Point(3, 8);
            this.lbCuz.Name = "lbCuz";
            this.lbCuz.Size = new System.Drawing.Size(109, 26);
            this.lbCuz.Text = "Cüz 1";
            this.lbCuz.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbSayfaBilgi
            // 
            this.lbSayfaBilgi.BackColor = System.Drawing.Color.White;
            this.lbSayfaBilgi.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.lbSayfaBilgi.ForeColor = System.Drawing.Color.DarkCyan;
            this.lbSayfaBilgi.Location = new System.Drawing.Point(256, 32);
            this.lbSayfaBilgi.Name = "lbSayfaBilgi";
            this.lbSayfaBilgi.Size = new System.Drawing.Size(152, 34);
            this.lbSayfaBilgi.Tag = "0";
            this.lbSayfaBilgi.Text = "Sayfa 10";
            this.lbSayfaBilgi.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lbSayfaBilgi.TextChanged += new System.EventHandler(this.lbSayfaBilgi_TextChanged);
            // 
            // resBorder
            // 
            this.resBorder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resBorder.Image = ((System.Drawing.Image)(resources.GetObject("resBorder.Image")));
            this.resBorder.Location = new System.Drawing.Point(0, 0);
            this.resBorder.Name = "resBorder";
            this.resBorder.Size = new System.Drawing.Size(625, 100);
            this.resBorder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.resBorder.Tag = "0";
            this.resBorder.MouseDown += new System.Windows.Forms.MouseEventHandler(this.resKitap_MouseDown);
            this.resBorder.MouseUp += new System.Windows.Forms.MouseEventHandler(this.resKitap_MouseUp);
            // 
            // pnKuranMenu
            // 
            this.pnKuranMenu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.pnKuranMenu.Controls.Add(this.panel3);
            this.pnKuranMenu.Controls.Add(this.label7);
            this.pnKuranMenu.Controls.Add(this.panel6);
            this.pnKuranMenu.Controls.Add(this.label6);
            this.pnKuranMenu.Controls.Add(this.panel1);
            this.pnKuranMenu.Controls.Add(this.label5);
            this.pnKuranMenu.Controls.Add(this.pnSayfayagit);
            this.pnKuranMenu.Controls.Add(this.label4);
            this.pnKuranMenu.Controls.Add(this.pnSureyegit);
            this.pnKuranMenu.Controls.Add(this.cmbSureSayfa);
            this.pnKuranMenu.Controls.Add(this.label3);
            this.pnKuranMenu.Location = new System.Drawing.Point(31, 63);
            this.pnKuranMenu.Name = "pnKuranMenu";
            this.pnKuranMenu.Size = new System.Drawing.Size(621, 650);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.panel3.Controls.Add(this.btnKaydedileneGit);
            this.panel3.Controls.Add(this.btnBodyKapat);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 304);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(621, 55);
            // 
            // btnKaydedileneGit
            // 
            this.btnKaydedileneGit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnKaydedileneGit.Image = ((System.Drawing.Image)(resources.GetObject("btnKaydedileneGit.Image")));
            this.btnKaydedileneGit.Location = new System.Drawing.Point(0, 0);
            this.btnKaydedileneGit.Name = "btnKaydedileneGit";
            this.btnKaydedileneGit.Size = new System.Drawing.Size(521, 55);
            this.btnKaydedileneGit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnKaydedileneGit.Click += new System.EventHandler(this.btnKaydedileneGit_Click);
            // 
            // btnBodyKapat
            // 
            this.btnBodyKapat.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnBodyKapat.Image = ((System.Drawing.Image)(resources.GetObject("btnBodyKapat.Image")));
            this.btnBodyKapat.Location = new System.Drawing.Point(521, 0);
            this.btnBodyKapat.Name = "btnBodyKapat";
            this.btnBodyKapat.Size = new System.Drawing.Size(100, 55);
            this.btnBodyKapat.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnBodyKapat.Click += new System.EventHandler(this.btnBodyKapat_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.label7.Location = new System.Drawing.Point(0, 286);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(621, 18);
            this.label7.Text = "  ";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.panel6.Controls.Add(this.chkTamEkran);
            this.panel6.Controls.Add(this.chkKaydet);
            this.panel6.Controls.Add(this.txtYaziBoyut);
            this.panel6.Controls.Add(this.label1);
            this.panel6.Controls.Add(this.chkYatay);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 246);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(621, 40);
            this.panel6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pMainBody_MouseUp);
            this.panel6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pMainBody_MouseDown);
            // 
            // chkTamEkran
            // 
            this.chkTamEkran.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.chkTamEkran.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkTamEkran.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.chkTamEkran.Location = new System.Drawing.Point(421, 30);
            this.chkTamEkran.Name = "chkTamEkran";
            this.chkTamEkran.Size = new System.Drawing.Size(200, 30);
            this.chkTamEkran.TabIndex = 48;
            this.chkTamEkran.Text = "Tam Ekran";
            this.chkTamEkran.CheckedChanged += new System.EventHandler(this.chkTamEkran_CheckedChanged);
            // 
            // chkKaydet
            // 
            this.chkKaydet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.chkKaydet.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkKaydet.Location = new System.Drawing.Point(421, 0);
            this.chkKaydet.Name = "chkKaydet";
            this.chkKaydet.Size = new System.Drawing.Size(200, 30);
            this.chkKaydet.TabIndex = 47;
            this.chkKaydet.Text = "Takip Aktif";
            this.chkKaydet.Visible = false;
            // 
            // txtYaziBoyut
            // 
            this.txtYaziBoyut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(226)))));
            this.txtYaziBoyut.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtYaziBoyut.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.txtYaziBoyut.Location = new System.Drawing.Point(295, 0);
            this.txtYaziBoyut.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.txtYaziBoyut.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.txtYaziBoyut.Name = "txtYaziBoyut";
            this.txtYaziBoyut.Size = new System.Drawing.Size(126, 46);
            this.txtYaziBoyut.TabIndex = 27;
            this.txtYaziBoyut.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.txtYaziBoyut.ValueChanged += new System.EventHandler(this.txtYaziBoyut_ValueChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.label1.Location = new System.Drawing.Point(125, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(170, 40);
            this.label1.Text = "Yazı Boyutu";
            // 
            // chkYatay
            // 
            this.chkYatay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.chkYatay.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkYatay.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.chkYatay.Location = new System.Drawing.Point(0, 0);
            this.chkYatay.Name = "chkYatay";
            this.chkYatay.Size = new System.Drawing.Size(125, 40);
            this.chkYatay.TabIndex = 50;
            this.chkYatay.Text = "Yatay Oku";
            this.chkYatay.CheckedChanged += new System.EventHandler(this.chkYatay_CheckedChanged);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.label6.Dock = System.Windows.Forms.DockStyle.Top;
            this.label6.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.label6.Location = new System.Drawing.Point(0, 228);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(621, 18);
            this.label6.Text = "  ";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.panel1.Controls.Add(this.cmbCuz);
            this.panel1.Controls.Add(this.next3);
            this.panel1.Controls.Add(this.prev3);
            this.panel1.Controls.Add(this.btnCuzGit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 182);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(621, 46);
            // 
            // cmbCuz
            // 
            this.cmbCuz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(226)))));
            this.cmbCuz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCuz.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.cmbCuz.Items.Add("Cüz 1");
            this.cmbCuz.Items.Add("Cüz 2");
            this.cmbCuz.Items.Add("Cüz 3");
            this.cmbCuz.Items.Add("Cüz 4");
            this.cmbCuz.Items.Add("Cüz 5");
            this.cmbCuz.Items.Add("Cüz 6");
            this.cmbCuz.Items.Add("Cüz 7");
            this.cmbCuz.Items.Add("Cüz 8");
            this.cmbCuz.Items.Add("Cüz 9");
            this.cmbCuz.Items.Add("Cüz 10");
            this.cmbCuz.Items.Add("Cüz 11");
            this.cmbCuz.Items.Add("Cüz 12");
            this.cmbCuz.Items.Add("Cüz 13");
            this.cmbCuz.Items.Add("Cüz 14");
            this.cmbCuz.Items.Add("Cüz 15");
            this.cmbCuz.Items.Add("Cüz 16");
            this.cmbCuz.Items.Add("Cüz 17");
            this.cmbCuz.Items.Add("Cüz 18");
            this.cmbCuz.Items.Add("Cüz 19");
            this.cmbCuz.Items.Add("Cüz 20");
            this.cmbCuz.Items.Add("Cüz 21");
            this.cmbCuz.Items.Add("Cüz 22");
            this.cmbCuz.Items.Add("Cüz 23");
            this.cmbCuz.Items.Add("Cüz 24");
            this.cmbCuz.Items.Add("Cüz 25");
            this.cmbCuz.Items.Add("Cüz 26");
            this.cmbCuz.Items.Add("Cüz 27");
            this.cmbCuz.Items.Add("Cüz 28");
            this.cmbCuz.Items.Add("Cüz 29");
            this.cmbCuz.Items.Add("Cüz 30");
            this.cmbCuz.Location = new System.Drawing.Point(40, 0);
            this.cmbCuz.Name = "cmbCuz";
            this.cmbCuz.Size = new System.Drawing.Size(451, 45);
            this.cmbCuz.TabIndex = 31;
            // 
            // next3
            // 
            this.next3.Dock = System.Windows.Forms.DockStyle.Right;
            this.next3.Image = ((System.Drawing.Image)(resources.GetObject("next3.Image")));
            this.next3.Location = new System.Drawing.Point(491, 0);
            this.next3.Name = "next3";
            this.next3.Size = new System.Drawing.Size(40, 46);
            this.next3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.next3.Click += new System.EventHandler(this.next3_Click);
            // 
            // prev3
            // 
            this.prev3.Dock = System.Windows.Forms.DockStyle.Left;
            this.prev3.Image = ((System.Drawing.Image)(resources.GetObject("prev3.Image")));
            this.prev3.Location = new System.Drawing.Point(0, 0);
            this.prev3.Name = "prev3";
            this.prev3.Size = new System.Drawing.Size(40, 46);
            this.prev3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.prev3.Click += new System.EventHandler(this.prev3_Click);
            // 
            // btnCuzGit
            // 
            this.btnCuzGit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCuzGit.Image = ((System.Drawing.Image)(resources.GetObject("btnCuzGit.Image")));
            this.btnCuzGit.Location = new System.Drawing.Point(531, 0);
            this.btnCuzGit.Name = "btnCuzGit";
            this.btnCuzGit.Size = new System.Drawing.Size(90, 46);
            this.btnCuzGit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnCuzGit.Click += new System.EventHandler(this.btnCuzGit_Click);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label5.Location = new System.Drawing.Point(0, 152);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(621, 30);
            this.label5.Text = "Cüze Git";
            // 
            // pnSayfayagit
            // 
            this.pnSayfayagit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.pnSayfayagit.Controls.Add(this.cmbSayfa);
            this.pnSayfayagit.Controls.Add(this.next2);
            this.pnSayfayagit.Controls.Add(this.prev2);
            this.pnSayfayagit.Controls.Add(this.btnSayfayaGit);
            this.pnSayfayagit.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnSayfayagit.Location = new System.Drawing.Point(0, 106);
            this.pnSayfayagit.Name = "pnSayfayagit";
            this.pnSayfayagit.Size = new System.Drawing.Size(621, 46);
            // 
            // cmbSayfa
            // 
            this.cmbSayfa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(226)))));
            this.cmbSayfa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSayfa.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.cmbSayfa.Items.Add("Fatiha");
            this.cmbSayfa.Items.Add("Sayfa 1");
            this.cmbSayfa.Items.Add("Sayfa 2");
            this.cmbSayfa.Items.Add("Sayfa 3");
            this.cmbSayfa.Items.Add("Sayfa 4");
            this.cmbSayfa.Items.Add("Sayfa 5");
            this.cmbSayfa.Items.Add("Sayfa 6");
            this.cmbSayfa.Items.Add("Sayfa 7");
            this.cmbSayfa.Items.Add("Sayfa 8");
            this.cmbSayfa.Items.Add("Sayfa 9");
            this.cmbSayfa.Items.Add("Sayfa 10");
            this.cmbSayfa.Items.Add("Sayfa 11");
            this.cmbSayfa.Items.Add("Sayfa 12");
            this.cmbSayfa.Items.Add("Sayfa 13");
            this.cmbSayfa.Items.Add("Sayfa 14");
            this.cmbSayfa.Items.Add("Sayfa 15");
            this.cmbSayfa.Items.Add("Sayfa 16");
            this.cmbSayfa.Items.Add("Sayfa 17");
            this.cmbSayfa.Items.Add("Sayfa 18");
            this.cmbSayfa.Items.Add("Sayfa 19");
            this.cmbSayfa.Items.Add("Sayfa 20");
            this.cmbSayfa.Items.Add("Sayfa 21");
            this.cmbSayfa.Items.Add("Sayfa 22");
            this.cmbSayfa.Items.Add("Sayfa 23");
            this.cmbSayfa.Items.Add("Sayfa 24");
            this.cmbSayfa.Items.Add("Sayfa 25");
            this.cmbSayfa.Items.Add("Sayfa 26");
            this.cmbSayfa.Items.Add("Sayfa 27");
            this.cmbSayfa.Items.Add("Sayfa 28");
            this.cmbSayfa.Items.Add("Sayfa 29");
            this.cmbSayfa.Items.Add("Sayfa 30");
            this.cmbSayfa.Items.Add("Sayfa 31");
            this.cmbSayfa.Items.Add("Sayfa 32");
            this.cmbSayfa.Items.Add("Sayfa 33");
            this.cmbSayfa.Items.Add("Sayfa 34");
            this.cmbSayfa.Items.Add("Sayfa 35");
            this.cmbSayfa.Items.Add("Sayfa 36");
            this.cmbSayfa.Items.Add("Sayfa 37");
            this.cmbSayfa.Items.Add("Sayfa 38");
            this.cmbSayfa.Items.Add("Sayfa 39");
            this.cmbSayfa.Items.Add("Sayfa 40");
            this.cmbSayfa.Items.Add("Sayfa 41");
            this.cmbSayfa.Items.Add("Sayfa 42");
            this.cmbSayfa.Items.Add("Sayfa 43");
            this.cmbSayfa.Items.Add("Sayfa 44");
            this.cmbSayfa.Items.Add("Sayfa 45");
            this.cmbSayfa.Items.Add("Sayfa 46");
            this.cmbSayfa.Items.Add("Sayfa 47");
            this.cmbSayfa.Items.Add("Sayfa 48");
            this.cmbSayfa.Items.Add("Sayfa 49");
            this.cmbSayfa.Items.Add("Sayfa 50");
            this.cmbSayfa.Items.Add("Sayfa 51");
            this.cmbSayfa.Items.Add("Sayfa 52");
            this.cmbSayfa.Items.Add("Sayfa 53");
            this.cmbSayfa.Items.Add("Sayfa 54");
            this.cmbSayfa.Items.Add("Sayfa 55");
            this.cmbSayfa.Items.Add("Sayfa 56");
            this.cmbSayfa.Items.Add("Sayfa 57");
            this.cmbSayfa.Items.Add("Sayfa 58");
            this.cmbSayfa.Items.Add("Sayfa 59");
            this.cmbSayfa.Items.Add("Sayfa 60");
            this.cmbSayfa.Items.Add("Sayfa 61");
            this.cmbSayfa.Items.Add("Sayfa 62");
            this.cmbSayfa.Items.Add("Sayfa 63");
            this.cmbSayfa.Items.Add("Sayfa 64");
            this.cmbSayfa.Items.Add("Sayfa 65");
            this.cmbSayfa.Items.Add("Sayfa 66");
            this.cmbSayfa.Items.Add("Sayfa 67");
            this.cmbSayfa.Items.Add("Sayfa 68");
            this.cmbSayfa.Items.Add("Sayfa 69");
            this.cmbSayfa.Items.Add("Sayfa 70");
            this.cmbSayfa.Items.Add("Sayfa 71");
            this.cmbSayfa.Items.Add("Sayfa 72");
            this.cmbSayfa.Items.Add("Sayfa 73");
            this.cmbSayfa.Items.Add("Sayfa 74");
            this.cmbSayfa.Items.Add("Sayfa 75");
            this.cmbSayfa.Items.Add("Sayfa 76");
            this.cmbSayfa.Items.Add("Sayfa 77");
            this.cmbSayfa.Items.Add("Sayfa 78");
            this.cmbSayfa.Items.Add("Sayfa 79");
            this.cmbSayfa.Items.Add("Sayfa 80");
            this.cmbSayfa.Items.Add("Sayfa 81");
            this.cmbSayfa.Items.Add("Sayfa 82");
            this.cmbSayfa.Items.Add("Sayfa 83");
            this.cmbSayfa.Items.Add("Sayfa 84");
            this.cmbSayfa.Items.Add("Sayfa 85");
            this.cmbSayfa.Items.Add("Sayfa 86");
            this.cmbSayfa.Items.Add("Sayfa 87");
            this.cmbSayfa.Items.Add("Sayfa 88");
            this.cmbSayfa.Items.Add("Sayfa 89");
            this.cmbSayfa.Items.Add("Sayfa 90");
            this.cmbSayfa.Items.Add("Sayfa 91");
            this.cmbSayfa.Items.Add("Sayfa 92");
            this.cmbSayfa.Items.Add("Sayfa 93");
            this.cmbSayfa.Items.Add("Sayfa 94");
            this.cmbSayfa.Items.Add("Sayfa 95");
            this.cmbSayfa.Items.Add("Sayfa 96");
            this.cmbSayfa.Items.Add("Sayfa 97");
            this.cmbSayfa.Items.Add("Sayfa 98");
            this.cmbSayfa.Items.Add("Sayfa 99");
            this.cmbSayfa.Items.Add("Sayfa 100");
            this.cmbSayfa.Items.Add("Sayfa 101");
            this.cmbSayfa.Items.Add("Sayfa 102");
            this.cmbSayfa.Items.Add("Sayfa 103");
            this.cmbSayfa.Items.Add("Sayfa 104");
            this.cmbSayfa.Items.Add("Sayfa 105");
            this.cmbSayfa.Items.Add("Sayfa 106");
            this.cmbSayfa.Items.Add("Sayfa 107");
            this.cmbSayfa.Items.Add("Sayfa 108");
            this.cmbSayfa.Items.Add("Sayfa 109");
            this.cmbSayfa.Items.Add("Sayfa 110");
            this.cmbSayfa.Items.Add("Sayfa 111");
            this.cmbSayfa.Items.Add("Sayfa 112");
            this.cmbSayfa.Items.Add("Sayfa 113");
            this.cmbSayfa.Items.Add("Sayfa 114");
            this.cmbSayfa.Items.Add("Sayfa 115");
            this.cmbSayfa.Items.Add("Sayfa 116");
            this.cmbSayfa.Items.Add("Sayfa 117");
            this.cmbSayfa.Items.Add("Sayfa 118");
            this.cmbSayfa.Items.Add("Sayfa 119");
            this.cmbSayfa.Items.Add("Sayfa 120");
            this.cmbSayfa.Items.Add("Sayfa 121");
            this.cmbSayfa.Items.Add("Sayfa 122");
            this.cmbSayfa.Items.Add("Sayfa 123");
            this.cmbSayfa.Items.Add("Sayfa 124");
            this.cmbSayfa.Items.Add("Sayfa 125");
            this.cmbSayfa.Items.Add("Sayfa 126");
            this.cmbSayfa.Items.Add("Sayfa 127");
            this.cmbSayfa.Items.Add("Sayfa 128");
            this.cmbSayfa.Items.Add("Sayfa 129");
            this.cmbSayfa.Items.Add("Sayfa 130");
            this.cmbSayfa.Items.Add("Sayfa 131");
            this.cmbSayfa.Items.Add("Sayfa 132");
            this.cmbSayfa.Items.Add("Sayfa 133");
            this.cmbSayfa.Items.Add("Sayfa 134");
            this.cmbSayfa.Items.Add("Sayfa 135");
            this.cmbSayfa.Items.Add("Sayfa 136");
            this.cmbSayfa.Items.Add("Sayfa 137");
            this.cmbSayfa.Items.Add("Sayfa 138");
            this.cmbSayfa.Items.Add("Sayfa 139");
            this.cmbSayfa.Items.Add("Sayfa 140");
            this.cmbSayfa.Items.Add("Sayfa 141");
            this.cmbSayfa.Items.Add("Sayfa 142");
            this.cmbSayfa.Items.Add("Sayfa 143");
            this.cmbSayfa.Items.Add("Sayfa 144");
            this.cmbSayfa.Items.Add("Sayfa 145");
            this.cmbSayfa.Items.Add("Sayfa 146");
            this.cmbSayfa.Items.Add("Sayfa 147");
            this.cmbSayfa.Items.Add("Sayfa 148");
            this.cmbSayfa.Items.Add("Sayfa 149");
            this.cmbSayfa.Items.Add("Sayfa 150");
            this.cmbSayfa.Items.Add("Sayfa 151");
            this.cmbSayfa.Items.Add("Sayfa 152");
            this.cmbSayfa.Items.Add("Sayfa 153");
            this.cmbSayfa.Items.Add("Sayfa 154");
            this.cmbSayfa.Items.Add("Sayfa 155");
            this.cmbSayfa.Items.Add("Sayfa 156");
            this.cmbSayfa.Items.Add("Sayfa 157");
            this.cmbSayfa.Items.Add("Sayfa 158");
            this.cmbSayfa.Items.Add("Sayfa 159");
            this.cmbSayfa.Items.Add("Sayfa 160");
            this.cmbSayfa.Items.Add("Sayfa 161");
            this.cmbSayfa.Items.Add("Sayfa 162");
            this.cmbSayfa.Items.Add("Sayfa 163");
            this.cmbSayfa.Items.Add("Sayfa 164");
            this.cmbSayfa.Items.Add("Sayfa 165");
            this.cmbSayfa.Items.Add("Sayfa 166");
            this.cmbSayfa.Items.Add("Sayfa 167");
            this.cmbSayfa.Items.Add("Sayfa 168");
            this.cmbSayfa.Items.Add("Sayfa 169");
            this.cmbSayfa.Items.Add("Sayfa 170");
            this.cmbSayfa.Items.Add("Sayfa 171");
            this.cmbSayfa.Items.Add("Sayfa 172");
            this.cmbSayfa.Items.Add("Sayfa 173");
            this.cmbSayfa.Items.Add("Sayfa 174");
            this.cmbSayfa.Items.Add("Sayfa 175");
            this.cmbSayfa.Items.Add("Sayfa 176");
            this.cmbSayfa.Items.Add("Sayfa 177");
            this.cmbSayfa.Items.Add("Sayfa 178");
            this.cmbSayfa.Items.Add("Sayfa 179");
            this.cmbSayfa.Items.Add("Sayfa 180");
            this.cmbSayfa.Items.Add("Sayfa 181");
            this.cmbSayfa.Items.Add("Sayfa 182");
            this.cmbSayfa.Items.Add("Sayfa 183");
            this.cmbSayfa.Items.Add("Sayfa 184");
            this.cmbSayfa.Items.Add("Sayfa 185");
            this.cmbSayfa.Items.Add("Sayfa 186");
            this.cmbSayfa.Items.Add("Sayfa 187");
            this.cmbSayfa.Items.Add("Sayfa 188");
            this.cmbSayfa.Items.Add("Sayfa 189");
            this.cmbSayfa.Items.Add("Sayfa 190");
            this.cmbSayfa.Items.Add("Sayfa 191");
            this.cmbSayfa.Items.Add("Sayfa 192");
            this.cmbSayfa.Items.Add("Sayfa 193");
            this.cmbSayfa.Items.Add("Sayfa 194");
            this.cmbSayfa.Items.Add("Sayfa 195");
            this.cmbSayfa.Items.Add("Sayfa 196");
            this.cmbSayfa.Items.Add("Sayfa 197");
            this.cmbSayfa.Items.Add("Sayfa 198");
            this.cmbSayfa.Items.Add("Sayfa 199");
            this.cmbSayfa.Items.Add("Sayfa 200");
            this.cmbSayfa.Items.Add("Sayfa 201");
            this.cmbSayfa.Items.Add("Sayfa 202");
            this.cmbSayfa.Items.Add("Sayfa 203");
            this.cmbSayfa.Items.Add("Sayfa 204");
            this.cmbSayfa.Items.Add("Sayfa 205");
            this.cmbSayfa.Items.Add("Sayfa 206");
            this.cmbSayfa.Items.Add("Sayfa 207");
            this.cmbSayfa.Items.Add("Sayfa 208");
            this.cmbSayfa.Items.Add("Sayfa 209");
            this.cmbSayfa.Items.Add("Sayfa 210");
            this.cmbSayfa.Items.Add("Sayfa 211");
            this.cmbSayfa.Items.Add("Sayfa 212");
            this.cmbSayfa.Items.Add("Sayfa 213");
            this.cmbSayfa.Items.Add("Sayfa 214");
            this.cmbSayfa.Items.Add("Sayfa 215");
            this.cmbSayfa.Items.Add("Sayfa 216");
            this.cmbSayfa.Items.Add("Sayfa 217");
            this.cmbSayfa.Items.Add("Sayfa 218");
            this.cmbSayfa.Items.Add("Sayfa 219");
            this.cmbSayfa.Items.Add("Sayfa 220");
            this.cmbSayfa.Items.Add("Sayfa 221");
            this.cmbSayfa.Items.Add("Sayfa 222");
            this.cmbSayfa.Items.Add("Sayfa 223");
            this.cmbSayfa.Items.Add("Sayfa 224");
            this.cmbSayfa.Items.Add("Sayfa 225");
            this.cmbSayfa.Items.Add("Sayfa 226");
            this.cmbSayfa.Items.Add("Sayfa 227");
            this.cmbSayfa.Items.Add("Sayfa 228");
            this.cmbSayfa.Items.Add("Sayfa 229");
            this.cmbSayfa.Items.Add("Sayfa 230");
            this.cmbSayfa.Items.Add("Sayfa 231");
            this.cmbSayfa.Items.Add("Sayfa 232");
            this.cmbSayfa.Items.Add("Sayfa 233");
            this.cmbSayfa.Items.Add("Sayfa 234");
            this.cmbSayfa.Items.Add("Sayfa 235");
            this.cmbSayfa.Items.Add("Sayfa 236");
            this.cmbSayfa.Items.Add("Sayfa 237");
            this.cmbSayfa.Items.Add("Sayfa 238");
            this.cmbSayfa.Items.Add("Sayfa 239");
            this.cmbSayfa.Items.Add("Sayfa 240");
            this.cmbSayfa.Items.Add("Sayfa 241");
            this.cmbSayfa.Items.Add("Sayfa 242");
            this.cmbSayfa.Items.Add("Sayfa 243");
            this.cmbSayfa.Items.Add("Sayfa 244");
            this.cmbSayfa.Items.Add("Sayfa 245");
            this.cmbSayfa.Items.Add("Sayfa 246");
            this.cmbSayfa.Items.Add("Sayfa 247");
            this.cmbSayfa.Items.Add("Sayfa 248");
            this.cmbSayfa.Items.Add("Sayfa 249");
            this.cmbSayfa.Items.Add("Sayfa 250");
            this.cmbSayfa.Items.Add("Sayfa 251");
            this.cmbSayfa.Items.Add("Sayfa 252");
            this.cmbSayfa.Items.Add("Sayfa 253");
            this.cmbSayfa.Items.Add("Sayfa 254");
            this.cmbSayfa.Items.Add("Sayfa 255");
            this.cmbSayfa.Items.Add("Sayfa 256");
            this.cmbSayfa.Items.Add("Sayfa 257");
            this.cmbSayfa.Items.Add("Sayfa 258");
            this.cmbSayfa.Items.Add("Sayfa 259");
            this.cmbSayfa.Items.Add("Sayfa 260");
            this.cmbSayfa.Items.Add("Sayfa 261");
            this.cmbSayfa.Items.Add("Sayfa 262");
            this.cmbSayfa.Items.Add("Sayfa 263");
            this.cmbSayfa.Items.Add("Sayfa 264");
            this.cmbSayfa.Items.Add("Sayfa 265");
            this.cmbSayfa.Items.Add("Sayfa 266");
            this.cmbSayfa.Items.Add("Sayfa 267");
            this.cmbSayfa.Items.Add("Sayfa 268");
            this.cmbSayfa.Items.Add("Sayfa 269");
            this.cmbSayfa.Items.Add("Sayfa 270");
            this.cmbSayfa.Items.Add("Sayfa 271");
            this.cmbSayfa.Items.Add("Sayfa 272");
            this.cmbSayfa.Items.Add("Sayfa 273");
            this.cmbSayfa.Items.Add("Sayfa 274");
            this.cmbSayfa.Items.Add("Sayfa 275");
            this.cmbSayfa.Items.Add("Sayfa 276");
            this.cmbSayfa.Items.Add("Sayfa 277");
            this.cmbSayfa.Items.Add("Sayfa 278");
            this.cmbSayfa.Items.Add("Sayfa 279");
            this.cmbSayfa.Items.Add("Sayfa 280");
            this.cmbSayfa.Items.Add("Sayfa 281");
            this.cmbSayfa.Items.Add("Sayfa 282");
            this.cmbSayfa.Items.Add("Sayfa 283");
            this.cmbSayfa.Items.Add("Sayfa 284");
            this.cmbSayfa.Items.Add("Sayfa 285");
            this.cmbSayfa.Items.Add("Sayfa 286");
            this.cmbSayfa.Items.Add("Sayfa 287");
            this.cmbSayfa.Items.Add("Sayfa 288");
            this.cmbSayfa.Items.Add("Sayfa 289");
            this.cmbSayfa.Items.Add("Sayfa 290");
            this.cmbSayfa.Items.Add("Sayfa 291");
            this.cmbSayfa.Items.Add("Sayfa 292");
            this.cmbSayfa.Items.Add("Sayfa 293");
            this.cmbSayfa.Items.Add("Sayfa 294");
            this.cmbSayfa.Items.Add("Sayfa 295");
            this.cmbSayfa.Items.Add("Sayfa 296");
            this.cmbSayfa.Items.Add("Sayfa 297");
            this.cmbSayfa.Items.Add("Sayfa 298");
            this.cmbSayfa.Items.Add("Sayfa 299");
            this.cmbSayfa.Items.Add("Sayfa 300");
            this.cmbSayfa.Items.Add("Sayfa 301");
            this.cmbSayfa.Items.Add("Sayfa 302");
            this.cmbSayfa.Items.Add("Sayfa 303");
            this.cmbSayfa.Items.Add("Sayfa 304");
            this.cmbSayfa.Items.Add("Sayfa 305");
            this.cmbSayfa.Items.Add("Sayfa 306");
            this.cmbSayfa.Items.Add("Sayfa 307");
            this.cmbSayfa.Items.Add("Sayfa 308");
            this.cmbSayfa.Items.Add("Sayfa 309");
            this.cmbSayfa.Items.Add("Sayfa 310");
            this.cmbSayfa.Items.Add("Sayfa 311");
            this.cmbSayfa.Items.Add("Sayfa 312");
            this.cmbSayfa.Items.Add("Sayfa 313");
            this.cmbSayfa.Items.Add("Sayfa 314");
            this.cmbSayfa.Items.Add("Sayfa 315");
            this.cmbSayfa.Items.Add("Sayfa 316");
            this.cmbSayfa.Items.Add("Sayfa 317");
            this.cmbSayfa.Items.Add("Sayfa 318");
            this.cmbSayfa.Items.Add("Sayfa 319");
            this.cmbSayfa.Items.Add("Sayfa 320");
            this.cmbSayfa.Items.Add("Sayfa 321");
            this.cmbSayfa.Items.Add("Sayfa 322");
            this.cmbSayfa.Items.Add("Sayfa 323");
            this.cmbSayfa.Items.Add("Sayfa 324");
            this.cmbSayfa.Items.Add("Sayfa 325");
            this.cmbSayfa.Items.Add("Sayfa 326");
            this.cmbSayfa.Items.Add("Sayfa 327");
            this.cmbSayfa.Items.Add("Sayfa 328");
            this.cmbSayfa.Items.Add("Sayfa 329");
            this.cmbSayfa.Items.Add("Sayfa 330");
            this.cmbSayfa.Items.Add("Sayfa 331");
            this.cmbSayfa.Items.Add("Sayfa 332");
            this.cmbSayfa.Items.Add("Sayfa 333");
            this.cmbSayfa.Items.Add("Sayfa 334");
            this.cmbSayfa.Items.Add("Sayfa 335");
            this.cmbSayfa.Items.Add("Sayfa 336");
            this.cmbSayfa.Items.Add("Sayfa 337");
            this.cmbSayfa.Items.Add("Sayfa 338");
            this.cmbSayfa.Items.Add("Sayfa 339");
            this.cmbSayfa.Items.Add("Sayfa 340");
            this.cmbSayfa.Items.Add("Sayfa 341");
            this.cmbSayfa.Items.Add("Sayfa 342");
            this.cmbSayfa.Items.Add("Sayfa 343");
            this.cmbSayfa.Items.Add("Sayfa 344");
            this.cmbSayfa.Items.Add("Sayfa 345");
            this.cmbSayfa.Items.Add("Sayfa 346");
            this.cmbSayfa.Items.Add("Sayfa 347");
            this.cmbSayfa.Items.Add("Sayfa 348");
            this.cmbSayfa.Items.Add("Sayfa 349");
            this.cmbSayfa.Items.Add("Sayfa 350");
            this.cmbSayfa.Items.Add("Sayfa 351");
            this.cmbSayfa.Items.Add("Sayfa 352");
            this.cmbSayfa.Items.Add("Sayfa 353");
            this.cmbSayfa.Items.Add("Sayfa 354");
            this.cmbSayfa.Items.Add("Sayfa 355");
            this.cmbSayfa.Items.Add("Sayfa 356");
            this.cmbSayfa.Items.Add("Sayfa 357");
            this.cmbSayfa.Items.Add("Sayfa 358");
            this.cmbSayfa.Items.Add("Sayfa 359");
            this.cmbSayfa.Items.Add("Sayfa 360");
            this.cmbSayfa.Items.Add("Sayfa 361");
            this.cmbSayfa.Items.Add("Sayfa 362");
            this.cmbSayfa.Items.Add("Sayfa 363");
            this.cmbSayfa.Items.Add("Sayfa 364");
            this.cmbSayfa.Items.Add("Sayfa 365");
            this.cmbSayfa.Items.Add("Sayfa 366");
            this.cmbSayfa.Items.Add("Sayfa 367");
            this.cmbSayfa.Items.Add("Sayfa 368");
            this.cmbSayfa.Items.Add("Sayfa 369");
            this.cmbSayfa.Items.Add("Sayfa 370");
            this.cmbSayfa.Items.Add("Sayfa 371");
            this.cmbSayfa.Items.Add("Sayfa 372");
            this.cmbSayfa.Items.Add("Sayfa 373");
            this.cmbSayfa.Items.Add("Sayfa 374");
            this.cmbSayfa.Items.Add("Sayfa 375");
            this.cmbSayfa.Items.Add("Sayfa 376");
            this.cmbSayfa.Items.Add("Sayfa 377");
            this.cmbSayfa.Items.Add("Sayfa 378");
            this.cmbSayfa.Items.Add("Sayfa 379");
            this.cmbSayfa.Items.Add("Sayfa 380");
            this.cmbSayfa.Items.Add("Sayfa 381");
            this.cmbSayfa.Items.Add("Sayfa 382");
            this.cmbSayfa.Items.Add("Sayfa 383");
            this.cmbSayfa.Items.Add("Sayfa 384");
            this.cmbSayfa.Items.Add("Sayfa 385");
            this.cmbSayfa.Items.Add("Sayfa 386");
            this.cmbSayfa.Items.Add("Sayfa 387");
            this.cmbSayfa.Items.Add("Sayfa 388");
            this.cmbSayfa.Items.Add("Sayfa 389");
            this.cmbSayfa.Items.Add("Sayfa 390");
            this.cmbSayfa.Items.Add("Sayfa 391");
            this.cmbSayfa.Items.Add("Sayfa 392");
            this.cmbSayfa.Items.Add("Sayfa 393");
            this.cmbSayfa.Items.Add("Sayfa 394");
            this.cmbSayfa.Items.Add("Sayfa 395");
            this.cmbSayfa.Items.Add("Sayfa 396");
            this.cmbSayfa.Items.Add("Sayfa 397");
            this.cmbSayfa.Items.Add("Sayfa 398");
            this.cmbSayfa.Items.Add("Sayfa 399");
            this.cmbSayfa.Items.Add("Sayfa 400");
            this.cmbSayfa.Items.Add("Sayfa 401");
            this.cmbSayfa.Items.Add("Sayfa 402");
            this.cmbSayfa.Items.Add("Sayfa 403");
            this.cmbSayfa.Items.Add("Sayfa 404");
            this.cmbSayfa.Items.Add("Sayfa 405");
            this.cmbSayfa.Items.Add("Sayfa 406");
            this.cmbSayfa.Items.Add("Sayfa 407");
            this.cmbSayfa.Items.Add("Sayfa 408");
            this.cmbSayfa.Items.Add("Sayfa 409");
            this.cmbSayfa.Items.Add("Sayfa 410");
            this.cmbSayfa.Items.Add("Sayfa 411");
            this.cmbSayfa.Items.Add("Sayfa 412");
            this.cmbSayfa.Items.Add("Sayfa 413");
            this.cmbSayfa.Items.Add("Sayfa 414");
            this.cmbSayfa.Items.Add("Sayfa 415");
            this.cmbSayfa.Items.Add("Sayfa 416");
            this.cmbSayfa.Items.Add("Sayfa 417");
            this.cmbSayfa.Items.Add("Sayfa 418");
            this.cmbSayfa.Items.Add("Sayfa 419");
            this.cmbSayfa.Items.Add("Sayfa 420");
            this.cmbSayfa.Items.Add("Sayfa 421");
            this.cmbSayfa.Items.Add("Sayfa 422");
            this.cmbSayfa.Items.Add("Sayfa 423");
            this.cmbSayfa.Items.Add("Sayfa 424");
            this.cmbSayfa.Items.Add("Sayfa 425");
            this.cmbSayfa.Items.Add("Sayfa 426");
            this.cmbSayfa.Items.Add("Sayfa 427");
            this.cmbSayfa.Items.Add("Sayfa 428");
            this.cmbSayfa.Items.Add("Sayfa 429");
            this.cmbSayfa.Items.Add("Sayfa 430");
            this.cmbSayfa.Items.Add("Sayfa 431");
            this.cmbSayfa.Items.Add("Sayfa 432");
            this.cmbSayfa.Items.Add("Sayfa 433");
            this.cmbSayfa.Items.Add("Sayfa 434");
            this.cmbSayfa.Items.Add("Sayfa 435");
            this.cmbSayfa.Items.Add("Sayfa 436");
            this.cmbSayfa.Items.Add("Sayfa 437");
            this.cmbSayfa.Items.Add("Sayfa 438");
            this.cmbSayfa.Items.Add("Sayfa 439");
            this.cmbSayfa.Items.Add("Sayfa 440");
            this.cmbSayfa.Items.Add("Sayfa 441");
            this.cmbSayfa.Items.Add("Sayfa 442");
            this.cmbSayfa.Items.Add("Sayfa 443");
            this.cmbSayfa.Items.Add("Sayfa 444");
            this.cmbSayfa.Items.Add("Sayfa 445");
            this.cmbSayfa.Items.Add("Sayfa 446");
            this.cmbSayfa.Items.Add("Sayfa 447");
            this.cmbSayfa.Items.Add("Sayfa 448");
            this.cmbSayfa.Items.Add("Sayfa 449");
            this.cmbSayfa.Items.Add("Sayfa 450");
            this.cmbSayfa.Items.Add("Sayfa 451");
            this.cmbSayfa.Items.Add("Sayfa 452");
            this.cmbSayfa.Items.Add("Sayfa 453");
            this.cmbSayfa.Items.Add("Sayfa 454");
            this.cmbSayfa.Items.Add("Sayfa 455");
            this.cmbSayfa.Items.Add("Sayfa 456");
            this.cmbSayfa.Items.Add("Sayfa 457");
            this.cmbSayfa.Items.Add("Sayfa 458");
            this.cmbSayfa.Items.Add("Sayfa 459");
            this.cmbSayfa.Items.Add("Sayfa 460");
            this.cmbSayfa.Items.Add("Sayfa 461");
            this.cmbSayfa.Items.Add("Sayfa 462");
            this.cmbSayfa.Items.Add("Sayfa 463");
            this.cmbSayfa.Items.Add("Sayfa 464");
            this.cmbSayfa.Items.Add("Sayfa 465");
            this.cmbSayfa.Items.Add("Sayfa 466");
            this.cmbSayfa.Items.Add("Sayfa 467");
            this.cmbSayfa.Items.Add("Sayfa 468");
            this.cmbSayfa.Items.Add("Sayfa 469");
            this.cmbSayfa.Items.Add("Sayfa 470");
            this.cmbSayfa.Items.Add("Sayfa 471");
            this.cmbSayfa.Items.Add("Sayfa 472");
            this.cmbSayfa.Items.Add("Sayfa 473");
            this.cmbSayfa.Items.Add("Sayfa 474");
            this.cmbSayfa.Items.Add("Sayfa 475");
            this.cmbSayfa.Items.Add("Sayfa 476");
            this.cmbSayfa.Items.Add("Sayfa 477");
            this.cmbSayfa.Items.Add("Sayfa 478");
            this.cmbSayfa.Items.Add("Sayfa 479");
            this.cmbSayfa.Items.Add("Sayfa 480");
            this.cmbSayfa.Items.Add("Sayfa 481");
            this.cmbSayfa.Items.Add("Sayfa 482");
            this.cmbSayfa.Items.Add("Sayfa 483");
            this.cmbSayfa.Items.Add("Sayfa 484");
            this.cmbSayfa.Items.Add("Sayfa 485");
            this.cmbSayfa.Items.Add("Sayfa 486");
            this.cmbSayfa.Items.Add("Sayfa 487");
            this.cmbSayfa.Items.Add("Sayfa 488");
            this.cmbSayfa.Items.Add("Sayfa 489");
            this.cmbSayfa.Items.Add("Sayfa 490");
            this.cmbSayfa.Items.Add("Sayfa 491");
            this.cmbSayfa.Items.Add("Sayfa 492");
            this.cmbSayfa.Items.Add("Sayfa 493");
            this.cmbSayfa.Items.Add("Sayfa 494");
            this.cmbSayfa.Items.Add("Sayfa 495");
            this.cmbSayfa.Items.Add("Sayfa 496");
            this.cmbSayfa.Items.Add("Sayfa 497");
            this.cmbSayfa.Items.Add("Sayfa 498");
            this.cmbSayfa.Items.Add("Sayfa 499");
            this.cmbSayfa.Items.Add("Sayfa 500");
            this.cmbSayfa.Items.Add("Sayfa 501");
            this.cmbSayfa.Items.Add("Sayfa 502");
            this.cmbSayfa.Items.Add("Sayfa 503");
            this.cmbSayfa.Items.Add("Sayfa 504");
            this.cmbSayfa.Items.Add("Sayfa 505");
            this.cmbSayfa.Items.Add("Sayfa 506");
            this.cmbSayfa.Items.Add("Sayfa 507");
            this.cmbSayfa.Items.Add("Sayfa 508");
            this.cmbSayfa.Items.Add("Sayfa 509");
            this.cmbSayfa.Items.Add("Sayfa 510");
            this.cmbSayfa.Items.Add("Sayfa 511");
            this.cmbSayfa.Items.Add("Sayfa 512");
            this.cmbSayfa.Items.Add("Sayfa 513");
            this.cmbSayfa.Items.Add("Sayfa 514");
            this.cmbSayfa.Items.Add("Sayfa 515");
            this.cmbSayfa.Items.Add("Sayfa 516");
            this.cmbSayfa.Items.Add("Sayfa 517");
            this.cmbSayfa.Items.Add("Sayfa 518");
            this.cmbSayfa.Items.Add("Sayfa 519");
            this.cmbSayfa.Items.Add("Sayfa 520");
            this.cmbSayfa.Items.Add("Sayfa 521");
            this.cmbSayfa.Items.Add("Sayfa 522");
            this.cmbSayfa.Items.Add("Sayfa 523");
            this.cmbSayfa.Items.Add("Sayfa 524");
            this.cmbSayfa.Items.Add("Sayfa 525");
            this.cmbSayfa.Items.Add("Sayfa 526");
            this.cmbSayfa.Items.Add("Sayfa 527");
            this.cmbSayfa.Items.Add("Sayfa 528");
            this.cmbSayfa.Items.Add("Sayfa 529");
            this.cmbSayfa.Items.Add("Sayfa 530");
            this.cmbSayfa.Items.Add("Sayfa 531");
            this.cmbSayfa.Items.Add("Sayfa 532");
            this.cmbSayfa.Items.Add("Sayfa 533");
            this.cmbSayfa.Items.Add("Sayfa 534");
            this.cmbSayfa.Items.Add("Sayfa 535");
            this.cmbSayfa.Items.Add("Sayfa 536");
            this.cmbSayfa.Items.Add("Sayfa 537");
            this.cmbSayfa.Items.Add("Sayfa 538");
            this.cmbSayfa.Items.Add("Sayfa 539");
            this.cmbSayfa.Items.Add("Sayfa 540");
            this.cmbSayfa.Items.Add("Sayfa 541");
            this.cmbSayfa.Items.Add("Sayfa 542");
            this.cmbSayfa.Items.Add("Sayfa 543");
            this.cmbSayfa.Items.Add("Sayfa 544");
            this.cmbSayfa.Items.Add("Sayfa 545");
            this.cmbSayfa.Items.Add("Sayfa 546");
            this.cmbSayfa.Items.Add("Sayfa 547");
            this.cmbSayfa.Items.Add("Sayfa 548");
            this.cmbSayfa.Items.Add("Sayfa 549");
            this.cmbSayfa.Items.Add("Sayfa 550");
            this.cmbSayfa.Items.Add("Sayfa 551");
            this.cmbSayfa.Items.Add("Sayfa 552");
            this.cmbSayfa.Items.Add("Sayfa 553");
            this.cmbSayfa.Items.Add("Sayfa 554");
            this.cmbSayfa.Items.Add("Sayfa 555");
            this.cmbSayfa.Items.Add("Sayfa 556");
            this.cmbSayfa.Items.Add("Sayfa 557");
            this.cmbSayfa.Items.Add("Sayfa 558");
            this.cmbSayfa.Items.Add("Sayfa 559");
            this.cmbSayfa.Items.Add("Sayfa 560");
            this.cmbSayfa.Items.Add("Sayfa 561");
            this.cmbSayfa.Items.Add("Sayfa 562");
            this.cmbSayfa.Items.Add("Sayfa 563");
            this.cmbSayfa.Items.Add("Sayfa 564");
            this.cmbSayfa.Items.Add("Sayfa 565");
            this.cmbSayfa.Items.Add("Sayfa 566");
            this.cmbSayfa.Items.Add("Sayfa 567");
            this.cmbSayfa.Items.Add("Sayfa 568");
            this.cmbSayfa.Items.Add("Sayfa 569");
            this.cmbSayfa.Items.Add("Sayfa 570");
            this.cmbSayfa.Items.Add("Sayfa 571");
            this.cmbSayfa.Items.Add("Sayfa 572");
            this.cmbSayfa.Items.Add("Sayfa 573");
            this.cmbSayfa.Items.Add("Sayfa 574");
            this.cmbSayfa.Items.Add("Sayfa 575");
            this.cmbSayfa.Items.Add("Sayfa 576");
            this.cmbSayfa.Items.Add("Sayfa 577");
            this.cmbSayfa.Items.Add("Sayfa 578");
            this.cmbSayfa.Items.Add("Sayfa 579");
            this.cmbSayfa.Items.Add("Sayfa 580");
            this.cmbSayfa.Items.Add("Sayfa 581");
            this.cmbSayfa.Items.Add("Sayfa 582");
            this.cmbSayfa.Items.Add("Sayfa 583");
            this.cmbSayfa.Items.Add("Sayfa 584");
            this.cmbSayfa.Items.Add("Sayfa 585");
            this.cmbSayfa.Items.Add("Sayfa 586");
            this.cmbSayfa.Items.Add("Sayfa 587");
            this.cmbSayfa.Items.Add("Sayfa 588");
            this.cmbSayfa.Items.Add("Sayfa 589");
            this.cmbSayfa.Items.Add("Sayfa 590");
            this.cmbSayfa.Items.Add("Sayfa 591");
            this.cmbSayfa.Items.Add("Sayfa 592");
            this.cmbSayfa.Items.Add("Sayfa 593");
            this.cmbSayfa.Items.Add("Sayfa 594");
            this.cmbSayfa.Items.Add("Sayfa 595");
            this.cmbSayfa.Items.Add("Sayfa 596");
            this.cmbSayfa.Items.Add("Sayfa 597");
            this.cmbSayfa.Items.Add("Sayfa 598");
            this.cmbSayfa.Items.Add("Sayfa 599");
            this.cmbSayfa.Items.Add("Sayfa 600");
            this.cmbSayfa.Items.Add("Sayfa 601");
            this.cmbSayfa.Items.Add("Sayfa 602");
            this.cmbSayfa.Items.Add("Sayfa 603");
            this.cmbSayfa.Items.Add("Sayfa 604");
            this.cmbSayfa.Location = new System.Drawing.Point(40, 0);
            this.cmbSayfa.Name = "cmbSayfa";
            this.cmbSayfa.Size = new System.Drawing.Size(451, 45);
            this.cmbSayfa.TabIndex = 27;
            // 
            // next2
            // 
            this.next2.Dock = System.Windows.Forms.DockStyle.Right;
            this.next2.Image = ((System.Drawing.Image)(resources.GetObject("next2.Image")));
            this.next2.Location = new System.Drawing.Point(491, 0);
            this.next2.Name = "next2";
            this.next2.Size = new System.Drawing.Size(40, 46);
            this.next2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.next2.Click += new System.EventHandler(this.next2_Click);
            // 
            // prev2
            // 
            this.prev2.Dock = System.Windows.Forms.DockStyle.Left;
            this.prev2.Image = ((System.Drawing.Image)(resources.GetObject("prev2.Image")));
            this.prev2.Location = new System.Drawing.Point(0, 0);
            this.prev2.Name = "prev2";
            this.prev2.Size = new System.Drawing.Size(40, 46);
            this.prev2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.prev2.Click += new System.EventHandler(this.prev2_Click);
            // 
            // btnSayfayaGit
            // 
            this.btnSayfayaGit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSayfayaGit.Image = ((System.Drawing.Image)(resources.GetObject("btnSayfayaGit.Image")));
            this.btnSayfayaGit.Location = new System.Drawing.Point(531, 0);
            this.btnSayfayaGit.Name = "btnSayfayaGit";
            this.btnSayfayaGit.Size = new System.Drawing.Size(90, 46);
            this.btnSayfayaGit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSayfayaGit.Click += new System.EventHandler(this.btnSayfayaGit_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label4.Location = new System.Drawing.Point(0, 76);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(621, 30);
            this.label4.Text = "Sayfaya Git";
            // 
            // pnSureyegit
            // 
            this.pnSureyegit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.pnSureyegit.Controls.Add(this.cmbSure);
            this.pnSureyegit.Controls.Add(this.next1);
            this.pnSureyegit.Controls.Add(this.prev1);
            this.pnSureyegit.Controls.Add(this.btnSuregit);
            this.pnSureyegit.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnSureyegit.Location = new System.Drawing.Point(0, 30);
            this.pnSureyegit.Name = "pnSureyegit";
            this.pnSureyegit.Size = new System.Drawing.Size(621, 46);
            // 
            // cmbSure
            // 
            this.cmbSure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(245)))), ((int)(((byte)(226)))));
            this.cmbSure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbSure.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.cmbSure.Items.Add("1- Fâtiha ");
            this.cmbSure.Items.Add("2- Bakara (Medine) ");
            this.cmbSure.Items.Add("3- Âl-i İmrân (Medine) ");
            this.cmbSure.Items.Add("4- Nisâ (Medine) ");
            this.cmbSure.Items.Add("5- Mâide (Medine) ");
            this.cmbSure.Items.Add("6- En’âm  ");
            this.cmbSure.Items.Add("7- A’râf ");
            this.cmbSure.Items.Add("8- Enfâl (Medine) ");
            this.cmbSure.Items.Add("9- Tevbe (Medine) ");
            this.cmbSure.Items.Add("10- Yûnus ");
            this.cmbSure.Items.Add("11- Hûd ");
            this.cmbSure.Items.Add("12- Yûsuf  ");
            this.cmbSure.Items.Add("13- Ra’d ");
            this.cmbSure.Items.Add("14- İbrahim ");
            this.cmbSure.Items.Add("15- Hicr ");
            this.cmbSure.Items.Add("16- Nahl ");
            this.cmbSure.Items.Add("17- İsrâ ");
            this.cmbSure.Items.Add("18- Kehf ");
            this.cmbSure.Items.Add("19- Meryem ");
            this.cmbSure.Items.Add("20- Tâ-Hâ ");
            this.cmbSure.Items.Add("21- Enbiyâ ");
            this.cmbSure.Items.Add("22- Hac (Medine) ");
            this.cmbSure.Items.Add("23- Mü’minûn ");
            this.cmbSure.Items.Add("24- Nûr (Medine) ");
            this.cmbSure.Items.Add("25- Furkân ");
            this.cmbSure.Items.Add("26- Şu’arâ ");
            this.cmbSure.Items.Add("27- Neml ");
            this.cmbSure.Items.Add("28- Kasas ");
            this.cmbSure.Items.Add("29- Ankebût ");
            this.cmbSure.Items.Add("30- Rûm ");
            this.cmbSure.Items.Add("31- Lokman ");
            this.cmbSure.Items.Add("32- Secde ");
            this.cmbSure.Items.Add("33- Ahzâb (Medine) ");
            this.cmbSure.Items.Add("34- Sebe’ ");
            this.cmbSure.Items.Add("35- Fâtır ");
            this.cmbSure.Items.Add("36- Yâsîn ");
            this.cmbSure.Items.Add("37- Sâffât ");
            this.cmbSure.Items.Add("38- Sâd ");
            this.cmbSure.Items.Add("39- Zümer ");
            this.cmbSure.Items.Add("40- Mü’min ");
            this.cmbSure.Items.Add("41- Fussilet ");
            this.cmbSure.Items.Add("42- Şûrâ ");
            this.cmbSure.Items.Add("43- Zuhruf ");
            this.cmbSure.Items.Add("44- Duhân ");
            this.cmbSure.Items.Add("45- Câsiye ");
            this.cmbSure.Items.Add("46- Ahkâf ");
            this.cmbSure.Items.Add("47- Muhammed (Medine) ");
            this.cmbSure.Items.Add("48- Fetih (Medine) ");
            this.cmbSure.Items.Add("49- Hucurât (Medine) ");
            this.cmbSure.Items.Add("50- Kâf ");
            this.cmbSure.Items.Add("51- Zâriyât ");
            this.cmbSure.Items.Add("52- Tûr ");
            this.cmbSure.Items.Add("53- Necm ");
            this.cmbSure.Items.Add("54- Kamer ");
            this.cmbSure.Items.Add("55- Rahmân ");
            this.cmbSure.Items.Add("56- Vâkı’a ");
            this.cmbSure.Items.Add("57- Hadîd (Medine) ");
            this.cmbSure.Items.Add("58- Mücâdele (Medine) ");
            this.cmbSure.Items.Add("59- Haşr (Medine) ");
            this.cmbSure.Items.Add("60- Mümtehine (Medine) ");
            this.cmbSure.Items.Add("61- Saff (Medine) ");
            this.cmbSure.Items.Add("62- Cum’a (Medine) ");
            this.cmbSure.Items.Add("63- Münâfikûn (Medine) ");
            this.cmbSure.Items.Add("64- Teğâbun (Medine) ");
            this.cmbSure.Items.Add("65- Talâk (Medine) ");
            this.cmbSure.Items.Add("66- Tahrîm (Medine) ");
            this.cmbSure.Items.Add("67- Mülk ");
            this.cmbSure.Items.Add("68- Kalem ");
            this.cmbSure.Items.Add("69- Hâkka ");
            this.cmbSure.Items.Add("70- Me’âric ");
            this.cmbSure.Items.Add("71- Nûh ");
            this.cmbSure.Items.Add("72- Cin ");
            this.cmbSure.Items.Add("73- Müzzemmil ");
            this.cmbSure.Items.Add("74- Müddessir ");
            this.cmbSure.Items.Add("75- Kıyâme ");
            this.cmbSure.Items.Add("76- İnsan (Medine) ");
            this.cmbSure.Items.Add("77- Mürselât ");
            this.cmbSure.Items.Add("78- Nebe’ ");
            this.cmbSure.Items.Add("79- Nâzi’ât ");
            this.cmbSure.Items.Add("80- Abese ");
            this.cmbSure.Items.Add("81- Tekvîr ");
            this.cmbSure.Items.Add("82- İnfitâr ");
            this.cmbSure.Items.Add("83- Mutaffifîn ");
            this.cmbSure.Items.Add("84- İnşikâk ");
            this.cmbSure.Items.Add("85- Bürûc ");
            this.cmbSure.Items.Add("86- Târık ");
            this.cmbSure.Items.Add("87- A’lâ ");
            this.cmbSure.Items.Add("88- Gâşiye ");
            this.cmbSure.Items.Add("89- Fecr ");
            this.cmbSure.Items.Add("90- Beled ");
            this.cmbSure.Items.Add("91- Şems ");
            this.cmbSure.Items.Add("92- Leyl ");
            this.cmbSure.Items.Add("93- Duhâ ");
            this.cmbSure.Items.Add("94- İnşirâh ");
            this.cmbSure.Items.Add("95- Tîn ");
            this.cmbSure.Items.Add("96- Alak ");
            this.cmbSure.Items.Add("97- Kadr ");
            this.cmbSure.Items.Add("98- Beyyine (Medine) ");
            this.cmbSure.Items.Add("99- Zilzâl (Medine) ");
            this.cmbSure.Items.Add("100- Âdiyât ");
            this.cmbSure.Items.Add("101- Kâri’a ");
            this.cmbSure.Items.Add("102- Tekâsür ");
            this.cmbSure.Items.Add("103- Asr ");
            this.cmbSure.Items.Add("104- Hümeze ");
            this.cmbSure.Items.Add("105- Fil ");
            this.cmbSure.Items.Add("106- Kureyş ");
            this.cmbSure.Items.Add("107- Mâ’ûn ");
            this.cmbSure.Items.Add("108- Kevser ");
            this.cmbSure.Items.Add("109- Kâfirûn ");
            this.cmbSure.Items.Add("110- Nasr (Medine) ");
            this.cmbSure.Items.Add("111- Tebbet ");
            this.cmbSure.Items.Add("112- İhlâs ");
            this.cmbSure.Items.Add("113- Felâk (Medine) ");
            this.cmbSure.Items.Add("114- Nâs (Medine)");
            this.cmbSure.Location = new System.Drawing.Point(40, 0);
            this.cmbSure.Name = "cmbSure";
            this.cmbSure.Size = new System.Drawing.Size(451, 45);
            this.cmbSure.TabIndex = 23;
            this.cmbSure.Tag = "";
            this.cmbSure.SelectedIndexChanged += new System.EventHandler(this.cmbSure_SelectedIndexChanged);
            // 
            // next1
            // 
            this.next1.Dock = System.Windows.Forms.DockStyle.Right;
            this.next1.Image = ((System.Drawing.Image)(resources.GetObject("next1.Image")));
            this.next1.Location = new System.Drawing.Point(491, 0);
            this.next1.Name = "next1";
            this.next1.Size = new System.Drawing.Size(40, 46);
            this.next1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.next1.Click += new System.EventHandler(this.next1_Click);
            // 
            // prev1
            // 
            this.prev1.Dock = System.Windows.Forms.DockStyle.Left;
            this.prev1.Image = ((System.Drawing.Image)(resources.GetObject("prev1.Image")));
            this.prev1.Location = new System.Drawing.Point(0, 0);
            this.prev1.Name = "prev1";
            this.prev1.Size = new System.Drawing.Size(40, 46);
            this.prev1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.prev1.Click += new System.EventHandler(this.prev1_Click);
            // 
            // btnSuregit
            // 
            this.btnSuregit.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSuregit.Image = ((System.Drawing.Image)(resources.GetObject("btnSuregit.Image")));
            this.btnSuregit.Location = new System.Drawing.Point(531, 0);
            this.btnSuregit.Name = "btnSuregit";
            this.btnSuregit.Size = new System.Drawing.Size(90, 46);
            this.btnSuregit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSuregit.Click += new System.EventHandler(this.btnSuregit_Click);
            // 
            // cmbSureSayfa
            // 
            this.cmbSureSayfa.Items.Add("0 \u00A0");
            this.cmbSureSayfa.Items.Add("1 \u00A0");
            this.cmbSureSayfa.Items.Add("49 \u00A0");
            this.cmbSureSayfa.Items.Add("76 \u00A0");
            this.cmbSureSayfa.Items.Add("105 \u00A0");
            this.cmbSureSayfa.Items.Add("127 \u00A0");
            this.cmbSureSayfa.Items.Add("150 \u00A0");
            this.cmbSureSayfa.Items.Add("176 \u00A0");
            this.cmbSureSayfa.Items.Add("186 \u00A0");
            this.cmbSureSayfa.Items.Add("207 \u00A0");
            this.cmbSureSayfa.Items.Add("220 \u00A0");
            this.cmbSureSayfa.Items.Add("234 \u00A0");
            this.cmbSureSayfa.Items.Add("248 \u00A0");
            this.cmbSureSayfa.Items.Add("254 \u00A0");
            this.cmbSureSayfa.Items.Add("261 \u00A0");
            this.cmbSureSayfa.Items.Add("268 \u00A0");
            this.cmbSureSayfa.Items.Add("281 \u00A0");
            this.cmbSureSayfa.Items.Add("292 \u00A0");
            this.cmbSureSayfa.Items.Add("304 \u00A0");
            this.cmbSureSayfa.Items.Add("311 \u00A0");
            this.cmbSureSayfa.Items.Add("321 \u00A0");
            this.cmbSureSayfa.Items.Add("331 \u00A0");
            this.cmbSureSayfa.Items.Add("341 \u00A0");
            this.cmbSureSayfa.Items.Add("349 \u00A0");
            this.cmbSureSayfa.Items.Add("358 \u00A0");
            this.cmbSureSayfa.Items.Add("366 \u00A0");
            this.cmbSureSayfa.Items.Add("376 \u00A0");
            this.cmbSureSayfa.Items.Add("384 \u00A0");
            this.cmbSureSayfa.Items.Add("395 \u00A0");
            this.cmbSureSayfa.Items.Add("403 \u00A0");
            this.cmbSureSayfa.Items.Add("410 \u00A0");
            this.cmbSureSayfa.Items.Add("414 \u00A0");
            this.cmbSureSayfa.Items.Add("417 \u00A0");
            this.cmbSureSayfa.Items.Add("427 \u00A0");
            this.cmbSureSayfa.Items.Add("433 \u00A0");
            this.cmbSureSayfa.Items.Add("439 \u00A0");
            this.cmbSureSayfa.Items.Add("445 \u00A0");
            this.cmbSureSayfa.Items.Add("452 \u00A0");
            this.cmbSureSayfa.Items.Add("457 \u00A0");
            this.cmbSureSayfa.Items.Add("466 \u00A0");
            this.cmbSureSayfa.Items.Add("476 \u00A0");
            this.cmbSureSayfa.Items.Add("482 \u00A0");
            this.cmbSureSayfa.Items.Add("488 \u00A0");
            this.cmbSureSayfa.Items.Add("495 \u00A0");
            this.cmbSureSayfa.Items.Add("498 \u00A0");
            this.cmbSureSayfa.Items.Add("501 \u00A0");
            this.cmbSureSayfa.Items.Add("506 \u00A0");
            this.cmbSureSayfa.Items.Add("510 \u00A0");
            this.cmbSureSayfa.Items.Add("514 \u00A0");
            this.cmbSureSayfa.Items.Add("517 \u00A0");
            this.cmbSureSayfa.Items.Add("519 \u00A0");
            this.cmbSureSayfa.Items.Add("522 \u00A0");
            this.cmbSureSayfa.Items.Add("525 \u00A0");
            this.cmbSureSayfa.Items.Add("527 \u00A0");
            this.cmbSureSayfa.Items.Add("530 \u00A0");
            this.cmbSureSayfa.Items.Add("533 \u00A0");
            this.cmbSureSayfa.Items.Add("536 \u00A0");
            this.cmbSureSayfa.Items.Add("541 \u00A0");
            this.cmbSureSayfa.Items.Add("544 \u00A0");
            this.cmbSureSayfa.Items.Add("548 \u00A0");
            this.cmbSureSayfa.Items.Add("550 \u00A0");
            this.cmbSureSayfa.Items.Add("552 \u00A0");
            this.cmbSureSayfa.Items.Add("553 \u00A0");
            this.cmbSureSayfa.Items.Add("555 \u00A0");
            this.cmbSureSayfa.Items.Add("557 \u00A0");
            this.cmbSureSayfa.Items.Add("559 \u00A0");
            this.cmbSureSayfa.Items.Add("561 \u00A0");
            this.cmbSureSayfa.Items.Add("563 \u00A0");
            this.cmbSureSayfa.Items.Add("565 \u00A0");
            this.cmbSureSayfa.Items.Add("567 \u00A0");
            this.cmbSureSayfa.Items.Add("569 \u00A0");
            this.cmbSureSayfa.Items.Add("571 \u00A0");
            this.cmbSureSayfa.Items.Add("573 \u00A0");
            this.cmbSureSayfa.Items.Add("574 \u00A0");
            this.cmbSureSayfa.Items.Add("576 \u00A0");
            this.cmbSureSayfa.Items.Add("577 \u00A0");
            this.cmbSureSayfa.Items.Add("579 \u00A0");
            this.cmbSureSayfa.Items.Add("581 \u00A0");
            this.cmbSureSayfa.Items.Add("582 \u00A0");
            this.cmbSureSayfa.Items.Add("584 \u00A0");
            this.cmbSureSayfa.Items.Add("585 \u00A0");
            this.cmbSureSayfa.Items.Add("586 \u00A0");
            this.cmbSureSayfa.Items.Add("587 \u00A0");
            this.cmbSureSayfa.Items.Add("588 \u00A0");
            this.cmbSureSayfa.Items.Add("589 \u00A0");
            this.cmbSureSayfa.Items.Add("590 \u00A0");
            this.cmbSureSayfa.Items.Add("591 \u00A0");
            this.cmbSureSayfa.Items.Add("591 \u00A0");
            this.cmbSureSayfa.Items.Add("592 \u00A0");
            this.cmbSureSayfa.Items.Add("593 \u00A0");
            this.cmbSureSayfa.Items.Add("594 \u00A0");
            this.cmbSureSayfa.Items.Add("595 \u00A0");
            this.cmbSureSayfa.Items.Add("595 \u00A0");
            this.cmbSureSayfa.Items.Add("596 \u00A0");
            this.cmbSureSayfa.Items.Add("596 \u00A0");
            this.cmbSureSayfa.Items.Add("597 \u00A0");
            this.cmbSureSayfa.Items.Add("598 \u00A0");
            this.cmbSureSayfa.Items.Add("598 \u00A0");
            this.cmbSureSayfa.Items.Add("599 \u00A0");
            this.cmbSureSayfa.Items.Add("599 \u00A0");
            this.cmbSureSayfa.Items.Add("600 \u00A0");
            this.cmbSureSayfa.Items.Add("600 \u00A0");
            this.cmbSureSayfa.Items.Add("601 \u00A0");
            this.cmbSureSayfa.Items.Add("601 \u00A0");
            this.cmbSureSayfa.Items.Add("601 \u00A0");
            this.cmbSureSayfa.Items.Add("602 \u00A0");
            this.cmbSureSayfa.Items.Add("602 \u00A0");
            this.cmbSureSayfa.Items.Add("602 \u00A0");
            this.cmbSureSayfa.Items.Add("603");
            this.cmbSureSayfa.Items.Add("603");
            this.cmbSureSayfa.Items.Add("603");
            this.cmbSureSayfa.Items.Add("604");
            this.cmbSureSayfa.Items.Add("604");
            this.cmbSureSayfa.Items.Add("604");
            this.cmbSureSayfa.Location = new System.Drawing.Point(250, 3);
            this.cmbSureSayfa.Name = "cmbSureSayfa";
            this.cmbSureSayfa.Size = new System.Drawing.Size(99, 41);
            this.cmbSureSayfa.TabIndex = 24;
            this.cmbSureSayfa.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label3.Location = new System.Drawing.Point(0, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(621, 30);
            this.label3.Text = "Sureye Git";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.label2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.label2.Location = new System.Drawing.Point(41, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(159, 46);
            this.label2.Text = "Hadise Git";
            // 
            // txtHadis
            // 
            this.txtHadis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtHadis.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.txtHadis.Location = new System.Drawing.Point(41, 73);
            this.txtHadis.Maximum = new decimal(new int[] {
            7300,
            0,
            0,
            0});
            this.txtHadis.Name = "txtHadis";
            this.txtHadis.Size = new System.Drawing.Size(150, 46);
            this.txtHadis.TabIndex = 27;
            this.txtHadis.Tag = "0";
            this.txtHadis.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtHadis.ValueChanged += new System.EventHandler(this.txtYaziBoyut_ValueChanged);
            this.txtHadis.GotFocus += new System.EventHandler(this.txtHadis_GotFocus);
            // 
            // lbUstBilgi
            // 
            this.lbUstBilgi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(220)))), ((int)(((byte)(162)))));
            this.lbUstBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbUstBilgi.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular);
            this.lbUstBilgi.ForeColor = System.Drawing.Color.Maroon;
            this.lbUstBilgi.Location = new System.Drawing.Point(0, 0);
            this.lbUstBilgi.Name = "lbUstBilgi";
            this.lbUstBilgi.Size = new System.Drawing.Size(399, 34);
            this.lbUstBilgi.Click += new System.EventHandler(this.pnUstBilgi_Click);
            // 
            // pnUstBilgi
            // 
            this.pnUstBilgi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(205)))), ((int)(((byte)(134)))));
            this.pnUstBilgi.Controls.Add(this.cmbSure2);
            this.pnUstBilgi.Controls.Add(this.btnSuregit2);
            this.pnUstBilgi.Controls.Add(this.lbUstBilgi);
            this.pnUstBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnUstBilgi.Location = new System.Drawing.Point(0, 0);
            this.pnUstBilgi.Name = "pnUstBilgi";
            this.pnUstBilgi.Size = new System.Drawing.Size(399, 34);
            this.pnUstBilgi.Click += new System.EventHandler(this.pnUstBilgi_Click);
            // 
            // cmbSure2
            // 
            this.cmbSure2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(220)))), ((int)(((byte)(162)))));
            this.cmbSure2.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular);
            this.cmbSure2.Items.Add("1- Fâtiha ");
            this.cmbSure2.Items.Add("2- Bakara (Medine) ");
            this.cmbSure2.Items.Add("3- Âl-i İmrân (Medine) ");
            this.cmbSure2.Items.Add("4- Nisâ (Medine) ");
            this.cmbSure2.Items.Add("5- Mâide (Medine) ");
            this.cmbSure2.Items.Add("6- En’âm  ");
            this.cmbSure2.Items.Add("7- A’râf ");
            this.cmbSure2.Items.Add("8- Enfâl (Medine) ");
            this.cmbSure2.Items.Add("9- Tevbe (Medine) ");
            this.cmbSure2.Items.Add("10- Yûnus ");
            this.cmbSure2.Items.Add("11- Hûd ");
            this.cmbSure2.Items.Add("12- Yûsuf  ");
            this.cmbSure2.Items.Add("13- Ra’d ");
            this.cmbSure2.Items.Add("14- İbrahim ");
            this.cmbSure2.Items.Add("15- Hicr ");
            this.cmbSure2.Items.Add("16- Nahl ");
            this.cmbSure2.Items.Add("17- İsrâ ");
            this.cmbSure2.Items.Add("18- Kehf ");
            this.cmbSure2.Items.Add("19- Meryem ");
            this.cmbSure2.Items.Add("20- Tâ-Hâ ");
            this.cmbSure2.Items.Add("21- Enbiyâ ");
            this.cmbSure2.Items.Add("22- Hac (Medine) ");
            this.cmbSure2.Items.Add("23- Mü’minûn ");
            this.cmbSure2.Items.Add("24- Nûr (Medine) ");
            this.cmbSure2.Items.Add("25- Furkân ");
            this.cmbSure2.Items.Add("26- Şu’arâ ");
            this.cmbSure2.Items.Add("27- Neml ");
            this.cmbSure2.Items.Add("28- Kasas ");
            this.cmbSure2.Items.Add("29- Ankebût ");
            this.cmbSure2.Items.Add("30- Rûm ");
            this.cmbSure2.Items.Add("31- Lokman ");
            this.cmbSure2.Items.Add("32- Secde ");
            this.cmbSure2.Items.Add("33- Ahzâb (Medine) ");
            this.cmbSure2.Items.Add("34- Sebe’ ");
            this.cmbSure2.Items.Add("35- Fâtır ");
            this.cmbSure2.Items.Add("36- Yâsîn ");
            this.cmbSure2.Items.Add("37- Sâffât ");
            this.cmbSure2.Items.Add("38- Sâd ");
            this.cmbSure2.Items.Add("39- Zümer ");
            this.cmbSure2.Items.Add("40- Mü’min ");
            this.cmbSure2.Items.Add("41- Fussilet ");
            this.cmbSure2.Items.Add("42- Şûrâ ");
            this.cmbSure2.Items.Add("43- Zuhruf ");
            this.cmbSure2.Items.Add("44- Duhân ");
            this.cmbSure2.Items.Add("45- Câsiye ");
            this.cmbSure2.Items.Add("46- Ahkâf ");
            this.cmbSure2.Items.Add("47- Muhammed (Medine) ");
            this.cmbSure2.Items.Add("48- Fetih (Medine) ");
            this.cmbSure2.Items.Add("49- Hucurât (Medine) ");
            this.cmbSure2.Items.Add("50- Kâf ");
            this.cmbSure2.Items.Add("51- Zâriyât ");
            this.cmbSure2.Items.Add("52- Tûr ");
            this.cmbSure2.Items.Add("53- Necm ");
            this.cmbSure2.Items.Add("54- Kamer ");
            this.cmbSure2.Items.Add("55- Rahmân ");
            this.cmbSure2.Items.Add("56- Vâkı’a ");
            this.cmbSure2.Items.Add("57- Hadîd (Medine) ");
            this.cmbSure2.Items.Add("58- Mücâdele (Medine) ");
            this.cmbSure2.Items.Add("59- Haşr (Medine) ");
            this.cmbSure2.Items.Add("60- Mümtehine (Medine) ");
            this.cmbSure2.Items.Add("61- Saff (Medine) ");
            this.cmbSure2.Items.Add("62- Cum’a (Medine) ");
            this.cmbSure2.Items.Add("63- Münâfikûn (Medine) ");
            this.cmbSure2.Items.Add("64- Teğâbun (Medine) ");
            this.cmbSure2.Items.Add("65- Talâk (Medine) ");
            this.cmbSure2.Items.Add("66- Tahrîm (Medine) ");
            this.cmbSure2.Items.Add("67- Mülk ");
            this.cmbSure2.Items.Add("68- Kalem ");
            this.cmbSure2.Items.Add("69- Hâkka ");
            this.cmbSure2.Items.Add("70- Me’âric ");
            this.cmbSure2.Items.Add("71- Nûh ");
            this.cmbSure2.Items.Add("72- Cin ");
            this.cmbSure2.Items.Add("73- Müzzemmil ");
            this.cmbSure2.Items.Add("74- Müddessir ");
            this.cmbSure2.Items.Add("75- Kıyâme ");
            this.cmbSure2.Items.Add("76- İnsan (Medine) ");
            this.cmbSure2.Items.Add("77- Mürselât ");
            this.cmbSure2.Items.Add("78- Nebe’ ");
            this.cmbSure2.Items.Add("79- Nâzi’ât ");
            this.cmbSure2.Items.Add("80- Abese ");
            this.cmbSure2.Items.Add("81- Tekvîr ");
            this.cmbSure2.Items.Add("82- İnfitâr ");
            this.cmbSure2.Items.Add("83- Mutaffifîn ");
            this.cmbSure2.Items.Add("84- İnşikâk ");
            this.cmbSure2.Items.Add("85- Bürûc ");
            this.cmbSure2.Items.Add("86- Târık ");
            this.cmbSure2.Items.Add("87- A’lâ ");
            this.cmbSure2.Items.Add("88- Gâşiye ");
            this.cmbSure2.Items.Add("89- Fecr ");
            this.cmbSure2.Items.Add("90- Beled ");
            this.cmbSure2.Items.Add("91- Şems ");
            this.cmbSure2.Items.Add("92- Leyl ");
            this.cmbSure2.Items.Add("93- Duhâ ");
            this.cmbSure2.Items.Add("94- İnşirâh ");
            this.cmbSure2.Items.Add("95- Tîn ");
            this.cmbSure2.Items.Add("96- Alak ");
            this.cmbSure2.Items.Add("97- Kadr ");
            this.cmbSure2.Items.Add("98- Beyyine (Medine) ");
            this.cmbSure2.Items.Add("99- Zilzâl (Medine) ");
            this.cmbSure2.Items.Add("100- Âdiyât ");
            this.cmbSure2.Items.Add("101- Kâri’a ");
            this.cmbSure2.Items.Add("102- Tekâsür ");
            this.cmbSure2.Items.Add("103- Asr ");
            this.cmbSure2.Items.Add("104- Hümeze ");
            this.cmbSure2.Items.Add("105- Fil ");
            this.cmbSure2.Items.Add("106- Kureyş ");
            this.cmbSure2.Items.Add("107- Mâ’ûn ");
            this.cmbSure2.Items.Add("108- Kevser ");
            this.cmbSure2.Items.Add("109- Kâfirûn ");
            this.cmbSure2.Items.Add("110- Nasr (Medine) ");
            this.cmbSure2.Items.Add("111- Tebbet ");
            this.cmbSure2.Items.Add("112- İhlâs ");
            this.cmbSure2.Items.Add("113- Felâk (Medine) ");
            this.cmbSure2.Items.Add("114- Nâs (Medine)");
            this.cmbSure2.Location = new System.Drawing.Point(-1, -1);
            this.cmbSure2.Name = "cmbSure2";
            this.cmbSure2.Size = new System.Drawing.Size(260, 35);
            this.cmbSure2.TabIndex = 23;
            this.cmbSure2.Visible = false;
            // 
            // btnSuregit2
            // 
            this.btnSuregit2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(237)))), ((int)(((byte)(176)))));
            this.btnSuregit2.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSuregit2.Location = new System.Drawing.Point(349, 0);
            this.btnSuregit2.Name = "btnSuregit2";
            this.btnSuregit2.Size = new System.Drawing.Size(50, 34);
            this.btnSuregit2.TabIndex = 22;
            this.btnSuregit2.Tag = "";
            this.btnSuregit2.Text = ">";
            this.btnSuregit2.Visible = false;
            this.btnSuregit2.Click += new System.EventHandler(this.btnSuregit2_Click);
            // 
            // tmrKayit
            // 
            this.tmrKayit.Interval = 200;
            this.tmrKayit.Tick += new System.EventHandler(this.tmrKayit_Tick);
            // 
            // tmrYurut
            // 
            this.tmrYurut.Interval = 200;
            this.tmrYurut.Tick += new System.EventHandler(this.tmrYurut_Tick);
            // 
            // pnBilgi
            // 
            this.pnBilgi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(220)))), ((int)(((byte)(162)))));
            this.pnBilgi.Controls.Add(this.pnUstBilgi);
            this.pnBilgi.Location = new System.Drawing.Point(53, 58);
            this.pnBilgi.Name = "pnBilgi";
            this.pnBilgi.Size = new System.Drawing.Size(399, 34);
            // 
            // pnHadis
            // 
            this.pnHadis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.pnHadis.Controls.Add(this.pnNumPad);
            this.pnHadis.Controls.Add(this.btnHadiseGit);
            this.pnHadis.Controls.Add(this.txtHadis);
            this.pnHadis.Controls.Add(this.label2);
            this.pnHadis.Controls.Add(this.btnHadisKaydedileneGit);
            this.pnHadis.Location = new System.Drawing.Point(12, 92);
            this.pnHadis.Name = "pnHadis";
            this.pnHadis.Size = new System.Drawing.Size(441, 362);
            // 
            // pnNumPad
            // 
            this.pnNumPad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.pnNumPad.Controls.Add(this.nm9);
            this.pnNumPad.Controls.Add(this.nm4);
            this.pnNumPad.Controls.Add(this.nm7);
            this.pnNumPad.Controls.Add(this.nm2);
            this.pnNumPad.Controls.Add(this.nm0);
            this.pnNumPad.Controls.Add(this.nm5);
            this.pnNumPad.Controls.Add(this.nm8);
            this.pnNumPad.Controls.Add(this.nm3);
            this.pnNumPad.Controls.Add(this.nm6);
            this.pnNumPad.Controls.Add(this.nm1);
            this.pnNumPad.Location = new System.Drawing.Point(36, 136);
            this.pnNumPad.Name = "pnNumPad";
            this.pnNumPad.Size = new System.Drawing.Size(332, 128);
            this.pnNumPad.Visible = false;
            // 
            // nm9
            // 
            this.nm9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.nm9.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.nm9.Location = new System.Drawing.Point(200, 65);
            this.nm9.Name = "nm9";
            this.nm9.Size = new System.Drawing.Size(60, 60);
            this.nm9.TabIndex = 0;
            this.nm9.Text = "9";
            this.nm9.Click += new System.EventHandler(this.nm1_Click);
            // 
            // nm4
            // 
            this.nm4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.nm4.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.nm4.Location = new System.Drawing.Point(200, 0);
            this.nm4.Name = "nm4";
            this.nm4.Size = new System.Drawing.Size(60, 60);
            this.nm4.TabIndex = 0;
            this.nm4.Text = "4";
            this.nm4.Click += new System.EventHandler(this.nm1_Click);
            // 
            // nm7
            // 
            this.nm7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.nm7.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.nm7.Location = new System.Drawing.Point(68, 66);
            this.nm7.Name = "nm7";
            this.nm7.Size = new System.Drawing.Size(60, 60);
            this.nm7.TabIndex = 0;
            this.nm7.Text = "7";
            this.nm7.Click += new System.EventHandler(this.nm1_Click);
            // 
            // nm2
            // 
            this.nm2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.nm2.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.nm2.Location = new System.Drawing.Point(68, 1);
            this.nm2.Name = "nm2";
            this.nm2.Size = new System.Drawing.Size(60, 60);
            this.nm2.TabIndex = 0;
            this.nm2.Text = "2";
            this.nm2.Click += new System.EventHandler(this.nm1_Click);
            // 
            // nm0
            // 
            this.nm0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.nm0.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.nm0.Location = new System.Drawing.Point(266, 65);
            this.nm0.Name = "nm0";
            this.nm0.Size = new System.Drawing.Size(60, 60);
            this.nm0.TabIndex = 0;
            this.nm0.Text = "0";
            this.nm0.Click += new System.EventHandler(this.nm1_Click);
            // 
            // nm5
            // 
            this.nm5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.nm5.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.nm5.Location = new System.Drawing.Point(266, 0);
            this.nm5.Name = "nm5";
            this.nm5.Size = new System.Drawing.Size(60, 60);
            this.nm5.TabIndex = 0;
            this.nm5.Text = "5";
            this.nm5.Click += new System.EventHandler(this.nm1_Click);
            // 
            // nm8
            // 
            this.nm8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.nm8.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.nm8.Location = new System.Drawing.Point(134, 65);
            this.nm8.Name = "nm8";
            this.nm8.Size = new System.Drawing.Size(60, 60);
            this.nm8.TabIndex = 0;
            this.nm8.Text = "8";
            this.nm8.Click += new System.EventHandler(this.nm1_Click);
            // 
            // nm3
            // 
            this.nm3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.nm3.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.nm3.Location = new System.Drawing.Point(134, 0);
            this.nm3.Name = "nm3";
            this.nm3.Size = new System.Drawing.Size(60, 60);
            this.nm3.TabIndex = 0;
            this.nm3.Text = "3";
            this.nm3.Click += new System.EventHandler(this.nm1_Click);
            // 
            // nm6
            // 
            this.nm6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.nm6.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.nm6.Location = new System.Drawing.Point(2, 66);
            this.nm6.Name = "nm6";
            this.nm6.Size = new System.Drawing.Size(60, 60);
            this.nm6.TabIndex = 0;
            this.nm6.Text = "6";
            this.nm6.Click += new System.EventHandler(this.nm1_Click);
            // 
            // nm1
            // 
            this.nm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.nm1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.nm1.Location = new System.Drawing.Point(2, 1);
            this.nm1.Name = "nm1";
            this.nm1.Size = new System.Drawing.Size(60, 60);
            this.nm1.TabIndex = 0;
            this.nm1.Text = "1";
            this.nm1.Click += new System.EventHandler(this.nm1_Click);
            // 
            // btnHadiseGit
            // 
            this.btnHadiseGit.Image = ((System.Drawing.Image)(resources.GetObject("btnHadiseGit.Image")));
            this.btnHadiseGit.Location = new System.Drawing.Point(200, 67);
            this.btnHadiseGit.Name = "btnHadiseGit";
            this.btnHadiseGit.Size = new System.Drawing.Size(133, 58);
            this.btnHadiseGit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnHadiseGit.Click += new System.EventHandler(this.btnHadiseGit_Click);
            // 
            // btnHadisKaydedileneGit
            // 
            this.btnHadisKaydedileneGit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(240)))), ((int)(((byte)(210)))));
            this.btnHadisKaydedileneGit.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.btnHadisKaydedileneGit.Location = new System.Drawing.Point(35, 278);
            this.btnHadisKaydedileneGit.Name = "btnHadisKaydedileneGit";
            this.btnHadisKaydedileneGit.Size = new System.Drawing.Size(331, 60);
            this.btnHadisKaydedileneGit.TabIndex = 0;
            this.btnHadisKaydedileneGit.Text = "Son kaydedilene git";
            this.btnHadisKaydedileneGit.Click += new System.EventHandler(this.btnHadisKaydedileneGit_Click);
            // 
            // tmrPlayer
            // 
            this.tmrPlayer.Interval = 200;
            this.tmrPlayer.Tick += new System.EventHandler(this.tmrPlayer_Tick);
            // 
            // pnFrmIntro
            // 
            this.pnFrmIntro.Controls.Add(this.pnButtons);
            this.pnFrmIntro.Controls.Add(this.pnIntroMain);
            this.pnFrmIntro.Location = new System.Drawing.Point(7, 0);
            this.pnFrmIntro.Name = "pnFrmIntro";
            this.pnFrmIntro.Size = new System.Drawing.Size(480, 800);
            // 
            // pnButtons
            // 
            this.pnButtons.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(225)))), ((int)(((byte)(173)))));
            this.pnButtons.Controls.Add(this.pnButtonsSabit);
            this.pnButtons.Controls.Add(this.btnAra);
            this.pnButtons.Controls.Add(this.btnStop);
            this.pnButtons.Controls.Add(this.btnPlay);
            this.pnButtons.Controls.Add(this.btnKaydet);
            this.pnButtons.Controls.Add(this.btnAnaMenu);
            this.pnButtons.Controls.Add(this.pcMenuBack);
            this.pnButtons.Location = new System.Drawing.Point(0, 64);
            this.pnButtons.Name = "pnButtons";
            this.pnButtons.Size = new System.Drawing.Size(480, 800);
            // 
            // pnButtonsSabit
            // 
            this.pnButtonsSabit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(225)))), ((int)(((byte)(173)))));
            this.pnButtonsSabit.Controls.Add(this.pnMenuButtons);
            this.pnButtonsSabit.Location = new System.Drawing.Point(26, 34);
            this.pnButtonsSabit.Name = "pnButtonsSabit";
            this.pnButtonsSabit.Size = new System.Drawing.Size(420, 700);
            this.pnButtonsSabit.Visible = false;
            // 
            // pnMenuButtons
            // 
            this.pnMenuButtons.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnMenuButtons.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(225)))), ((int)(((byte)(173)))));
            this.pnMenuButtons.Controls.Add(this.mnHadis);
            this.pnMenuButtons.Controls.Add(this.mnCikis);
            this.pnMenuButtons.Controls.Add(this.mnHakkinda);
            this.pnMenuButtons.Controls.Add(this.pCepMushaf);
            this.pnMenuButtons.Controls.Add(this.mnYardim);
            this.pnMenuButtons.Controls.Add(this.mnTurkceMeal);
            this.pnMenuButtons.Controls.Add(this.mnAyarlar);
            this.pnMenuButtons.Controls.Add(this.mnKuran);
            this.pnMenuButtons.Location = new System.Drawing.Point(0, 0);
            this.pnMenuButtons.Name = "pnMenuButtons";
            this.pnMenuButtons.Size = new System.Drawing.Size(420, 1300);
            this.pnMenuButtons.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnMenuButtons_MouseMove);
            this.pnMenuButtons.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnMenuButtons_MouseDown);
            // 
            // mnHadis
            // 
            this.mnHadis.Image = ((System.Drawing.Image)(resources.GetObject("mnHadis.Image")));
            this.mnHadis.Location = new System.Drawing.Point(80, 300);
            this.mnHadis.Name = "mnHadis";
            this.mnHadis.Size = new System.Drawing.Size(265, 90);
            this.mnHadis.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.mnHadis.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnMenuButtons_MouseMove);
            this.mnHadis.Click += new System.EventHandler(this.mnHadis_Click);
            this.mnHadis.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnMenuButtons_MouseDown);
            // 
            // mnCikis
            // 
            this.mnCikis.Image = ((System.Drawing.Image)(resources.GetObject("mnCikis.Image")));
            this.mnCikis.Location = new System.Drawing.Point(50, 700);
            this.mnCikis.Name = "mnCikis";
            this.mnCikis.Size = new System.Drawing.Size(265, 90);
            this.mnCikis.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.mnCikis.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // mnHakkinda
            // 
            this.mnHakkinda.Image = ((System.Drawing.Image)(resources.GetObject("mnHakkinda.Image")));
            this.mnHakkinda.Location = new System.Drawing.Point(80, 600);
            this.mnHakkinda.Name = "mnHakkinda";
            this.mnHakkinda.Size = new System.Drawing.Size(265, 90);
            this.mnHakkinda.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.mnHakkinda.Visible = false;
            this.mnHakkinda.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnMenuButtons_MouseMove);
            this.mnHakkinda.Click += new System.EventHandler(this.mnHakkinda_Click);
            this.mnHakkinda.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnMenuButtons_MouseDown);
            // 
            // pCepMushaf
            // 
            this.pCepMushaf.Image = ((System.Drawing.Image)(resources.GetObject("pCepMushaf.Image")));
            this.pCepMushaf.Location = new System.Drawing.Point(27, 4);
            this.pCepMushaf.Name = "pCepMushaf";
            this.pCepMushaf.Size = new System.Drawing.Size(370, 95);
            this.pCepMushaf.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // mnYardim
            // 
            this.mnYardim.Image = ((System.Drawing.Image)(resources.GetObject("mnYardim.Image")));
            this.mnYardim.Location = new System.Drawing.Point(80, 500);
            this.mnYardim.Name = "mnYardim";
            this.mnYardim.Size = new System.Drawing.Size(265, 90);
            this.mnYardim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.mnYardim.Visible = false;
            this.mnYardim.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnMenuButtons_MouseMove);
            this.mnYardim.Click += new System.EventHandler(this.mnYardim_Click);
            this.mnYardim.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnMenuButtons_MouseDown);
            // 
            // mnTurkceMeal
            // 
            this.mnTurkceMeal.Image = ((System.Drawing.Image)(resources.GetObject("mnTurkceMeal.Image")));
            this.mnTurkceMeal.Location = new System.Drawing.Point(80, 200);
            this.mnTurkceMeal.Name = "mnTurkceMeal";
            this.mnTurkceMeal.Size = new System.Drawing.Size(265, 90);
            this.mnTurkceMeal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.mnTurkceMeal.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnMenuButtons_MouseMove);
            this.mnTurkceMeal.Click += new System.EventHandler(this.mnTurkceMeal_Click);
            this.mnTurkceMeal.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnMenuButtons_MouseDown);
            // 
            // mnAyarlar
            // 
            this.mnAyarlar.Image = ((System.Drawing.Image)(resources.GetObject("mnAyarlar.Image")));
            this.mnAyarlar.Location = new System.Drawing.Point(80, 400);
            this.mnAyarlar.Name = "mnAyarlar";
            this.mnAyarlar.Size = new System.Drawing.Size(265, 90);
            this.mnAyarlar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.mnAyarlar.Visible = false;
            this.mnAyarlar.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnMenuButtons_MouseMove);
            this.mnAyarlar.Click += new System.EventHandler(this.mnAyarlar_Click);
            this.mnAyarlar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnMenuButtons_MouseDown);
            // 
            // mnKuran
            // 
            this.mnKuran.Image = ((System.Drawing.Image)(resources.GetObject("mnKuran.Image")));
            this.mnKuran.Location = new System.Drawing.Point(80, 100);
            this.mnKuran.Name = "mnKuran";
            this.mnKuran.Size = new System.Drawing.Size(265, 90);
            this.mnKuran.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.mnKuran.Click += new System.EventHandler(this.mnKuran_Click);
            this.mnKuran.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnMenuButtons_MouseDown);
            // 
            // btnAra
            // 
            this.btnAra.Image = ((System.Drawing.Image)(resources.GetObject("btnAra.Image")));
            this.btnAra.Location = new System.Drawing.Point(200, 36);
            this.btnAra.Name = "btnAra";
            this.btnAra.Size = new System.Drawing.Size(70, 70);
            this.btnAra.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAra.Click += new System.EventHandler(this.btnAra_Click);
            // 
            // btnStop
            // 
            this.btnStop.Image = ((System.Drawing.Image)(resources.GetObject("btnStop.Image")));
            this.btnStop.Location = new System.Drawing.Point(376, 36);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(70, 70);
            this.btnStop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnPlay
            // 
            this.btnPlay.Image = ((System.Drawing.Image)(resources.GetObject("btnPlay.Image")));
            this.btnPlay.Location = new System.Drawing.Point(287, 36);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(70, 70);
            this.btnPlay.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnPlay.Tag = "0";
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            // 
            // btnKaydet
            // 
            this.btnKaydet.Image = ((System.Drawing.Image)(resources.GetObject("btnKaydet.Image")));
            this.btnKaydet.Location = new System.Drawing.Point(114, 36);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(70, 70);
            this.btnKaydet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnAnaMenu
            // 
            this.btnAnaMenu.Image = ((System.Drawing.Image)(resources.GetObject("btnAnaMenu.Image")));
            this.btnAnaMenu.Location = new System.Drawing.Point(26, 36);
            this.btnAnaMenu.Name = "btnAnaMenu";
            this.btnAnaMenu.Size = new System.Drawing.Size(70, 70);
            this.btnAnaMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAnaMenu.Click += new System.EventHandler(this.btnAnaMenu_Click);
            this.btnAnaMenu.EnabledChanged += new System.EventHandler(this.btnAnaMenu_EnabledChanged);
            // 
            // pcMenuBack
            // 
            this.pcMenuBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcMenuBack.Image = ((System.Drawing.Image)(resources.GetObject("pcMenuBack.Image")));
            this.pcMenuBack.Location = new System.Drawing.Point(0, 0);
            this.pcMenuBack.Name = "pcMenuBack";
            this.pcMenuBack.Size = new System.Drawing.Size(480, 800);
            this.pcMenuBack.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // pnIntroMain
            // 
            this.pnIntroMain.Controls.Add(this.lbVersiyon);
            this.pnIntroMain.Controls.Add(this.btnGiris);
            this.pnIntroMain.Controls.Add(this.pcIntro);
            this.pnIntroMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnIntroMain.Location = new System.Drawing.Point(0, 0);
            this.pnIntroMain.Name = "pnIntroMain";
            this.pnIntroMain.Size = new System.Drawing.Size(480, 800);
            // 
            // lbVersiyon
            // 
            this.lbVersiyon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(237)))), ((int)(((byte)(185)))));
            this.lbVersiyon.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular);
            this.lbVersiyon.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(166)))), ((int)(((byte)(168)))));
            this.lbVersiyon.Location = new System.Drawing.Point(90, 570);
            this.lbVersiyon.Name = "lbVersiyon";
            this.lbVersiyon.Size = new System.Drawing.Size(201, 28);
            this.lbVersiyon.Text = "2010.05.30";
            // 
            // btnGiris
            // 
            this.btnGiris.Image = ((System.Drawing.Image)(resources.GetObject("btnGiris.Image")));
            this.btnGiris.Location = new System.Drawing.Point(71, 634);
            this.btnGiris.Name = "btnGiris";
            this.btnGiris.Size = new System.Drawing.Size(345, 113);
            this.btnGiris.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnGiris.Click += new System.EventHandler(this.btnGiris_Click);
            // 
            // pcIntro
            // 
            this.pcIntro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcIntro.Image = ((System.Drawing.Image)(resources.GetObject("pcIntro.Image")));
            this.pcIntro.Location = new System.Drawing.Point(0, 0);
            this.pcIntro.Name = "pcIntro";
            this.pcIntro.Size = new System.Drawing.Size(480, 800);
            this.pcIntro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            // 
            // tmrMenu
            // 
            this.tmrMenu.Interval = 5000;
            this.tmrMenu.Tick += new System.EventHandler(this.tmrMenu_Tick);
            // 
            // pcRecording
            // 
            this.pcRecording.Image = ((System.Drawing.Image)(resources.GetObject("pcRecording.Image")));
            this.pcRecording.Location = new System.Drawing.Point(10, 416);
            this.pcRecording.Name = "pcRecording";
            this.pcRecording.Size = new System.Drawing.Size(36, 38);
            this.pcRecording.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pcRecording.Visible = false;
            this.pcRecording.Click += new System.EventHandler(this.pcRecording_Click);
            // 
            // btnMenu
            // 
            this.btnMenu.Image = ((System.Drawing.Image)(resources.GetObject("btnMenu.Image")));
            this.btnMenu.Location = new System.Drawing.Point(190, 754);
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Size = new System.Drawing.Size(110, 46);
            this.btnMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnMenu.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnMenu_MouseMove);
            this.btnMenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnMenu_MouseDown);
            // 
            // btnOnceki
            // 
            this.btnOnceki.Image = ((System.Drawing.Image)(resources.GetObject("btnOnceki.Image")));
            this.btnOnceki.Location = new System.Drawing.Point(0, 750);
            this.btnOnceki.Name = "btnOnceki";
            this.btnOnceki.Size = new System.Drawing.Size(140, 50);
            this.btnOnceki.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnOnceki.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnOnceki_MouseDown);
            // 
            // btnSonraki
            // 
            this.btnSonraki.Image = ((System.Drawing.Image)(resources.GetObject("btnSonraki.Image")));
            this.btnSonraki.Location = new System.Drawing.Point(340, 750);
            this.btnSonraki.Name = "btnSonraki";
            this.btnSonraki.Size = new System.Drawing.Size(140, 50);
            this.btnSonraki.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSonraki.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnSonraki_MouseDown);
            // 
            // btnDondur
            // 
            this.btnDondur.Image = ((System.Drawing.Image)(resources.GetObject("btnDondur.Image")));
            this.btnDondur.Location = new System.Drawing.Point(0, 0);
            this.btnDondur.Name = "btnDondur";
            this.btnDondur.Size = new System.Drawing.Size(120, 46);
            this.btnDondur.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnDondur.Click += new System.EventHandler(this.btnDondur_Click);
            // 
            // btnExit
            // 
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.Location = new System.Drawing.Point(360, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(120, 46);
            this.btnExit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnExit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // btnYukari2
            // 
            this.btnYukari2.Image = ((System.Drawing.Image)(resources.GetObject("btnYukari2.Image")));
            this.btnYukari2.Location = new System.Drawing.Point(432, 81);
            this.btnYukari2.Name = "btnYukari2";
            this.btnYukari2.Size = new System.Drawing.Size(60, 60);
            this.btnYukari2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnYukari2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnYukari_MouseDown);
            // 
            // btnYukari
            // 
            this.btnYukari.Image = ((System.Drawing.Image)(resources.GetObject("btnYukari.Image")));
            this.btnYukari.Location = new System.Drawing.Point(7, 83);
            this.btnYukari.Name = "btnYukari";
            this.btnYukari.Size = new System.Drawing.Size(60, 60);
            this.btnYukari.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnYukari.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnYukari_MouseDown);
            // 
            // btnAsagi2
            // 
            this.btnAsagi2.Image = ((System.Drawing.Image)(resources.GetObject("btnAsagi2.Image")));
            this.btnAsagi2.Location = new System.Drawing.Point(412, 506);
            this.btnAsagi2.Name = "btnAsagi2";
            this.btnAsagi2.Size = new System.Drawing.Size(60, 60);
            this.btnAsagi2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAsagi2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAsagi_MouseDown);
            // 
            // btnAsagi
            // 
            this.btnAsagi.Image = ((System.Drawing.Image)(resources.GetObject("btnAsagi.Image")));
            this.btnAsagi.Location = new System.Drawing.Point(1, 671);
            this.btnAsagi.Name = "btnAsagi";
            this.btnAsagi.Size = new System.Drawing.Size(60, 60);
            this.btnAsagi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAsagi.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnAsagi_MouseDown);
            // 
            // pMainBody
            // 
            this.pMainBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pMainBody.Enabled = false;
            this.pMainBody.Image = ((System.Drawing.Image)(resources.GetObject("pMainBody.Image")));
            this.pMainBody.Location = new System.Drawing.Point(0, 0);
            this.pMainBody.Name = "pMainBody";
            this.pMainBody.Size = new System.Drawing.Size(800, 480);
            this.pMainBody.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pMainBody.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pMainBody_MouseDown);
            this.pMainBody.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pMainBody_MouseUp);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(223)))), ((int)(((byte)(223)))));
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.ControlBox = false;
            this.Controls.Add(this.pnKuranMenu);
            this.Controls.Add(this.pnMain);
            this.Controls.Add(this.pnHadis);
            this.Controls.Add(this.pnBilgi);
            this.Controls.Add(this.pcRecording);
            this.Controls.Add(this.btnMenu);
            this.Controls.Add(this.btnOnceki);
            this.Controls.Add(this.btnSonraki);
            this.Controls.Add(this.btnDondur);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnYukari2);
            this.Controls.Add(this.btnYukari);
            this.Controls.Add(this.btnAsagi2);
            this.Controls.Add(this.btnAsagi);
            this.Controls.Add(this.pMainBody);
            this.Controls.Add(this.pnFrmIntro);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmMain";
            this.Text = "Cep Mushaf";
            this.Deactivate += new System.EventHandler(this.frmMain_Deactivate);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.DoubleClick += new System.EventHandler(this.frmMain_DoubleClick);
            this.Activated += new System.EventHandler(this.frmMain_Activated);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyDown);
            this.pnMain.ResumeLayout(false);
            this.pnBorder.ResumeLayout(false);
            this.pnKuranMenu.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnSayfayagit.ResumeLayout(false);
            this.pnSureyegit.ResumeLayout(false);
            this.pnUstBilgi.ResumeLayout(false);
            this.pnBilgi.ResumeLayout(false);
            this.pnHadis.ResumeLayout(false);
            this.pnNumPad.ResumeLayout(false);
            this.pnFrmIntro.ResumeLayout(false);
            this.pnButtons.ResumeLayout(false);
            this.pnButtonsSabit.ResumeLayout(false);
            this.pnMenuButtons.ResumeLayout(false);
            this.pnIntroMain.ResumeLayout(false);
            this.ResumeLayout(false);

		}
	}
}
