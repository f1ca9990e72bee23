using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using CepMushaf;
using CepMushaf.Classes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CepMushaf.Tests
{
    /// <summary>
    /// Opens frmMain as Program.Main does, and reaches its private handlers and fields as the
    /// Designer's wiring does. Each test gets a new form; its timers are stopped when it closes.
    /// </summary>
    public abstract class FormTesti : IDisposable
    {
        protected const BindingFlags Her = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        protected frmMain frm;
        private readonly MesajCevaplayici beklenmeyen = new MesajCevaplayici(null, 1500);

        protected FormTesti()
        {
            FormAc();
        }

        /// <summary>A new form, loaded with the settings saved now; the one before is closed.</summary>
        protected void FormAc()
        {
            if (frm != null) FormKapat();
            Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation = Microsoft.WindowsCE.Forms.ScreenOrientation.Angle0;
            frm = new frmMain();
            frm.Show();
            Application.DoEvents();
        }

        protected object Cagir(string pAd, params object[] pArgs)
        {
            return typeof(frmMain).GetMethod(pAd, Her).Invoke(frm, pArgs);
        }

        protected void Olay(string pAd)
        {
            Cagir(pAd, frm, EventArgs.Empty);
        }

        protected void Fare(string pAd, int pY, MouseButtons pDugme = MouseButtons.Left)
        {
            Cagir(pAd, frm, new MouseEventArgs(pDugme, 1, 0, pY, 0));
        }

        /// <summary>Raises the control's Click, as a tap on it does.</summary>
        protected void Tikla(string pAd)
        {
            typeof(Control).GetMethod("OnClick", Her).Invoke(Alan<Control>(pAd), new object[] { EventArgs.Empty });
        }

        protected T Alan<T>(string pAd)
        {
            return (T)typeof(frmMain).GetField(pAd, Her).GetValue(frm);
        }

        protected int Sayfa
        {
            get { return Convert.ToInt32(Alan<Label>("lbSayfaBilgi").Tag); }
        }

        protected string UstBilgi
        {
            get { return Alan<Label>("lbUstBilgi").Text; }
        }

        /// <summary>Waits, pumping messages so that timers run, until pKosul holds.</summary>
        protected static bool Bekle(Func<bool> pKosul, int pMs = 5000)
        {
            DateTime son = DateTime.Now.AddMilliseconds(pMs);
            while (!pKosul())
            {
                if (DateTime.Now > son) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>Intro, then the enter button, then a main menu item.</summary>
        protected void BolumAc(string pMenu)
        {
            Olay("btnGiris_Click");
            Olay(pMenu);
        }

        private void FormKapat()
        {
            foreach (FieldInfo alan in typeof(frmMain).GetFields(Her))
                if (alan.FieldType == typeof(Timer)) ((Timer)alan.GetValue(frm)).Enabled = false;
            frm.Dispose();
        }

        public virtual void Dispose()
        {
            FormKapat();
            beklenmeyen.Dispose();
            Assert.Empty(beklenmeyen.Metinler);
        }
    }

    /// <summary>
    /// Answers every MessageBox shown while it is in use, keeping each text: with the button
    /// named, or with the last one (No, Cancel, OK) when none is named, once the box has stood
    /// for pGecikmeMs.
    /// </summary>
    public sealed class MesajCevaplayici : IDisposable
    {
        public readonly List<string> Metinler = new List<string>();
        private readonly Dictionary<Form, DateTime> gorulen = new Dictionary<Form, DateTime>();
        private readonly List<Form> cevaplanan = new List<Form>();
        private readonly Timer zaman = new Timer();

        public MesajCevaplayici(string pDugme, int pGecikmeMs = 0)
        {
            zaman.Interval = 50;
            zaman.Tick += delegate
            {
                // The last box is the innermost when one opens over another. A click can come
                // before the box takes it, so it is repeated until the box goes.
                Form f = null;
                foreach (Form acik in Application.OpenForms)
                    if (acik.GetType().Name == "MessageBoxForm") f = acik;
                if (f == null) return;
                if (!gorulen.ContainsKey(f)) gorulen[f] = DateTime.Now;
                if ((DateTime.Now - gorulen[f]).TotalMilliseconds < pGecikmeMs) return;
                if (!cevaplanan.Contains(f))
                {
                    cevaplanan.Add(f);
                    Metinler.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                }
                Button dugme = null;
                foreach (Control c in f.Controls)
                    if (c is Button && (pDugme == null || c.Text == pDugme)) dugme = (Button)c;
                dugme.PerformClick();
            };
            zaman.Start();
        }

        public void Dispose()
        {
            zaman.Dispose();
        }
    }
}
