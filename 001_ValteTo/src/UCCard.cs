/*
 * A card with a header button and a content button holding the score, which can blink the
 * content's gradient to mark a highlighted card. HighlightHighest drives a timer whose ticks swap
 * the content between the StartColor/EndColor pair and the colours it had when built. Turning the
 * highlight off puts those original colours back.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace ValteTo
{
    public partial class UCCard : UserControl
    {
        
        int blinkFrequency;
        bool flag;
        Color _startColor, _endColor, _oldStartColor, _oldEndColor;

        public UCCard()
        {
            InitializeComponent();
            // Both pairs start as the designer colours, so until StartColor and EndColor are set
            // the blink swaps identical colours and shows no change.
            _startColor = this.txtContent.StartColor;
            _endColor = this.txtContent.EndColor;
            _oldStartColor = this.txtContent.StartColor;
            _oldEndColor = this.txtContent.EndColor;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Ticks alternate: the highlight colours, then the originals, and so on; flag is not
            // reset on stop, so a restart can begin on the originals.
            if (flag == false)
            {
                ApplyNewColor();
                flag = true;
            }
            else
            {
                ApplyOldColor();
                flag = false;
            }
            this.txtContent.Invalidate();
        }

        public void HighlightHighest(bool val)
        {
            // The interval is read here, so BlinkFrequency must be set first; a WinForms timer
            // rejects an interval below 1, and 0 is what the field holds until it is set.
            timer1.Interval = blinkFrequency;
            if (val)
                timer1.Start();
            else
            {
                timer1.Stop();
                ApplyOldColor();
            }
        }

        public int BlinkFrequency
        {
            get
            {
                return blinkFrequency;
            }
            set
            {
                blinkFrequency = value;
            }
        }

        public Color StartColor
        {
            get
            {
                return _startColor;
            }
            set
            {
                _startColor = value;
            }
        }

        public Color EndColor
        {
            get
            {
                return _endColor;
            }
            set
            {
                _endColor = value;
            }
        }

        private void ApplyNewColor()
        {
            txtContent.StartColor = StartColor;
            txtContent.EndColor = EndColor;
        }

        private void ApplyOldColor()
        {
            txtContent.StartColor = _oldStartColor;
            txtContent.EndColor = _oldEndColor;
        }

        public string Score
        {
            get
            {
                return this.txtContent.Text;
            }
            set
            {
                this.txtContent.Text = value;
                this.txtContent.Invalidate();
            }
        }

        public string Header
        {
            set
            {
                txtHeader.Text = value;
            }
        }


        /// <summary>
        /// Only the two inner buttons are switched; the card's own enabled state is left as it is.
        /// </summary>
        public bool Enabled
        {
            set
            {
                txtHeader.Enabled = value;
                txtContent.Enabled = value;
            }
        }
    }
}
