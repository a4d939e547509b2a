using System.Windows.Forms;

namespace PlayOnWords.Forms
{
    /// <summary>
    /// Base of the program's forms.
    /// </summary>
    public class frmBackgroundParent : Form
    {
        /// <summary>
        /// Moves the form onto the second screen when one is attached; with one screen it stays.
        /// </summary>
        public void SetMeToSecondaryDisplay()
        {
            foreach (Screen screen in Screen.AllScreens)
            {
                if (!screen.Primary)
                {
                    StartPosition = FormStartPosition.Manual;
                    Location = screen.WorkingArea.Location;
                    return;
                }
            }
        }
    }
}
