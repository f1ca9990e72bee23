namespace CepMushaf
{
    /// <summary>
    /// The section open in frmMain: the Arabic pages, the Turkish translation or the hadiths.
    /// </summary>
    public enum Bolum
    {
        Kuran,
        TurkceMeal,
        HadisiSerif
    }
}
