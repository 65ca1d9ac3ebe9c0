using System;
using PaintDotNet;

namespace LensFlare
{
    public class PluginSupportInfo : IPluginSupportInfo
    {
        /// <summary>
        /// Read once at type initialization, so a UI-culture change after the class is first
        /// touched is not seen. The switches below compare the language code, so "fr", "fr-FR" and
        /// "fr-CA" all pick the French strings.
        /// </summary>
        public static string CICC = System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;

        public string Author
        {
            get
            {
                return "MelraRio";
            }
        }

        public string Copyright
        {
            get
            {
                return ((System.Reflection.AssemblyCopyrightAttribute)(this.GetType().Assembly.GetCustomAttributes(typeof(System.Reflection.AssemblyCopyrightAttribute), false)[0])).Copyright;
            }
        }

        public string DisplayName
        {
            get
            {
                return ((System.Reflection.AssemblyProductAttribute)(this.GetType().Assembly.GetCustomAttributes(typeof(System.Reflection.AssemblyProductAttribute), false)[0])).Product;
            }
        }

        public Version Version
        {
            get
            {
                return this.GetType().Assembly.GetName().Version;
            }
        }

        public Uri WebsiteUri
        {
            get
            {
                return new Uri("http://forums.getpaint.net/index.php?showtopic=112248");
            }
        }

        public string plugin_browser_Keywords
        {
            get
            {
                // Keywords are separated by '|'. A code such as "de" reaches the default case and
                // gets the English list.
                switch (CICC)
                {
                    case "fr": return "lentille|optique|éclat|lumineux|lumière|cercle|hexagone|soleil";
                    case "ru": return "объектив|блик|вспышка|свет|круг|солнце";
                    default: return "lens|flare|light|optical|circle|hexagone|sun";
                }
            }
        }

        public string plugin_browser_Description
        {
            get
            {
                // Uses the same language switch as the keywords, so both strings stay in the same
                // language.
                switch (CICC)
                {
                    case "fr": return "Ajout un éclat optique (flare). L'effet recherche le point le plus blanc/brillant comme origine de la lumière.";
                    case "ru": return "Добавление оптической яркости (блика). Эффект ищет самый яркий (белый)пиксель в качестве источника света.";
                    default: return "Add an optical flare. It looks for the brightest/whitest pixel as origin of the light.";
                }
            }
        }

    }
}
