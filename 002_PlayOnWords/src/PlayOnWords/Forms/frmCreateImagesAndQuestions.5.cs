using System.Windows.Forms;

using AxShockwaveFlashObjects;

using CustomControls.Classes;
using CustomControls.Controls;
using CustomControls.Forms;

using gLabel.Classes;

using PlayOnWords.Controls;
using PlayOnWords.Media;
using PlayOnWords.Properties;

using PlayOnWordsGeneric.Classes;
using PlayOnWordsGeneric.Forms;

namespace PlayOnWords.Forms
{
    public partial class frmCreateImagesAndQuestions : frmBackgroundParent
    {
        /// <summary>
        /// Static, so the value is shared by every instance of this form and lasts until the
        /// process ends; it starts false each run.
        /// </summary>
        private static bool chkCancelConfirmValue = false;
        /// <summary>
        /// Shares the same static lifetime as the cancel flag above.
        /// </summary>
        private static bool chkDeleteConfirmValue = false;
    }
}
