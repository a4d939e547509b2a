/*
 * Provides one shared instance of a form with a "VIDEO EXAMPLE" heading. The constructor calls
 * SetMeToSecondaryDisplay right after building the controls.
 */
using System.Windows.Forms;
using PlayOnWords.Classes;
using ValteTo;
using System.Media;


namespace PlayOnWords.Forms
{
    public partial class frmVideoExamplesSecondary : frmBackgroundParent
    {
        private static frmVideoExamplesSecondary frmInstance;       	   

        public frmVideoExamplesSecondary()
        {
             InitializeComponent();                     
             this.SetMeToSecondaryDisplay();
        }

        public static frmVideoExamplesSecondary GetInstance()
        {
            // Created on the first call and reused afterwards, so every later call returns the
            // same object for the life of the process, whatever state that form is in.
            if (frmInstance == null) { frmInstance = new frmVideoExamplesSecondary(); }
            return frmInstance;
        }
    }
}
