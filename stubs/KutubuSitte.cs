// Replacement for the hadith library Kutubusitte.dll, which can't be had here: GetHadis returns
// the hadith whose text ships in this assembly as the resource <number>.txt (folder hadis).
using System;
using System.IO;
using System.Text;

namespace KutubuSitte
{
    public class Class1
    {
        public static string GetHadis(string pHadisNo)
        {
            Stream kaynak = typeof(Class1).Assembly.GetManifestResourceStream(pHadisNo + ".txt");
            if (kaynak == null) throw new ArgumentException("Hadis " + pHadisNo + " bulunamadı");
            using (StreamReader okuyucu = new StreamReader(kaynak, Encoding.UTF8))
                return okuyucu.ReadToEnd();
        }
    }
}
