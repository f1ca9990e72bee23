namespace CepMushaf.Classes
{
    /// <summary>
    /// Sounds played through the system's sound API.
    /// </summary>
    class cSound
    {
        /// <summary>
        /// Stops every sound that the system's sound API is playing for this program.
        /// </summary>
        public static void StopAllSounds()
        {
            new System.Media.SoundPlayer().Stop();
        }
    }
}
