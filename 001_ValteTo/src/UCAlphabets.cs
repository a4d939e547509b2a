/*
 * Shows a single letter in a glowing gradient label laid out by the designer part, and exposes
 * that label's text and fore colour as LetterText and LetterColor so callers need not touch the
 * label. Its CreateParams asks Windows for composited painting outside XP to reduce flicker.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ValteTo
{
    public partial class UCAlphabets : UserControl
    {
        private Dictionary<int, Label> ht;
        public UCAlphabets()
        {
            InitializeComponent();
           

        }

        public event EventHandler<ScoreChangeEvent> OnScoreChange;
        public event EventHandler<PlayerEvent> PlayerEventClick;
        PlayerEvent mydata = new PlayerEvent();

        int originalExStyle = -1;
        private bool enableFormLevelDoubleBuffering = true;
        private bool isXP = false;

        /// <summary>
        /// Matches NT version 5.1 and later 5.x versions, the XP family; 5.0 and any 6.x or later
        /// return false.
        /// </summary>
        public static bool IsWinXP()
        {
            System.OperatingSystem os = Environment.OSVersion;
            if (os.Platform == PlatformID.Win32NT
                && os.Version.Major >= 5 && os.Version.Major < 6 && os.Version.Minor >= 1)
                return true;
            else
                return false;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                // The untouched style is captured on the first read, before any flag is added, so
                // turning buffering off later can restore it.
                if (originalExStyle == -1)
                    originalExStyle = base.CreateParams.ExStyle;

                CreateParams cp = base.CreateParams;
                isXP = IsWinXP();
                // On XP composited painting is left off; each read checks the OS again and stores
                // the answer in isXP.
                if (!isXP)
                {
                    if (enableFormLevelDoubleBuffering)
                        cp.ExStyle |= 0x02000000; // Turn on WS_EX_COMPOSITED
                    else
                        cp.ExStyle = originalExStyle;
                }

                return cp;
            }
        }

        public String LetterText
        {
            get
            {
                return lblLetter.Text;
            }

            set
            {
                lblLetter.Text = value;
            }
        }

        public Color LetterColor
        {
            get
            {
                return lblLetter.ForeColor;
            }

            set
            {
                lblLetter.ForeColor = value;
            }
        }
    }
}
