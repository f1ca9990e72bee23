// Stand-in for Microsoft.WindowsCE.Forms, the phone OS's screen settings, which can't be had
// here: it only holds the orientation that the program sets.
namespace Microsoft.WindowsCE.Forms
{
    public enum ScreenOrientation
    {
        Angle0,
        Angle90,
        Angle180,
        Angle270
    }

    public static class SystemSettings
    {
        public static ScreenOrientation ScreenOrientation { get; set; }
    }
}
