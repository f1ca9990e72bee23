// Stand-in for the phone's backlight power request, which can't be had here: Activate asks to
// keep the backlight on and Release lets it go, and it only holds which one was last asked.
namespace CepMushaf.Classes
{
    public class Backlight
    {
        private bool aktif = false;

        public void Activate()
        {
            aktif = true;
        }

        public void Release()
        {
            aktif = false;
        }
    }
}
