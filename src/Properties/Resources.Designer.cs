namespace CepMushaf.Properties
{
    /// <summary>
    /// The images that frmMain sets by code, read from Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("CepMushaf.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap back_yatay
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("back_yatay"))); }
        }

        internal static global::System.Drawing.Bitmap ok1
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ok1"))); }
        }

        internal static global::System.Drawing.Bitmap ok2
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ok2"))); }
        }

        internal static global::System.Drawing.Bitmap ok3
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ok3"))); }
        }

        internal static global::System.Drawing.Bitmap ok4
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ok4"))); }
        }

        internal static global::System.Drawing.Bitmap ok5
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ok5"))); }
        }

        internal static global::System.Drawing.Bitmap ok6
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ok6"))); }
        }

        internal static global::System.Drawing.Bitmap exit_yatay
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("exit_yatay"))); }
        }

        internal static global::System.Drawing.Bitmap dondur_yatay
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("dondur_yatay"))); }
        }

        internal static global::System.Drawing.Bitmap menubuton_yatay
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("menubuton_yatay"))); }
        }

        internal static global::System.Drawing.Bitmap back_dikey
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("back_dikey"))); }
        }

        internal static global::System.Drawing.Bitmap sonraki_dikey
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("sonraki_dikey"))); }
        }

        internal static global::System.Drawing.Bitmap onceki_dikey
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("onceki_dikey"))); }
        }

        internal static global::System.Drawing.Bitmap exit_dikey
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("exit_dikey"))); }
        }

        internal static global::System.Drawing.Bitmap dondur_dikey
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("dondur_dikey"))); }
        }

        internal static global::System.Drawing.Bitmap menubuton_dikey
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("menubuton_dikey"))); }
        }

        internal static global::System.Drawing.Bitmap btnPlay
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("btnPlay"))); }
        }

        internal static global::System.Drawing.Bitmap btnPause
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("btnPause"))); }
        }
    }
}
