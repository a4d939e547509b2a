/*
 * Runs the host's board: choosing the contestant count and game length, starting a game, paging
 * through player cards, resetting the game and opening the other dialogs. Begin Now builds one
 * UCCard per contestant into HtScorer, then hands off to SayTheWord, which sets the clock and
 * places the first page of cards on tblPlayerPanel. Previous and Next change pageNo and have
 * SayTheWord lay out that page again from HtScorer. The board, SayTheWord and the other forms are
 * each reached through a shared instance created on first use, so all of them see the same
 * controls and card table. Reset goes through a modal confirmation that reports back through the
 * static CheckResetConfirmation flag.
 */
using PlayOnWords.Classes;
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using ValteTo;

namespace PlayOnWords.Forms
{
    public enum StaticPics { Correct, Incorrect, Winner, Tie, GameEnd, TimesUp, StandBy }
    public enum RESPONSE
    {
        CORRECT,
        INCORRECT,
        SKIP,
        TIMESUP
    }
    /// <summary>
    /// Several members share a value (Correct, Incorrect and TimesUp are all 3), so converting 3
    /// back to a member cannot tell them apart.
    /// </summary>
    public enum FlashLength
    {
        Winner = 25,
        Tie = 5,
        Correct = 3,
        Incorrect = 3,
        XIncorrect = 4,
        XCorrect = 6,
        TimesUp = 3


    }

    /// <summary>
    /// The host's board: variation, contestants, game length, clock and the player panel.
    /// </summary>
    public partial class frmMainBoard : frmBackgroundParent
    {
        private static frmMainBoard frmInstance;
        /// <summary>
        /// Set by frmResetConfirmation: true when the host answered Yes.
        /// </summary>
        public static bool CheckResetConfirmation;
        /// <summary>
        /// Contestant id (1..N) to the host's card for that contestant.
        /// </summary>
        public Hashtable HtScorer = new Hashtable();
        /// <summary>
        /// Current page of cards, starting at 1; page n holds keys n*20-19 through n*20.
        /// </summary>
        private int pageNo = 1;

        public frmMainBoard()
        {
            InitializeComponent();
            // Contestant choices run from 2 to 50, so index 0 selects 2.
            for (int i = 2; i <= 50; i++)
                cmbContestant.Items.Add(i);
            cmbContestant.SelectedIndex = 0;
            // 0.5 stays a number so that its text matches 0.5.ToString() in SayTheWord.
            cmbGameLength.Items.AddRange(new object[] { "No Limit", 0.5, 1, 2, 3, 4, 5, 10, 15, 20, 30, 45, 60 });
            cmbGameLength.SelectedIndex = 0;
            // SayTheWord writes a new game length only when the clock reads "00:00", so the clock
            // starts at that value.
            txtTimeCount.Text = "00:00";
            ShowProductName();
        }

        public static frmMainBoard GetInstance()
        {
            if (frmInstance == null)
                frmInstance = new frmMainBoard();
            return frmInstance;
        }

        private void ShowProductName()
        {
            // The custom product name is used only when the custom settings are not the default
            // option and the name is not empty; otherwise the default name is shown.
            if (CustomValues.CustomSettings != CustomOptions.defaultOption && !string.IsNullOrEmpty(CustomValues.ProductName))
                Text = CustomValues.ProductName;
            else
                Text = GlobalValues.DefaultProductName;
        }

        private void btnBeginNow_Click(object sender, EventArgs e)
        {
            try
            {
                // Cards from an earlier game are dropped before the new ones are keyed 1 to N;
                // without Clear, Add would throw on the first key that is already present.
                HtScorer.Clear();
                int totalContestants = Convert.ToInt32(cmbContestant.SelectedItem);
                for (int i = 1; i <= totalContestants; i++)
                {
                    UCCard card = new UCCard();
                    card.Header = "Player " + i;
                    card.Dock = DockStyle.Fill;
                    HtScorer.Add(i, card);
                }
                pageNo = 1;
                // HtScorer is filled first because the layout call reads cards from it; an
                // exception from the clock setup ends in this method's catch.
                SayTheWord.GetInstance().SetGameLengthOnBeginNow();
                SayTheWord.GetInstance().AdjustingScoreChangerLocation(pageNo);
                frmScoreBoard.GetInstance().Show();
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

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // The decrement comes first, so the new page number is the one that is laid out.
            if (pageNo > 1)
                SayTheWord.GetInstance().AdjustingScoreChangerLocation(--pageNo);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            // Next works only while cards remain past this page: with 45 cards, page 2 moves on
            // because 40 < 45, and page 3 stops because 60 < 45 is false.
            if (pageNo * 20 < HtScorer.Count)
                SayTheWord.GetInstance().AdjustingScoreChangerLocation(++pageNo);
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the confirmation closes, so the flag is read only after the
            // dialog is done.
            frmResetConfirmation.GetInstance().ShowDialog();
            if (CheckResetConfirmation)
                ResetGame();
        }

        /// <summary>
        /// Scores back to 0 and names back to "Player n" on the player panel and the score board;
        /// the clock back to "00:00" and the boards' time cleared.
        /// </summary>
        internal void ResetGame()
        {
            // Cards keep their keys, so each header is rebuilt from its key; key 7 gives "Player
            // 7".
            foreach (DictionaryEntry entry in HtScorer)
            {
                UCCard card = (UCCard)entry.Value;
                card.Score = "0";
                card.Header = "Player " + entry.Key;
            }
            frmScoreBoard scoreBoard = frmScoreBoard.GetInstance();
            scoreBoard.ucScoreBoard.PlayerNames.Clear();
            // Assigns TotalCards its own value so that its setter runs again with the same count
            // after the names are cleared.
            scoreBoard.TotalCards = scoreBoard.TotalCards;
            // Set back to "00:00" so that the next Begin Now writes the chosen game length again.
            txtTimeCount.Text = "00:00";
            scoreBoard.GameTimeLeft = "";
            frmVariationMain.GetInstance().GameTimeLeft = "";
        }

        private void btnInstructions_Click(object sender, EventArgs e)
        {
            frmVariationInstructions instructions = frmVariationInstructions.GetInstance();
            // The chosen panel is brought to the front before the modal dialog opens, so it is the
            // one on top.
            GetInstructionsPanel(instructions).BringToFront();
            instructions.ShowDialog();
        }

        /// <summary>
        /// Checks the radio buttons in a fixed order and returns the first one that is checked; the
        /// Say The Word panel is used when none of the other five is checked.
        /// </summary>
        internal Panel GetInstructionsPanel(frmVariationInstructions instructions)
        {
            if (rdobtnAlphabetics.Checked)
                return instructions.pnlInstructionsAlphabetics;
            if (rdobtnClueMeIn.Checked)
                return instructions.pnlInstructionsClueMeIn;
            if (rdobtnYouAreTheHost.Checked)
                return instructions.pnlInstructionsYouAreTheHost;
            if (rdobtnWorth1000Words.Checked)
                return instructions.pnlnstructionsWorth1000Words;
            if (rdobtnImagesAndQuestions.Checked)
                return instructions.pnlInstructionsImagesAndQuestions;
            return instructions.pnlInstructionsSayTheWord;
        }

        private void btnCustomize_Click(object sender, EventArgs e)
        {
            frmCustomize.GetInstance().ShowDialog();
            // Once the modal dialog closes, the title and the score board are refreshed from the
            // new custom values.
            ShowProductName();
            frmScoreBoard.GetInstance().ApplyCustomValues();
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            frmAbout.GetInstance().ShowDialog();
        }

        private void btnEditor_Click(object sender, EventArgs e)
        {
            frmEditor.GetInstance().ShowDialog();
        }
    }
}
