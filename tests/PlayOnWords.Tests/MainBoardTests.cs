/*
 * These tests work on the forms that GetInstance returns, without a temporary folder except in the
 * logger test. Where GetInstance hands back the same form, whatever one test changes is seen by
 * the next, so the customize test puts the defaults back in finally. BeginNow sets the time box,
 * contestant count and game length, then presses Begin Now. Dialogs are answered from inside
 * through WhenShown, and the handlers are invoked with a null sender.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PlayOnWords.Classes;
using PlayOnWords.Forms;
using ValteTo;
using Xunit;
using static PlayOnWords.Tests.FormDriver;

namespace PlayOnWords.Tests
{
    public class MainBoardTests
    {
        readonly frmMainBoard board = frmMainBoard.GetInstance();

        void BeginNow(int contestants, object length)
        {
            // The clock is cleared to "00:00" first, so each check sees only what Begin Now wrote.
            board.txtTimeCount.Text = "00:00";
            board.cmbContestant.SelectedItem = contestants;
            // The selected items must equal the combo items in type as well as value. Length 5 is
            // an int and gives "5:00"; 0.5 is a double and gives "00:30"; the string "No Limit"
            // gives an empty clock.
            board.cmbGameLength.SelectedItem = length;
            Click(board, "btnBeginNow_Click");
        }

        [Fact]
        public void BeginNowSetsCardsAndClockOnEveryBoard()
        {
            BeginNow(7, 5);
            Assert.Equal(7, frmScoreBoard.GetInstance().TotalCards);
            Assert.Equal(7, board.HtScorer.Count);
            Assert.Equal("5:00", board.txtTimeCount.Text);
            Assert.Equal("5:00", frmScoreBoard.GetInstance().GameTimeLeft);
            // The same clock text is copied onto the score board and the variation board.
            Assert.Equal("5:00", frmVariationMain.GetInstance().GameTimeLeft);

            BeginNow(2, 0.5);
            Assert.Equal("00:30", board.txtTimeCount.Text);

            BeginNow(2, "No Limit");
            Assert.Equal("", board.txtTimeCount.Text);
            Assert.Equal("", frmScoreBoard.GetInstance().GameTimeLeft);
        }

        [Fact]
        public void PlayerPanelShowsTwentyCardsAPage()
        {
            BeginNow(25, 5);
            // With 25 contestants, the first page shows 20 cards, and Next shows the remaining 5
            // with card 21 at the top left.
            Assert.Equal(20, board.tblPlayerPanel.Controls.Count);
            Click(board, "btnNext_Click");
            Assert.Equal(5, board.tblPlayerPanel.Controls.Count);
            Assert.Same(board.HtScorer[21], board.tblPlayerPanel.GetControlFromPosition(0, 0));
            Click(board, "btnPrevious_Click");
            Assert.Same(board.HtScorer[1], board.tblPlayerPanel.GetControlFromPosition(0, 0));
        }

        void Reset(string answer)
        {
            frmResetConfirmation dialog = frmResetConfirmation.GetInstance();
            // The answer argument is the name of the dialog's button field, btnYes or btnNo.
            WhenShown(dialog, () => Get<Button>(dialog, answer).PerformClick());
            Click(board, "btnReset_Click");
        }

        [Fact]
        public void ResetYesClearsScoresNamesAndClockNoKeepsThem()
        {
            BeginNow(3, 5);
            UCCard card = (UCCard)board.HtScorer[2];
            card.Score = "40";
            UCCard shown = frmScoreBoard.GetInstance().ucScoreBoard.GetCardById("2");
            // The card on the main board and its copy on the score board are set separately, so
            // Reset is checked on both.
            shown.Score = "40";

            Reset("btnNo");
            Assert.Equal("40", card.Score);
            Assert.Equal("5:00", board.txtTimeCount.Text);

            Reset("btnYes");
            // Yes zeroes both copies of the score, sets the clock to "00:00" and leaves the score
            // board's time empty.
            Assert.Equal("0", card.Score);
            Assert.Equal("0", frmScoreBoard.GetInstance().ucScoreBoard.GetCardById("2").Score);
            Assert.Equal("00:00", board.txtTimeCount.Text);
            Assert.Equal("", frmScoreBoard.GetInstance().GameTimeLeft);
        }

        [Fact]
        public void InstructionsShowTheChosenVariationAndPlayGameClosesThem()
        {
            board.rdobtnClueMeIn.Checked = true;
            Panel front = null;
            frmVariationInstructions instructions = frmVariationInstructions.GetInstance();
            WhenShown(instructions, () =>
            {
                // The first Panel among the siblings is the one in front, since index 0 in a
                // Controls collection is the top of the z-order.
                front = instructions.pnlInstructionsClueMeIn.Parent.Controls.Cast<Control>().First(c => c is Panel) as Panel;
                instructions.btnPlayGame.PerformClick();
            });
            Click(board, "btnInstructions_Click");
            // The variation is switched only after the dialog has closed, to show that the panel
            // was picked when the dialog was shown.
            board.rdobtnSayTheWord.Checked = true;
            Assert.Same(instructions.pnlInstructionsClueMeIn, front);
            Assert.False(instructions.Visible);
        }

        void Customize(string option, string title, string productName, string backColor = "")
        {
            frmCustomize customize = frmCustomize.GetInstance();
            WhenShown(customize, () =>
            {
                Get<RadioButton>(customize, option).Checked = true;
                Get<TextBox>(customize, "txtScoreBoard").Text = title;
                Get<TextBox>(customize, "txtProductName").Text = productName;
                // The back colour is given as a colour name; for example, "Navy" gives Color.Navy.
                // It is left empty by default.
                Get<TextBox>(customize, "txtBackColor").Text = backColor;
                Get<Button>(customize, "btnSave").PerformClick();
            });
            Click(board, "btnCustomize_Click");
        }

        [Fact]
        public void CustomizedValuesShowOnTheBoards()
        {
            frmScoreBoard scoreBoard = frmScoreBoard.GetInstance();
            try
            {
                Customize("rdbCustom", "Grand Final", "Quiz Night", "Navy");
                Assert.Equal("Grand Final", Get<Label>(scoreBoard, "lblTitle").Text);
                Assert.Equal("Quiz Night", board.Text);
                Assert.Equal(Color.Navy, scoreBoard.BackColor);
                // A custom back colour is expected to remove the score board's background image.
                Assert.Null(scoreBoard.BackgroundImage);

                Customize("rdbHideLogo", "Grand Final", "Quiz Night");
                Assert.Null(Get<PictureBox>(scoreBoard, "picLogo").Image);
            }
            finally
            {
                // The defaults are put back even if an assert fails, so that later tests see the
                // default title, logo and product name.
                Customize("rdbDefault", "", "");
            }
            Assert.Equal(GlobalValues.DefaultScoreBoardTitle, Get<Label>(scoreBoard, "lblTitle").Text);
            Assert.Same(GlobalValues.DefaultImage, Get<PictureBox>(scoreBoard, "picLogo").Image);
            Assert.NotNull(scoreBoard.BackgroundImage);
            Assert.Equal(GlobalValues.DefaultProductName, board.Text);
        }

        [Fact]
        public void DialogsOpenAndClose()
        {
            // Each dialog is shown without being modal, so Close returns at once and Visible can
            // be checked.
            foreach (Form dialog in new Form[] { frmAbout.GetInstance(), new frmRegistrationSuccessful(), new frmRegistrationFailed(), frmVideoExamplesSecondary.GetInstance() })
            {
                dialog.Show();
                Assert.True(dialog.Visible);
                dialog.Close();
                Assert.False(dialog.Visible);
            }

            testFlash flash = new testFlash();
            flash.Show();
            Click(flash, "button1_Click");
            // The AxShockwaveFlash used here only records the path it is given, so the test checks
            // the movie name and not playback.
            Assert.EndsWith("Correct.Swf", Get<AxShockwaveFlashObjects.AxShockwaveFlash>(flash, "axFlash").Movie);
            flash.Close();
        }

        [Fact]
        public void LoggerWritesMethodAndClassOfTheError()
        {
            string oldPath = GlobalValues.Path;
            // A new folder that does not exist yet, so the logger has to create Logs under it for
            // the read below to work.
            GlobalValues.Path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            try
            {
                try { throw new InvalidOperationException("broken deck"); }
                catch (Exception exp) { new Logger().LogMessageToFile(exp, "LoadDeck", "frmEditor"); }

                string log = File.ReadAllText(Path.Combine(GlobalValues.Path, "Logs", "log.txt"));
                Assert.Contains("Class         : frmEditor", log);
                Assert.Contains("Method Name   : LoadDeck", log);
                Assert.Contains("broken deck", log);
            }
            finally
            {
                // The shared path is restored even if an assert fails, since the other tests read
                // the same static.
                GlobalValues.Path = oldPath;
            }
        }
    }
}
