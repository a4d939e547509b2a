using PlayOnWords.Classes;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace PlayOnWords.Forms
{
    /// <summary>
    /// The contestants' score board: a card per contestant, the game clock, and the title and logo
    /// from the customize settings. Shown on the second screen when there is one.
    /// </summary>
    public partial class frmScoreBoard : frmBackgroundParent
    {
        private static frmScoreBoard frmInstance;

        public frmScoreBoard()
        {
            InitializeComponent();
            this.SetMeToSecondaryDisplay();
        }

        public static frmScoreBoard GetInstance()
        {
            if (frmInstance == null)
                frmInstance = new frmScoreBoard();
            return frmInstance;
        }

        public int TotalCards
        {
            get { return ucScoreBoard.TotalCards; }
            set { ucScoreBoard.TotalCards = value; }
        }

        public string GameTimeLeft
        {
            get { return lblGameTimeLeft.Text; }
            set { lblGameTimeLeft.Text = value; }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            ApplyCustomValues();
        }

        /// <summary>
        /// Default settings show the default title and logo; custom ones the saved title, logo,
        /// font, colours and background where set, a colour alone with no picture over it; hide
        /// shows no logo.
        /// </summary>
        internal void ApplyCustomValues()
        {
            try
            {
                bool custom = CustomValues.CustomSettings != CustomOptions.defaultOption;
                lblTitle.Text = custom ? CustomValues.ScoreboardTitle : GlobalValues.DefaultScoreBoardTitle;
                if (!custom)
                    picLogo.Image = GlobalValues.DefaultImage;
                else if (CustomValues.CustomSettings == CustomOptions.hideOption || string.IsNullOrEmpty(CustomValues.LogoPath))
                    picLogo.Image = null;
                else
                    picLogo.Image = Image.FromFile(CustomValues.LogoPath);
                lblTitle.Font = new Font(custom && !string.IsNullOrEmpty(CustomValues.FontType) ? CustomValues.FontType : Font.FontFamily.Name, lblTitle.Font.Size, lblTitle.Font.Style);
                lblTitle.ForeColor = custom && !string.IsNullOrEmpty(CustomValues.FontColor) ? ColorFromName(CustomValues.FontColor) : Color.White;
                BackColor = custom && !string.IsNullOrEmpty(CustomValues.BackgroundColor) ? ColorFromName(CustomValues.BackgroundColor) : SystemColors.Control;
                BackgroundImage = custom && !string.IsNullOrEmpty(CustomValues.BackgroundImagePath) ? Image.FromFile(CustomValues.BackgroundImagePath)
                    : custom && !string.IsNullOrEmpty(CustomValues.BackgroundColor) ? null : Properties.Resources.approved_game_bg_slice;
            }
            catch (Exception exp)
            {
                MessageBox.Show("An error has occurred in the application. We have logged it. Please contact our support.");
                StackFrame stackFrame = new StackFrame();
                MethodBase methodBase = stackFrame.GetMethod();
                Logger logger = new Logger();
                logger.LogMessageToFile(exp, methodBase.Name.ToString(), this.GetType().Name.ToString());
            }
        }

        /// <summary>
        /// Colours are saved as Color.Name: a known name such as "Red", or ARGB hex such as "ff336699".
        /// </summary>
        private static Color ColorFromName(string name)
        {
            Color color = Color.FromName(name);
            return color.IsKnownColor ? color : Color.FromArgb(int.Parse(name, NumberStyles.HexNumber));
        }
    }
}
