/*
 * Sets up a new game on the host's board and lays out its player cards one page at a time. Both
 * methods read and write controls on the frmMainBoard shared instance directly. On Begin Now the
 * main board calls them in order: first the clock and both boards' time are set, then page 1 of
 * the cards is placed. SayTheWord keeps no game state of its own, and GetInstance creates its
 * single shared instance on first use. The layout method shows and logs its own errors, while
 * errors in the clock setup reach the caller.
 */
using Ionic.Zip;
using Microsoft.Win32;
using PlayOnWords.Forms;
using System;
using System.Data.OleDb;
using System.Diagnostics;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Transceiver;

namespace PlayOnWords.Classes
{
    class SayTheWord
    {
        private static SayTheWord obj;
        /// <summary>
        /// Created on the first call and returned unchanged on every later call.
        /// </summary>
        public static SayTheWord GetInstance()
        {

            if (obj == null)
                obj = new SayTheWord();
            return obj;
        }

        /// <summary>
        /// Sets the score board's card count from the contestant combo box, then sets the clock.
        /// For a timed length the clock is written only while it reads "00:00", so a clock that is
        /// already running keeps its time: 0.5 gives "00:30" and 5 gives "5:00". Index 0 ("No
        /// Limit") clears the clock and both boards' time. There is no try/catch here, so any
        /// failure reaches the caller's handler.
        /// </summary>
        public void SetGameLengthOnBeginNow()
        {
           
                int totalContestants;

                totalContestants = Convert.ToInt32(frmMainBoard.GetInstance().cmbContestant.SelectedItem.ToString());
                frmVariationMain obj1ContestantRuleBoard = frmVariationMain.GetInstance();

                frmScoreBoard obj1ScoreBoard = frmScoreBoard.GetInstance();
                obj1ScoreBoard.TotalCards = totalContestants;
                if (frmMainBoard.GetInstance().cmbGameLength.SelectedIndex > 0)
                {
                    if (frmMainBoard.GetInstance().txtTimeCount.Text == "00:00")
                    {
                        if (frmMainBoard.GetInstance().cmbGameLength.SelectedItem.ToString() == 0.5.ToString())
                        {
                            frmMainBoard.GetInstance().txtTimeCount.Text = "00:30";
                        }
                        else
                        {
                            frmMainBoard.GetInstance().txtTimeCount.Text = frmMainBoard.GetInstance().cmbGameLength.SelectedItem.ToString() + ":00";
                        }
                        obj1ContestantRuleBoard.GameTimeLeft = frmMainBoard.GetInstance().txtTimeCount.Text;
                        obj1ScoreBoard.GameTimeLeft = frmMainBoard.GetInstance().txtTimeCount.Text;
                    }
                }
                else
                {
                    frmMainBoard.GetInstance().txtTimeCount.Text = "";
                    obj1ContestantRuleBoard.GameTimeLeft = "";
                    obj1ScoreBoard.GameTimeLeft = "";
                }


                // The contestant rule board is shown only when GlobalValues.SecondaryAttached is
                // set.
                if (GlobalValues.SecondaryAttached)
                {
                    obj1ContestantRuleBoard.Show();
                }
            
        }

        /// <summary>
        /// Shows page pageNo of the cards in HtScorer, 20 keys per page. Cells are filled row by
        /// row, and column by column within each row. The key counter advances for every cell even
        /// when no card has that key, so a missing key leaves its cell empty. Filling stops when
        /// the counter passes the page's last key or when every cell of the grid holds a control.
        /// </summary>
        public void AdjustingScoreChangerLocation(int pageNo)
        {
            try
            {
                frmMainBoard.GetInstance().tblPlayerPanel.Visible = false;
                // Clear only detaches the cards from the panel; they stay in HtScorer and can be
                // placed again when the page changes.
                frmMainBoard.GetInstance().tblPlayerPanel.Controls.Clear();

                // First key of the page: page 1 gives 1, and page 3 gives 41 and runs to 60.
                int counter = (((pageNo * 20) - 19));

                for (; (counter <= pageNo * 20);)
                {
                    for (int j = 0; j < frmMainBoard.GetInstance().tblPlayerPanel.RowStyles.Count; j++)
                    {
                        for (int l = 0; l < frmMainBoard.GetInstance().tblPlayerPanel.ColumnStyles.Count; l++)
                        {
                            if (frmMainBoard.GetInstance().HtScorer.ContainsKey(counter))
                                frmMainBoard.GetInstance().tblPlayerPanel.Controls.Add((Control)frmMainBoard.GetInstance().HtScorer[counter], l, j);

                            counter++;
                            // The same stop test is repeated at each loop level so that reaching
                            // the limit leaves all three loops.
                            if (counter > pageNo * 20 || frmMainBoard.GetInstance().tblPlayerPanel.RowStyles.Count * frmMainBoard.GetInstance().tblPlayerPanel.ColumnStyles.Count == frmMainBoard.GetInstance().tblPlayerPanel.Controls.Count)
                            {
                                break;
                            }
                        }
                        if (counter > pageNo * 20 || frmMainBoard.GetInstance().tblPlayerPanel.RowStyles.Count * frmMainBoard.GetInstance().tblPlayerPanel.ColumnStyles.Count == frmMainBoard.GetInstance().tblPlayerPanel.Controls.Count)
                        {
                            break;
                        }
                    }

                    if (counter > pageNo * 20 || frmMainBoard.GetInstance().tblPlayerPanel.RowStyles.Count * frmMainBoard.GetInstance().tblPlayerPanel.ColumnStyles.Count == frmMainBoard.GetInstance().tblPlayerPanel.Controls.Count)
                    {
                        break;
                    }
                }
                frmMainBoard.GetInstance().tblPlayerPanel.Visible = true;
            }
            catch (Exception exp)
            {
                // The message is shown first, then the exception is logged with this method's name
                // from the current stack frame and the class name.
                MessageBox.Show("An error has occurred in the application. We have logged it. Please contact our support.");
                StackFrame stackFrame = new StackFrame();
                MethodBase methodBase = stackFrame.GetMethod();
                Logger logger = new Logger();
                logger.LogMessageToFile(exp, methodBase.Name.ToString(), this.GetType().Name.ToString());
            }
        }
    }
}
