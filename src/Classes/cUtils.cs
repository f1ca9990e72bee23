/*
 * Holds static helpers for the forms: registry settings, screen orientation and scale, and HTML
 * page building. MealContent and HadisContent follow one path: they get the raw text and read the
 * YaziBoyut font size through RegGetValue. They then expand placeholder words into inline CSS
 * sized from that font and the browser Size, put a head from AyetBodyString or HadisBodyString in
 * front and a scroll bar behind, and save the item number with RegSetValue. The rotation methods
 * share the private Rotated flag, which UnRotateThis checks first. Every registry helper maps an
 * empty group to Genel and opens keys with CreateSubKey.
 */
using System;
using System.Text;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;

namespace CepMushaf.Classes
{
    /// <summary>
    /// Static helpers shared by the forms. They cover registry settings under
    /// HKEY_CURRENT_USER\SOFTWARE\RenbenexPDA, screen orientation, screen scale factors, and
    /// building the styled HTML for meal pages and hadith entries.
    /// </summary>
    class cUtils
    {
        /// <summary>
        /// Records that one of the rotate methods turned the screen, and UnRotateThis does nothing
        /// while it is false. Only this class can write it, and no method here sets it back to
        /// false. So after the first rotation, every later UnRotateThis call acts on whatever
        /// orientation is current, including one set elsewhere.
        /// </summary>
        private static bool Rotated;
        /// <summary>
        /// GetDirectoryName returns the folder without a trailing separator, which is why callers
        /// such as MealContent add a backslash before the relative path they append.
        /// </summary>
        public static string GetAppPath()
        {
            Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();

            // CodeBase is a URI that includes the file name. Its local path is the file's, and
            // GetDirectoryName strips the name off, leaving the folder that holds the meal files.
            return System.IO.Path.GetDirectoryName(new Uri(assembly.GetName().CodeBase).LocalPath);

        }

        public static double YukseklikCarpan
        {
            get
            {
                // A square screen fails this strict test and is treated as portrait, so 480x480
                // gives 480 / 800 = 0.6.
                if (Screen.PrimaryScreen.Bounds.Width > Screen.PrimaryScreen.Bounds.Height)
                    return Convert.ToDouble(Screen.PrimaryScreen.Bounds.Height) / 480;
                else
                    return Convert.ToDouble(Screen.PrimaryScreen.Bounds.Height) / 800;
            }
        }
        /// <summary>
        /// Horizontal scale factor against a reference width of 480 in portrait or 800 in
        /// landscape, so together with YukseklikCarpan it maps a 480x800 or 800x480 layout onto the
        /// current screen. Example: 240x320 portrait gives 240 / 480 = 0.5, and 640x480 landscape
        /// gives 640 / 800 = 0.8. Both values are read fresh on each access, so they follow a
        /// rotation.
        /// </summary>
        public static double GenislikCarpan
        {
            get
            {
                // Same orientation test as YukseklikCarpan; a square screen again counts as
                // portrait and gives width / 480.
                if (Screen.PrimaryScreen.Bounds.Width > Screen.PrimaryScreen.Bounds.Height)
                    return Convert.ToDouble(Screen.PrimaryScreen.Bounds.Width) / 800;
                else
                    return Convert.ToDouble(Screen.PrimaryScreen.Bounds.Width) / 480;
            }
        }
        /// <summary>
        /// Reads a string setting. An empty group means the "Genel" subkey; any other group is a
        /// subkey of RenbenexPDA. A missing value and a value that is not a string both come back
        /// as "", so callers cannot tell either apart from a stored empty string.
        /// </summary>
        public static string RegGetValue(string pKey, string pGrup)
        {
            Microsoft.Win32.RegistryKey Key;
            string result;
            if (pGrup == "")
                pGrup = "SOFTWARE\\RenbenexPDA\\Genel";
            else
                pGrup = "SOFTWARE\\RenbenexPDA\\" + pGrup;
            // CreateSubKey opens the key for writing and creates it, with any missing parents, if
            // it does not exist yet, so a read on a fresh profile leaves an empty key behind
            // instead of failing.
            Key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(pGrup);
            result = "";
            try
            {
                // The cast fails for a value stored with a non-string type such as a DWORD, and
                // the empty catch turns that into the empty string set just above.
                result = (string)Key.GetValue(pKey);
    
            }
            catch { }
            // GetValue returns null for an absent value, and a null cast to string stays null, so
            // this line covers the missing case.
            if (result == null) result = "";
            // An exception from CreateSubKey happens before any key is open and propagates to the
            // caller; every path that gets past it reaches this Close.
            Key.Close();
            return result;
        }
        /// <summary>
        /// Reads a string setting with a fallback; group mapping and key creation match the
        /// two-argument overload. Example: RegGetValue("YaziBoyut", "", "12") returns "12" when no
        /// YaziBoyut value exists under Genel, but returns "" if an empty string was stored,
        /// because only null triggers the default.
        /// </summary>
        public static string RegGetValue(string pKey, string pGrup, string pDefault)
        {
            Microsoft.Win32.RegistryKey Key;
            string result;
            if (pGrup == "")
                pGrup = "SOFTWARE\\RenbenexPDA\\Genel";
            else
                pGrup = "SOFTWARE\\RenbenexPDA\\" + pGrup;
            Key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(pGrup);
            // This cast has no try/catch, so a value stored with another type throws
            // InvalidCastException to the caller instead of being turned into the default.
            result = (string)Key.GetValue(pKey);
            if (result == null) result = pDefault;
            Key.Close();
            return result;
        }
        /// <summary>
        /// Writes a string setting, creating the group subkey and its parents if needed. Passing a
        /// string to SetValue stores it as REG_SZ, which both RegGetValue overloads can cast back
        /// to string. The group rule is the same as for reads: "" means Genel, and anything else
        /// names a sibling subkey such as Okuma.
        /// </summary>
        public static void RegSetValue(string pKey, string pValue, string pGrup)
        {
            if (pGrup == "")
                pGrup = "SOFTWARE\\RenbenexPDA\\Genel";
            else
                pGrup = "SOFTWARE\\RenbenexPDA\\" + pGrup;
            Microsoft.Win32.RegistryKey Key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(pGrup);
            Key.SetValue(pKey, pValue);
            Key.Close();
        }
        /// <summary>
        /// Undoes a quarter turn made by RotateThis: Angle90 goes back to Angle0 and Angle270 back
        /// to Angle180. It acts only once some rotate method has set Rotated, and never on a square
        /// screen, where RotateThis also does nothing. An orientation of Angle0 or Angle180 is left
        /// unchanged.
        /// </summary>
        public static void UnRotateThis()
        {
            if (!Rotated) return;
            if (Screen.PrimaryScreen.Bounds.Width == Screen.PrimaryScreen.Bounds.Height) return;
            if (Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation == Microsoft.WindowsCE.Forms.ScreenOrientation.Angle90)
                Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation = Microsoft.WindowsCE.Forms.ScreenOrientation.Angle0;
            else if (Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation == Microsoft.WindowsCE.Forms.ScreenOrientation.Angle270)
                Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation = Microsoft.WindowsCE.Forms.ScreenOrientation.Angle180;

        }
        /// <summary>
        /// Turns a non-square screen a quarter turn from an upright orientation: Angle0 becomes
        /// Angle90 and Angle180 becomes Angle270, the exact inverse of UnRotateThis. Rotated is set
        /// only when a change is made; at Angle90 or Angle270 the call does nothing and leaves the
        /// flag as it was.
        /// </summary>
        public static void RotateThis()
        {
            if (Screen.PrimaryScreen.Bounds.Width == Screen.PrimaryScreen.Bounds.Height) return;
            if (Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation == Microsoft.WindowsCE.Forms.ScreenOrientation.Angle0)
            {
                Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation = Microsoft.WindowsCE.Forms.ScreenOrientation.Angle90;
                Rotated = true;
            }
            else if (Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation == Microsoft.WindowsCE.Forms.ScreenOrientation.Angle180)
            {
                Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation = Microsoft.WindowsCE.Forms.ScreenOrientation.Angle270;
                Rotated = true;
            }
        }
        /// <summary>
        /// Steps the orientation one quarter turn through the cycle Angle0, Angle90, Angle180,
        /// Angle270 and back to Angle0, so four calls return to the start. Unlike RotateThis, it
        /// does not skip square screens.
        /// </summary>
        public static void RotateThis90()
        {
            if (Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation == Microsoft.WindowsCE.Forms.ScreenOrientation.Angle0)
            {
                Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation = Microsoft.WindowsCE.Forms.ScreenOrientation.Angle90;
                Rotated = true;
            }
            else if (Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation == Microsoft.WindowsCE.Forms.ScreenOrientation.Angle90)
                Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation = Microsoft.WindowsCE.Forms.ScreenOrientation.Angle180;
            else if (Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation == Microsoft.WindowsCE.Forms.ScreenOrientation.Angle180)
            {
                Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation = Microsoft.WindowsCE.Forms.ScreenOrientation.Angle270;

            }
            else if (Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation == Microsoft.WindowsCE.Forms.ScreenOrientation.Angle270)
                Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation = Microsoft.WindowsCE.Forms.ScreenOrientation.Angle0;
            // Runs after whichever branch ran, so even the step from Angle270 to Angle0 leaves
            // Rotated true. A later UnRotateThis then passes its flag check while the screen is
            // upright, and leaves the orientation as it is.
            Rotated = true;
            
        }
        /// <summary>
        /// Brings a non-square screen back from a quarter turn with the same mapping as
        /// UnRotateThis (Angle90 to Angle0, Angle270 to Angle180). Unlike UnRotateThis, it does not
        /// require Rotated, and it sets Rotated when it acts. A screen already at Angle0 or
        /// Angle180 is left alone, and the flag is not touched.
        /// </summary>
        public static void RotateThisPortrait()
        {
            if (Screen.PrimaryScreen.Bounds.Width == Screen.PrimaryScreen.Bounds.Height) return;
            if (Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation == Microsoft.WindowsCE.Forms.ScreenOrientation.Angle90)
            {
                Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation = Microsoft.WindowsCE.Forms.ScreenOrientation.Angle0;
                Rotated = true;
            }

            else if (Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation == Microsoft.WindowsCE.Forms.ScreenOrientation.Angle270)
            {
                Microsoft.WindowsCE.Forms.SystemSettings.ScreenOrientation = Microsoft.WindowsCE.Forms.ScreenOrientation.Angle180;
                Rotated = true;
            }
        }
        /// <summary>
        /// Builds the full HTML for one meal page. pSayfaNo is used verbatim as the file name, so
        /// "12" reads meal\12.htm under GetAppPath(). pBrowserSize scales the positioned boxes
        /// against a reference browser area of 630 by 325 pixels, and the font size comes from the
        /// YaziBoyut setting. It returns the finished document, or, after the user cancels a
        /// failure prompt, whatever Content last held, which is "" when no read has succeeded.
        /// </summary>
        public static string MealContent(string pSayfaNo, Size pBrowserSize)
        {
            string Content="";
            // The loop repeats only when the user picks Retry in the catch block; each successful
            // pass and each Cancel reaches the break below. Content is not reset between passes,
            // but a pass that reads the file overwrites it at once.
            while (true)
            {
                try
                {
                    // UTF-8 is requested explicitly so that non-ASCII characters in the page
                    // decode the same way whatever the device's default encoding is.
                    StreamReader Meal = new StreamReader(GetAppPath() + "\\meal\\" + pSayfaNo + ".htm", System.Text.Encoding.GetEncoding("utf-8"));
                    Content = Meal.ReadToEnd();
                    // Length of the raw page before any placeholder is expanded. It later sizes
                    // the verse box height, so it is taken here, before the replacements lengthen
                    // the text.
                    int dipuzunluk = Content.Length;
                    // Closed right after reading, before the styling steps that can throw.
                    Meal.Close();
                    // Font size in pixels as a string, "12" when the setting is absent. It is
                    // parsed with Convert.ToInt16 several times below, and a value that is not a
                    // whole number throws into the same catch and prompt as a missing file.
                    string YaziBoyut = cUtils.RegGetValue("YaziBoyut", "", "12");
                    // Each placeholder is a plain word that the page uses inside its style
                    // attributes. string.Replace swaps every case-sensitive occurrence, so the
                    // same word anywhere in the page text would be rewritten too.
                    Content = Content.Replace("sureadi", "font-weight: bold;"
                                                        + "font-style: normal; font-size: 16px; color: #336699; text-align: center;");
                    // The heading box font is one pixel below YaziBoyut: 12 gives 11px.
                    Content = Content.Replace("surebaslik", "border: 2px dashed #A2C7CE; padding: 10px; font-style: italic;"
                                                            + "font-size: " + (Convert.ToInt16(YaziBoyut) - 1) + "px; word-spacing: 0.1em;");
                    // The footnote box starts hidden and is shown by the head's showhide script.
                    // Its font is YaziBoyut minus 2, so 12 gives 10px. For a 480 by 650 browser,
                    // width is (280 * 480) / 630 = 213 after integer division and height is (650 *
                    // 140) / 325 = 280. The text ends by closing the style attribute's quote and
                    // opening a class attribute, so the token must sit inside a double-quoted
                    // style attribute whose closing quote then ends the class value.
                    Content = Content.Replace("dipnotstyle", "z-index: 9003;display:none;text-align: left; font-size: " + (Convert.ToInt16(YaziBoyut) - 2)
                                            + "px; background-color:#faffce;"
                                            + " border-color: #d58f21; border-style: ridge; border-width: 5px; padding:5;"
                                              + " position: absolute; width: " + (280 * pBrowserSize.Width) / 630 + "px; height:" + (pBrowserSize.Height * 140) / 325 + "px;"
                                            + " top: 0px; right: 5px; left: 5px; bottom:5px; overflow:auto;\" class=\"buttons");
                    // Verse box: line height is YaziBoyut plus 5, width is 305 of 630 reference
                    // pixels, and height grows with the raw page length. Example: a 4000-character
                    // file at size 12 gives 17px lines and a height of (4000 * 12) / 20 = 2400px.
                    // The head's moveUp script reads this inline height to stop scrolling near the
                    // box bottom, here at a top of 15 - 2400 = -2385px.
                    Content = Content.Replace("ayetstyle", "line-height: " + (Convert.ToInt16(YaziBoyut) + 5).ToString() + "px;"
                                                            + " font-size: " + YaziBoyut + "px; "
                                                            + "position: absolute; width: " + (305 * pBrowserSize.Width) / 630 + "px; height:" + (dipuzunluk * Convert.ToInt16(YaziBoyut)) / 20 + "px;"
                                                            + " top: 0px; right: 5px; left: 5px; bottom:5px; overflow:auto;");
                    // The footnote header uses a fixed 10px font, so it does not follow YaziBoyut.
                    Content = Content.Replace("dipnotbaslik", "background-color: #eee0a8; text-align: left;padding:5;font-size: 10px;");
                    // Scroll bar placed over the page. Its top is (H * 160 / 325) - 40, so a
                    // 325-pixel-tall browser puts it at 120px, and its width matches the verse
                    // box. The ▲ and ▼ links call moveDown and moveUp with 10, which the head
                    // script runs as ten 15px steps, 150px in all. The middle link calls mtop to
                    // set top back to 0. All three target the element with id divayet, which the
                    // page text must supply.
                    string div = "<div id=\"div1\" class=\"buttons\" style=\"line-height: 16px; font-size: 12px; background-color:#fdedb9; " +
                                 "position: absolute; width: " + (305 * pBrowserSize.Width / 630) + "px; height:50px; top: " + (pBrowserSize.Height * 160 / 325 - 40) + "px; " +
                                 "right: 5px; left: 5px; bottom:5px; padding-top:5px; padding-bottom:5px;\">\r\n" +
                                    "                <table width=\"203\"><tr>\r\n" +
                                    "                <td align=\"left\"><a href=\"#\" style=\"width:30px\" class=\"negative\" onclick=\"moveDown(document.getElementById('divayet'),10);\">▲</a></td>\r\n" +
                                    "                <td align=\"center\"><a href=\"#\" style=\"width:90px\" class=\"regular\" onclick=\"mtop(document.getElementById('divayet'))\" />Başa Dön</a></td>\r\n" +
                                   "                <td align=\"right\"><a href=\"#\" style=\"width:30px\" class=\"negative\" onclick=\"moveUp(document.getElementById('divayet'),10);\">▼</a></td></tr></table></div>";
                    // Assembles the document in order: head and opening body tag from
                    // AyetBodyString, then the styled page, then the scroll bar, then the closing
                    // tags. The head's scripts and styles therefore precede everything in the page
                    // file.
                    Content = AyetBodyString().Replace(":height", (pBrowserSize.Height * 80 / 325).ToString()) + Content + div + "</body></html>";
                    // Reached only when every step above succeeded, so the last page is stored
                    // under the Okuma group only for pages that were actually built. This value is
                    // separate from the MealNo that SayfaKaydet saves after asking the user.
                    RegSetValue("SonAyet", pSayfaNo, "Okuma");
                }
                catch
                {
                    // Any exception in the try block, not only a missing file, shows this prompt
                    // with the expected path. Cancel is the default button; Retry runs the whole
                    // pass again, rereading both the file and the font setting.
                    if (MessageBox.Show(GetAppPath() + "\\meal\\" + pSayfaNo + ".htm Yolu açılamıyor", "Meal Yükle", MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Retry)
                    {
                        continue;
                    }
                }
                break;
            }
            return Content;
        }
        /// <summary>
        /// Builds the full HTML for one hadith entry with the same steps as MealContent. It takes
        /// the text from KutubuSitte.Class1.GetHadis instead of a file and uses HadisBodyString for
        /// the head. Each element id the scrolling code uses becomes "hadis" plus pHadisNo, so
        /// entry "42" scrolls through the element hadis42. On Cancel after a failure, it returns
        /// whatever Content held at that point.
        /// </summary>
        public static string HadisContent(string pHadisNo, Size pBrowserSize)
        {
            string Content;
            while (true)
            {
                // Reset at the start of each pass, so a pass that fails inside GetHadis returns ""
                // on Cancel instead of text from an earlier pass.
                Content = "";
                try
                {
                    Content = KutubuSitte.Class1.GetHadis(pHadisNo);
                    // Length of the raw text before styling; as in MealContent, it sizes the text
                    // box height as length * YaziBoyut / 20.
                    int dipuzunluk = Content.Length;

                    string YaziBoyut = cUtils.RegGetValue("YaziBoyut", "", "12");
                    // Only the hadisstyle placeholder is expanded here, and none of the meal
                    // placeholders. With YaziBoyut 14, the line height is 19px.
                    Content = Content.Replace("hadisstyle", "line-height: " + (Convert.ToInt16(YaziBoyut) + 5).ToString() + "px;"
                                                           + " font-size: " + YaziBoyut + "px; "
                                                           + "position: absolute; width: " + (305 * pBrowserSize.Width) / 630 + "px; height:" + (dipuzunluk * Convert.ToInt16(YaziBoyut)) / 20 + "px;"
                                                           + " top: 0px; right: 5px; left: 5px; bottom:5px; overflow:auto;");
                    // The same scroll bar as in MealContent, except that the links name the
                    // element "hadis" plus pHadisNo directly instead of divayet.
                    string div = "<div id=\"div1\" class=\"buttons\" style=\"line-height: 16px; font-size: 12px; background-color:#fdedb9; " +
                                 "position: absolute; width: " + (305 * pBrowserSize.Width / 630) + "px; height:50px; top: " + (pBrowserSize.Height * 160 / 325 - 40) + "px; " +
                                 "right: 5px; left: 5px; bottom:5px; padding-top:5px; padding-bottom:5px;\">\r\n" +
                                    "                <table width=\"203\"><tr>\r\n" +
                                    "                <td align=\"left\"><a href=\"#\" style=\"width:30px\" class=\"negative\" onclick=\"moveDown(document.getElementById('hadis" + pHadisNo + "'),10);\">▲</a></td>\r\n" +
                                    "                <td align=\"center\"><a href=\"#\" style=\"width:90px\" class=\"regular\" onclick=\"mtop(document.getElementById('hadis" + pHadisNo + "'))\" />Başa Dön</a></td>\r\n" +
                                   "                <td align=\"right\"><a href=\"#\" style=\"width:30px\" class=\"negative\" onclick=\"moveUp(document.getElementById('hadis" + pHadisNo + "'),10);\">▼</a></td></tr></table></div>";
                    // HadisBodyString's timedUp and timedDown refer to the quoted id 'hadisdiv',
                    // and replacing that quoted form points their repeated steps at this entry's
                    // element. The replace runs on the head alone, before the text is appended, so
                    // the word hadisdiv inside the hadith text is not touched.
                    Content = HadisBodyString().Replace("'hadisdiv'", "'hadis" + pHadisNo + "'") + Content + div;
                    // Runs over the whole document, so any divayet id in the hadith text is
                    // renamed to the same hadis-plus-number id that the scripts and buttons
                    // target.
                    Content = Content.Replace("divayet", "hadis" + pHadisNo);
                    Content = Content + "</body></html>";
                    // Stored only after a successful build, under Okuma, apart from the HadisNo
                    // that SayfaKaydet saves.
                    RegSetValue("SonHadis", pHadisNo, "Okuma");
                }
                catch
                {
                    // As in MealContent, every exception in the pass, including a YaziBoyut value
                    // that does not parse, leads to this Retry/Cancel prompt, with Cancel as the
                    // default.
                    if (MessageBox.Show(GetAppPath() + "Kutubusitte.dll/" + pHadisNo + ".txt Yolu açılamıyor", "Hadis Yükle", MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) == DialogResult.Retry)
                    {
                        continue;
                    }
                }
                break;
            }
            return Content;
        }
        /// <summary>
        /// Returns the fixed head for meal pages: the scroll and show/hide scripts, the styles and
        /// an open body tag. The caller appends the page and closes body and html. The timed
        /// helpers ignore their obj argument and always look up the element with id divayet, so the
        /// repeated steps of moveUp and moveDown continue only on that element. showhide flips one
        /// page-wide state variable, so once a footnote is shown, the next call, even for another
        /// footnote, sets its target to hidden.
        /// </summary>
        private static string AyetBodyString()
        {
            return "\r\n" +
                            "<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.0 Transitional//EN\">\r\n" +
                            "<html>\r\n" +
                            "	<head>\r\n" +
                            "		<title></title>\r\n" +
                            "		<script language=\"javascript\">\r\n" +
                            "<!--\r\n" +
                            "\r\n" +
                            "function timedUp(obj,timeoutPeriod) {\r\n" +
                            "	var scr=\"JavaScript:moveUp(document.getElementById('divayet'),\" + timeoutPeriod + \")\";\r\n" +
                            "	setTimeout(scr,timeoutPeriod);\r\n" +
                            "}\r\n" +
                            "function timedDown(obj,timeoutPeriod) {\r\n" +
                            "	var scr=\"JavaScript:moveDown(document.getElementById('divayet'),\" + timeoutPeriod + \")\";\r\n" +
                            "	setTimeout(scr,timeoutPeriod);\r\n" +
                            "}\r\n" +
                            "var state = 'none';\r\n" +
                            "function showhide(layer_ref) {\r\n" +
                            "if (state == 'block') {\r\n" +
                            "state = 'none';\r\n" +
                            "}\r\n" +
                            "else {\r\n" +
                            "state = 'block';\r\n" +
                            "}\r\n" +
                            "if (document.all) { //IS IE 4 or 5 (or 6 beta)\r\n" +
                            "eval( \"document.all.\" + layer_ref + \".style.display = state\");\r\n" +
                            "}\r\n" +
                            "if (document.layers) { //IS NETSCAPE 4 or below\r\n" +
                            "document.layers[layer_ref].display = state;\r\n" +
                            "}\r\n" +
                            "if (document.getElementById &&!document.all) {\r\n" +
                            "hza = document.getElementById(layer_ref);\r\n" +
                            "hza.style.display = state;\r\n" +
                            "}\r\n" +
                            "}\r\n" +
                            "function moveUp(obj,timeoutPeriod) {\r\n" +
                            "\r\n" +
                            "var myTop= new String();\r\n" +
                            "myTop=obj.style.top;\r\n" +
                            "var myNewTop= new Number();\r\n" +
                            "var myHeight= new Number();\r\n" +
                            "myNewTop = myTop.replace(\"px\",\"\");\r\n" +
                            "myHeight = 15;\r\n" +
                            "myNewTop -= parseFloat(myHeight);\r\n" +
                            "if (myNewTop < myHeight - parseFloat(obj.style.height.replace(\"px\",\"\")))\r\n" +
                            "myNewTop=myHeight - parseFloat(obj.style.height.replace(\"px\",\"\"));\r\n" +
                            "obj.style.top= myNewTop + 'px';\r\n" +
                            "	\r\n" +
                            "if(parseFloat(timeoutPeriod)>1)\r\n" +
                            "{timeoutPeriod=parseFloat(timeoutPeriod)-1;\r\n" +
                            "timedUp(obj,timeoutPeriod);\r\n" +
                            "}\r\n" +
                            "}\r\n" +
                            "function moveDown(obj,timeoutPeriod) {\r\n" +
                            "//	obj.style.position = \"absolute\";\r\n" +
                            "var myTop= new String();\r\n" +
                            "myTop=obj.style.top;\r\n" +
                            "var myNewTop= new Number();\r\n" +
                            "var myHeight= new Number();\r\n" +
                            "\r\n" +
                            "myHeight = 15;\r\n" +
                            "myNewTop = myTop.replace(\"px\",\"\");\r\n" +
                            "myNewTop = parseFloat(myNewTop) +  parseFloat(myHeight);\r\n" +
                            "if (myNewTop>0)\r\n" +
                            "{myNewTop=0;}\r\n" +
                            "obj.style.top= myNewTop + 'px';\r\n" +
                            "if(parseFloat(timeoutPeriod)>1)\r\n" +
                            "{timeoutPeriod=parseFloat(timeoutPeriod)-1;\r\n" +
                            "timedDown(obj,timeoutPeriod);\r\n" +
                            "}\r\n" +
                            "}\r\n" +
                            "function mtop(obj)\r\n" +
                            "{\r\n" +
                            "obj.style.top=\"0px\";\r\n" +
                            "}\r\n" +
                            "\r\n" +
                            "//-->\r\n" +
                            "</script>\r\n" +
                            "<style type=\"text/css\"><!--\r\n" +
                            "body {scrollbar-base-color:#c07035; \r\n" +
                            "      scrollbar-arrow-color:#e4ba67}\r\n" +
                            "--></style>\r\n" +
                            "	    <style type=\"text/css\">\r\n" +
                            "                      .style1\r\n" +
                            "            {\r\n" +
                            "                color: #33CC33;\r\n" +
                            "                font-weight: bold;\r\n" +
                            "                text-decoration: underline;\r\n" +
                            "            }\r\n" +
                            "            #divayet A {   \r\n" +
                            "               color:#050;   \r\n" +
                            "               height:20px;\r\n" +
                            "               text-decoration: none;\r\n" +
                            "               font: bold 84% arial,'trebuchet ms',helvetica,sans-serif;   \r\n" +
                            "               vertical-align:middle;\r\n" +
                            "               background-color:#DAA5CB;   \r\n" +
                            "               padding: 0px 10px 0px 10px;\r\n" +
                            "               border: 1px dotted;   \r\n" +
                            "               border-color: #696 #363 #363 #696;   \r\n" +
                            "             } \r\n" +
                            "             #divayet A:visited {   \r\n" +
                            "               color:#050;   \r\n" +
                            "               height:20px;\r\n" +
                            "               text-decoration: none;\r\n" +
                            "               font: normal arial,'trebuchet ms',helvetica,sans-serif;   \r\n" +
                            "               background-color:#efe;   \r\n" +
                            "               padding: 0px 8px 0px 8px;\r\n" +
                            "               border: 1px dotted;   \r\n" +
                            "               border-color: #696 #363 #363 #696;   \r\n" +
                            "             } \r\n" +
                            " .buttons a, .buttons button{\r\n" +
                            "    display:block;\r\n" +
                            "    float:left;\r\n" +
                            "    margin:0 7px 0 0;\r\n" +
                            "    background-color:#f5f5f5;\r\n" +
                            "    border:1px solid #dedede;\r\n" +
                            "    border-top:1px solid #eee;\r\n" +
                            "    border-left:1px solid #eee;\r\n" +
                            "\r\n" +
                            "    font-family:\"Lucida Grande\", Tahoma, Arial, Verdana, sans-serif;\r\n" +
                            "    font-size:12px;\r\n" +
                            "    line-height:130%;\r\n" +
                            "    text-decoration:none;\r\n" +
                            "    font-weight:bold;\r\n" +
                            "    color:#565656;\r\n" +
                            "    cursor:pointer;\r\n" +
                            "    padding:5px 10px 6px 7px; /* Links */\r\n" +
                            "}\r\n" +
                            ".buttons button{\r\n" +
                            "    width:auto;\r\n" +
                            "    overflow:visible;\r\n" +
                            "    padding:4px 10px 3px 7px; /* IE6 */\r\n" +
                            "}\r\n" +
                            ".buttons button[type]{\r\n" +
                            "    padding:5px 10px 5px 7px; /* Firefox */\r\n" +
                            "    line-height:17px; /* Safari */\r\n" +
                            "}\r\n" +
                            "*:first-child+html button[type]{\r\n" +
                            "    padding:4px 10px 3px 7px; /* IE7 */\r\n" +
                            "}\r\n" +
                            ".buttons button img, .buttons a img{\r\n" +
                            "    margin:0 3px -3px 0 !important;\r\n" +
                            "    padding:0;\r\n" +
                            "    border:none;\r\n" +
                            "    width:16px;\r\n" +
                            "    height:16px;\r\n" +
                            "}\r\n" +
                            "\r\n" +
                            "/* STANDARD */\r\n" +
                            "\r\n" +
                            "button:hover, .buttons a:hover{\r\n" +
                            "    background-color:#dff4ff;\r\n" +
                            "    border:1px solid #c2e1ef;\r\n" +
                            "    color:#336699;\r\n" +
                            "}\r\n" +
                            ".buttons a:active{\r\n" +
                            "    background-color:#6299c5;\r\n" +
                            "    border:1px solid #6299c5;\r\n" +
                            "    color:#fff;\r\n" +
                            "}\r\n" +
                            "\r\n" +
                            "/* POSITIVE */\r\n" +
                            "\r\n" +
                            "button.positive, .buttons a.positive{\r\n" +
                            "    color:#529214;\r\n" +
                            "}\r\n" +
                            ".buttons a.positive:hover, button.positive:hover{\r\n" +
                            "    background-color:#E6EFC2;\r\n" +
                            "    border:1px solid #C6D880;\r\n" +
                            "    color:#529214;\r\n" +
                            "}\r\n" +
                            ".buttons a.positive:active{\r\n" +
                            "    background-color:#529214;\r\n" +
                            "    border:1px solid #529214;\r\n" +
                            "    color:#fff;\r\n" +
                            "}\r\n" +
                            "\r\n" +
                            "/* NEGATIVE */\r\n" +
                            "\r\n" +
                            ".buttons a.negative, button.negative{\r\n" +
                            "    color:#d12f19;\r\n" +
                            "}\r\n" +
                            ".buttons a.negative:hover, button.negative:hover{\r\n" +
                            "    background:#fbe3e4;\r\n" +
                            "    border:1px solid #fbc2c4;\r\n" +
                            "    color:#d12f19;\r\n" +
                            "}\r\n" +
                            ".buttons a.negative:active{\r\n" +
                            "    background-color:#d12f19;\r\n" +
                            "    border:1px solid #d12f19;\r\n" +
                            "    color:#fff;\r\n" +
                            "}\r\n" +
                            "\r\n" +
                            "/* REGULAR */\r\n" +
                            "\r\n" +
                            "button.regular, .buttons a.regular{\r\n" +
                            "    color:#336699;\r\n" +
                            "}\r\n" +
                            ".buttons a.regular:hover, button.regular:hover{\r\n" +
                            "    background-color:#dff4ff;\r\n" +
                            "    border:1px solid #c2e1ef;\r\n" +
                            "    color:#336699;\r\n" +
                            "}\r\n" +
                            ".buttons a.regular:active{\r\n" +
                            "    background-color:#6299c5;\r\n" +
                            "    border:1px solid #6299c5;\r\n" +
                            "    color:#fff;\r\n" +
                            "}\r\n" +
                            "        </style>\r\n" +
                            "	</head>\r\n" +
                            "	<body bgcolor=\"#fdedb9\">";
        }
        /// <summary>
        /// Returns the head for hadith pages. Its scripts match AyetBodyString's, except that the
        /// timed helpers look up the quoted id 'hadisdiv', which HadisContent rewrites to the
        /// entry's own id. Its link styles are keyed to the ayet class instead of the divayet id,
        /// and it has no title element.
        /// </summary>
        private static string HadisBodyString()
        {
            return "\r\n<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.0 Transitional//EN\">\r\n<html>\r\n\t<head>\r\n" +
                "<script language=\"javascript\">\r\n<!--\r\n\r\nfunction timedUp(obj,timeoutPeriod) {\r\n\tvar scr=\"JavaScript:moveUp(document.getElementById('hadisdiv'),\" + timeoutPeriod + \")\";\r\n\tsetTimeout(scr,timeoutPeriod);\r\n}\r\nfunction timedDown(obj,timeoutPeriod) {\r\n\tvar scr=\"JavaScript:moveDown(document.getElementById('hadisdiv'),\" + timeoutPeriod + \")\";\r\n\tsetTimeout(scr,timeoutPeriod);\r\n}\r\nvar state = 'none';\r\nfunction showhide(layer_ref) {\r\nif (state == 'block') {\r\nstate = 'none';\r\n}\r\nelse {\r\nstate = 'block';\r\n}\r\nif (document.all) { //IS IE 4 or 5 (or 6 beta)\r\neval( \"document.all.\" + layer_ref + \".style.display = state\");\r\n}\r\nif (document.layers) { //IS NETSCAPE 4 or below\r\ndocument.layers[layer_ref].display = state;\r\n}\r\nif (document.getElementById &&!document.all) {\r\nhza = document.getElementById(layer_ref);\r\nhza.style.display = state;\r\n}\r\n}\r\nfunction moveUp(obj,timeoutPeriod) {\r\n\r\nvar myTop= new String();\r\nmyTop=obj.style.top;\r\nvar myNewTop= new Number();\r\nvar myHeight= new Number();\r\nmyNewTop = myTop.replace(\"px\",\"\");\r\nmyHeight = 15;\r\nmyNewTop -= parseFloat(myHeight);\r\nif (myNewTop < myHeight - parseFloat(obj.style.height.replace(\"px\",\"\")))\r\nmyNewTop=myHeight - parseFloat(obj.style.height.replace(\"px\",\"\"));\r\nobj.style.top= myNewTop + 'px';\r\n\t\r\nif(parseFloat(timeoutPeriod)>1)\r\n{timeoutPeriod=parseFloat(timeoutPeriod)-1;\r\ntimedUp(obj,timeoutPeriod);\r\n}\r\n}\r\nfunction moveDown(obj,timeoutPeriod) {\r\n//\tobj.style.position = \"absolute\";\r\nvar myTop= new String();\r\nmyTop=obj.style.top;\r\nvar myNewTop= new Number();\r\nvar myHeight= new Number();\r\n\r\nmyHeight = 15;\r\nmyNewTop = myTop.replace(\"px\",\"\");\r\nmyNewTop = parseFloat(myNewTop) +  parseFloat(myHeight);\r\nif (myNewTop>0)\r\n{myNewTop=0;}\r\nobj.style.top= myNewTop + 'px';\r\nif(parseFloat(timeoutPeriod)>1)\r\n{timeoutPeriod=parseFloat(timeoutPeriod)-1;\r\ntimedDown(obj,timeoutPeriod);\r\n}\r\n}\r\nfunction mtop(obj)\r\n{\r\nobj.style.top=\"0px\";\r\n}\r\n\r\n//-->\r\n</script> " +
                  "<style type=\"text/css\"><!--\r\nbody {scrollbar-base-color:#c07035; \r\n      scrollbar-arrow-color:#e4ba67}\r\n" +
                       "           .style1\r\n" +
                            "            {\r\n" +
                            "                color: #33CC33;\r\n" +
                            "                font-weight: bold;\r\n" +
                            "                text-decoration: underline;\r\n" +
                            "            }\r\n" +
                            "            .ayet A {   \r\n" +
                            "               color:#050;   \r\n" +
                            "               height:20px;\r\n" +
                            "               text-decoration: none;\r\n" +
                            "               font: bold 84% arial,'trebuchet ms',helvetica,sans-serif;   \r\n" +
                            "               background-color:#efe;   \r\n" +
                            "               padding: 0px 5px 0px 5px;\r\n" +
                            "               border: 1px dotted;   \r\n" +
                            "               border-color: #696 #363 #363 #696;   \r\n" +
                            "             } \r\n" +
                            "             .ayet A:visited {   \r\n" +
                            "               color:#050;   \r\n" +
                            "               height:20px;\r\n" +
                            "               text-decoration: none;\r\n" +
                            "               font: normal arial,'trebuchet ms',helvetica,sans-serif;   \r\n" +
                            "               background-color:#DAA5CB;   \r\n" +
                            "               padding: 0px 5px 0px 5px;\r\n" +
                            "               border: 1px dotted;   \r\n" +
                            "               border-color: #696 #363 #363 #696;   \r\n" +
                            "             } \r\n" +
                            " .buttons a, .buttons button{\r\n" +
                            "    display:block;\r\n" +
                            "    float:left;\r\n" +
                            "    margin:0 7px 0 0;\r\n" +
                            "    background-color:#f5f5f5;\r\n" +
                            "    border:1px solid #dedede;\r\n" +
                            "    border-top:1px solid #eee;\r\n" +
                            "    border-left:1px solid #eee;\r\n" +
                            "\r\n" +
                            "    font-family:\"Lucida Grande\", Tahoma, Arial, Verdana, sans-serif;\r\n" +
                            "    font-size:12px;\r\n" +
                            "    line-height:130%;\r\n" +
                            "    text-decoration:none;\r\n" +
                            "    font-weight:bold;\r\n" +
                            "    color:#565656;\r\n" +
                            "    cursor:pointer;\r\n" +
                            "    padding:5px 10px 6px 7px; /* Links */\r\n" +
                            "}\r\n" +
                            ".buttons button{\r\n" +
                            "    width:auto;\r\n" +
                            "    overflow:visible;\r\n" +
                            "    padding:4px 10px 3px 7px; /* IE6 */\r\n" +
                            "}\r\n" +
                            ".buttons button[type]{\r\n" +
                            "    padding:5px 10px 5px 7px; /* Firefox */\r\n" +
                            "    line-height:17px; /* Safari */\r\n" +
                            "}\r\n" +
                            "*:first-child+html button[type]{\r\n" +
                            "    padding:4px 10px 3px 7px; /* IE7 */\r\n" +
                            "}\r\n" +
                            ".buttons button img, .buttons a img{\r\n" +
                            "    margin:0 3px -3px 0 !important;\r\n" +
                            "    padding:0;\r\n" +
                            "    border:none;\r\n" +
                            "    width:16px;\r\n" +
                            "    height:16px;\r\n" +
                            "}\r\n" +
                            "\r\n" +
                            "/* STANDARD */\r\n" +
                            "\r\n" +
                            "button:hover, .buttons a:hover{\r\n" +
                            "    background-color:#dff4ff;\r\n" +
                            "    border:1px solid #c2e1ef;\r\n" +
                            "    color:#336699;\r\n" +
                            "}\r\n" +
                            ".buttons a:active{\r\n" +
                            "    background-color:#6299c5;\r\n" +
                            "    border:1px solid #6299c5;\r\n" +
                            "    color:#fff;\r\n" +
                            "}\r\n" +
                            "\r\n" +
                            "/* POSITIVE */\r\n" +
                            "\r\n" +
                            "button.positive, .buttons a.positive{\r\n" +
                            "    color:#529214;\r\n" +
                            "}\r\n" +
                            ".buttons a.positive:hover, button.positive:hover{\r\n" +
                            "    background-color:#E6EFC2;\r\n" +
                            "    border:1px solid #C6D880;\r\n" +
                            "    color:#529214;\r\n" +
                            "}\r\n" +
                            ".buttons a.positive:active{\r\n" +
                            "    background-color:#529214;\r\n" +
                            "    border:1px solid #529214;\r\n" +
                            "    color:#fff;\r\n" +
                            "}\r\n" +
                            "\r\n" +
                            "/* NEGATIVE */\r\n" +
                            "\r\n" +
                            ".buttons a.negative, button.negative{\r\n" +
                            "    color:#d12f19;\r\n" +
                            "}\r\n" +
                            ".buttons a.negative:hover, button.negative:hover{\r\n" +
                            "    background:#fbe3e4;\r\n" +
                            "    border:1px solid #fbc2c4;\r\n" +
                            "    color:#d12f19;\r\n" +
                            "}\r\n" +
                            ".buttons a.negative:active{\r\n" +
                            "    background-color:#d12f19;\r\n" +
                            "    border:1px solid #d12f19;\r\n" +
                            "    color:#fff;\r\n" +
                            "}\r\n" +
                            "\r\n" +
                            "/* REGULAR */\r\n" +
                            "\r\n" +
                            "button.regular, .buttons a.regular{\r\n" +
                            "    color:#336699;\r\n" +
                            "}\r\n" +
                            ".buttons a.regular:hover, button.regular:hover{\r\n" +
                            "    background-color:#dff4ff;\r\n" +
                            "    border:1px solid #c2e1ef;\r\n" +
                            "    color:#336699;\r\n" +
                            "}\r\n" +
                            ".buttons a.regular:active{\r\n" +
                            "    background-color:#6299c5;\r\n" +
                            "    border:1px solid #6299c5;\r\n" +
                            "    color:#fff;\r\n" +
                            "}\r\n" +
                            "--></style>\r\n" +
                            "	</head>\r\n" +
                            "	<body bgcolor=\"#fdedb9\">";
        }
        /// <summary>
        /// Asks up to three yes/no questions, one per true flag, in the order ArapcaKaydet,
        /// MealKaydet, HadisKaydet. The &amp;&amp; skips a question entirely when its flag is
        /// false. A Yes stores that value under the Genel group as Sayfa, MealNo or HadisNo. These
        /// stored values are apart from SonAyet and SonHadis, which the content builders write
        /// without asking. Yes is the default button in each dialog.
        /// </summary>
        internal static void SayfaKaydet(string pArapca, string pMeal, string pHadis, bool ArapcaKaydet, bool MealKaydet, bool HadisKaydet)
        {
            if (ArapcaKaydet && (MessageBox.Show("Kuran-ı Kerimde kaldığınız yer kaydedilsin mi?", "Sayfa Kaydet", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes))
            {
                RegSetValue("Sayfa", pArapca, "");
            }
            if (MealKaydet && (MessageBox.Show("Mealde kaldığınız yer kaydedilsin mi?", "Sayfa Kaydet", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes))
            {
                RegSetValue("MealNo", pMeal, "");
            }
            if (HadisKaydet && (MessageBox.Show("Hadiste kaldığınız yer kaydedilsin mi?", "Sayfa Kaydet", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes))
            {
                RegSetValue("HadisNo", pHadis, "");
            }
        }
    }
}
