/*
 * Keeps branding settings in static fields shared across the process: logo path, product name,
 * scoreboard title, font type and colour, background colour, background image path and a settings
 * mode. Static properties give direct access without creating an instance. Every string starts
 * null except CustomSettings.
 */
using System.Windows.Forms;

namespace PlayOnWords.Classes
{
    public class CustomValues
    {
        static string logoPath;
        static string productName;
        static string scoreboardTitle;
        static string fontType;
        static string fontColor;
        static string backgroundColor;
        static string backgroundImagePath;
        /// <summary>
        /// Copied from CustomOptions.defaultOption when the type initializes, so it starts as
        /// "DEFAULT"; a later reassignment of that CustomOptions field does not change this value.
        /// </summary>
        static string customSettings = CustomOptions.defaultOption;

        public static string LogoPath
        {
            get { return logoPath; }
            set { logoPath = value; }
        }

        public static string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }

        public static string ScoreboardTitle
        {
            get { return scoreboardTitle; }
            set { scoreboardTitle = value; }
        }

        public static string FontType
        {
            get { return fontType; }
            set { fontType = value; }
        }

        public static string FontColor
        {
            get { return fontColor; }
            set { fontColor = value; }
        }

        public static string BackgroundColor
        {
            get { return backgroundColor; }
            set { backgroundColor = value; }
        }

        public static string BackgroundImagePath
        {
            get { return backgroundImagePath; }
            set { backgroundImagePath = value; }
        }
        public static string CustomSettings
        {
            get { return customSettings; }
            set { customSettings = value; }
        }
    }
}
