/*
 * Lays out one UCCard per player in a grid and rebuilds that grid when the player count changes.
 * Cards live in ht under the keys "1" to N; TotalCards discards them and builds a fresh set, while
 * AddupMorePlayers adds or disposes cards at the high end and places the survivors again. Each
 * rebuild runs AdjustBoardLayout to pick rows and columns; when the count leaves a remainder over
 * the columns, the leftover cards go into a nested table spanning the bottom row. Headers come
 * from PlayerNames, falling back to "Player n".
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ValteTo
{
    public partial class UCScoreBoard : UserControl
    {
        int totalCards;
        /// <summary>
        /// Maps the 1-based player number, written as a decimal string, to its card; GetCardById
        /// and the layout loops look cards up by these keys.
        /// </summary>
        Dictionary<string, UCCard> ht;
        Dictionary<string, string> playerNames;
        /// <summary>
        /// Holds the remainder cards in one row that spans every column, so they share the full
        /// width instead of leaving empty cells.
        /// </summary>
        private TableLayoutPanel tblLastRow;

        /// <summary>
        /// Row count used by the layout; SetMaxRC overwrites it, and 8 stands until a listed total
        /// is seen.
        /// </summary>
        int maxRC = 8;
        int maxCC = 7;
        public UCScoreBoard()
        {
            InitializeComponent();
            ht = new Dictionary<string, UCCard>();
            tblLastRow = new TableLayoutPanel();
            playerNames = new Dictionary<string,string>();
        }

        private void UCScoreBoard_Load(object sender, EventArgs e)
        {

        }

        private void SetMaxRC()
        {
            // Maps the card total to a row count: 2–4 give 2, 5–10 give 3, 11–16 give 4, 17–30
            // give 5, 31–41 and 46 give 6, 47–49 give 7 and 50 gives 5. Any other total, such as
            // 0, 1 or 42–45, leaves maxRC at its previous value.
            switch(totalCards)
            {
                case 2:
                case 3:
                case 4: maxRC = 2; break;
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10: maxRC = 3; break;
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16: maxRC = 4; break;
                case 17:
                case 18:
                case 19:
                case 20:
                case 21:
                case 22:
                case 23:
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                case 30: maxRC = 5; break;
                case 31:
                case 32:
                case 33:
                case 34:
                case 35:
                case 36:
                case 37:
                case 38:
                case 39:
                case 40:
                case 41:
                case 46: maxRC = 6; break;
                case 47:
                case 48:
                case 49: maxRC = 7; break;
                case 50: maxRC = 5; break;
            }
        }

        private void GetRowsColumns(ref int rows,ref int columns)
        {
            SetMaxRC();
            float leftover = 0;
            // Columns grow from the caller's starting value until rows × columns holds every card.
            // For 11 cards maxRC is 4, and 4×2 = 8 is too small while 4×3 = 12 fits, so the board
            // is 4 rows by 3 columns.
            while (maxRC * columns < totalCards)
                columns += 1;
            rows = maxRC;
        }

        private void AdjustBoardLayout()
        {
            // Clearing tblLastRow first matters because its ColumnStyles count is what the callers
            // test to decide whether a last row exists; without this, a count that now divides
            // evenly would keep an old partial row.
            tblLastRow.Controls.Clear();
            tblLastRow.ColumnStyles.Clear();
            tblLastRow.RowStyles.Clear();
            
            int rows = 1, columns = 1;
            GetRowsColumns(ref rows, ref columns);
            this.tblPnlPocketContainer.RowCount = rows;
            this.tblPnlPocketContainer.ColumnCount = columns;

            this.tblPnlPocketContainer.RowStyles.Clear();
            this.tblPnlPocketContainer.ColumnStyles.Clear();

            for (int i = 0; i < rows ; i++)
            {
                this.tblPnlPocketContainer.RowStyles.Add
                    (new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f/rows));
            }
            for (int i = 0; i < columns ; i++)
            {
                this.tblPnlPocketContainer.ColumnStyles.Add
                    (new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f/columns));
            }
            // A remainder hands the last grid row to tblLastRow with one column per leftover card.
            // With 11 cards and 3 columns, 11 % 3 = 2, so two cards share the bottom row at 50% of
            // the width each, while the three rows above hold 9 cards at about 33% each.
            if (totalCards % tblPnlPocketContainer.ColumnCount > 0)
            {

                tblLastRow.Controls.Clear();

                tblLastRow.RowCount = 1;
                tblLastRow.ColumnCount = totalCards % tblPnlPocketContainer.ColumnCount;

                tblLastRow.RowStyles.Clear();
                tblLastRow.ColumnStyles.Clear();

                tblLastRow.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
                for (int i = 0; i < tblLastRow.ColumnCount; i++)
                {
                    tblLastRow.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / tblLastRow.ColumnCount));
                }
            }
        }

        private string GetCustomPlayerName(string pid)
        {
            // A name in PlayerNames wins; otherwise id "3" becomes "Player 3".
            if(playerNames.ContainsKey(pid))
                return playerNames[pid];
            else
                return "Player " + pid;
        }

        private void SetCards()
        {
            //add for different hand pockets
            //based on the totalcards, we need to determine rows and columns
            AdjustBoardLayout();
            int i = 1;
            // Ids run from 1 to totalCards; ht.Add throws on a key already present, so ht must be
            // empty before this runs, as the TotalCards setter ensures.
            for (int r = 0; r < totalCards; r++)
            {
                UCCard card = new UCCard();
                card.Header = GetCustomPlayerName(i.ToString());
                card.Dock = DockStyle.Fill;
                ht.Add(i.ToString(), card);
                i++;
            }

            //Start laying out
            int index = 1;
            int leftover=0;
            if(tblLastRow.ColumnStyles.Count>0)
                leftover=1;

            // The grid fills row by row, skipping the bottom row when tblLastRow will take it;
            // once index passes the last id, GetCardById returns null and the cell stays empty.
            for (int r = 0; r < tblPnlPocketContainer.RowCount - leftover; r++)
            {
                for (int c = 0; c < tblPnlPocketContainer.ColumnCount ; c++)
                {
                    try
                    {
                        UCCard cl = GetCardById(index.ToString());
                        if (cl != null)
                        {
                            tblPnlPocketContainer.Controls.Add(cl, c, r);
                        }
                        index++;
                    }
                    catch (Exception)
                    {
                        ;
                    }
                }
            }

            //do the last row
            if (tblLastRow.ColumnStyles.Count>0)
            {
                index = 0;
                // At this point the grid holds only the cards just placed, so its control count
                // plus one is the id of the first leftover card: 9 placed cards make it start at
                // 10.
                index =tblPnlPocketContainer.Controls.Count + 1;
                UCCard cl = null;
                for (int c = 0; c < tblLastRow.ColumnStyles.Count; c++)
                {
                    cl = GetCardById(index.ToString());
                    tblLastRow.Controls.Add(cl, c, 0);
                    cl.Dock = DockStyle.Fill;
                    index++;
                }
                // The nested row goes in column 0 of the bottom row and spans all columns so it
                // stretches across the board.
                tblPnlPocketContainer.Controls.Add(tblLastRow, 0, tblPnlPocketContainer.RowCount-1);
                tblLastRow.Dock = DockStyle.Fill;
                tblPnlPocketContainer.SetColumnSpan(tblLastRow,tblPnlPocketContainer.ColumnCount);
            }

        }

        public void AddupMorePlayers(int additionalPlayers)
        {
            // The board is hidden while its controls are rebuilt so the half-built layout is not
            // shown, then shown again with a full repaint at the end.
            this.Visible = false;
            if (additionalPlayers > 0)
            {
                // Clearing the grid detaches the existing cards without disposing them, so they
                // can be placed again below; only cards with new ids are created.
                tblPnlPocketContainer.Controls.Clear();
                tblPnlPocketContainer.ColumnStyles.Clear();
                tblPnlPocketContainer.RowStyles.Clear();
                tblPnlPocketContainer.RowCount = 1;
                tblPnlPocketContainer.ColumnCount = 1;
                // New ids continue after the current total, and no cap of 50 is applied here,
                // unlike the TotalCards setter.
                int i = totalCards + 1;
                int begin = i;
                //create new ucs
                this.totalCards += additionalPlayers;
                AdjustBoardLayout();
                for (int j = i; j <= totalCards; j++)
                {
                    UCCard card = new UCCard();
                    card.Header = GetCustomPlayerName(begin.ToString());
                    card.Dock = DockStyle.Fill;
                    ht.Add(begin.ToString(), card);
                    begin++;
                }
                int index = 1;
                int leftover = 0;
                if (tblLastRow.ColumnStyles.Count > 0)
                    leftover = 1;

                for (int r = 0; r < tblPnlPocketContainer.RowCount - leftover; r++)
                {
                    for (int c = 0; c < tblPnlPocketContainer.ColumnCount; c++)
                    {
                        try
                        {
                            UCCard cl = GetCardById(index.ToString());
                            if (cl != null)
                            {
                                tblPnlPocketContainer.Controls.Add(cl, c, r);
                            }
                            index++;
                        }
                        catch (Exception)
                        {
                            ;
                        }
                    }
                }
                if (tblLastRow.ColumnStyles.Count > 0)
                {
                    index = 0;
                    index = tblPnlPocketContainer.Controls.Count + 1;
                    UCCard cl = null;
                    for (int c = 0; c < tblLastRow.ColumnStyles.Count; c++)
                    {
                        cl = GetCardById(index.ToString());
                        tblLastRow.Controls.Add(cl, c, 0);
                        cl.Dock = DockStyle.Fill;
                        index++;
                    }
                    tblPnlPocketContainer.Controls.Add(tblLastRow, 0, tblPnlPocketContainer.RowCount - 1);
                    tblLastRow.Dock = DockStyle.Fill;
                    tblPnlPocketContainer.SetColumnSpan(tblLastRow, tblPnlPocketContainer.ColumnCount);
                }
            }
            else
            {
                tblPnlPocketContainer.Controls.Clear();
                tblPnlPocketContainer.ColumnStyles.Clear();
                tblPnlPocketContainer.RowStyles.Clear();
                tblPnlPocketContainer.RowCount = 1;
                tblPnlPocketContainer.ColumnCount = 1;
                // A zero or negative count lands here. Cards are disposed and removed from the
                // highest id down: for 10 cards and −3 the loop runs j = 10, 9, 8 and removes ids
                // "10", "9" and "8". With zero the loop body never runs and only the layout is
                // rebuilt.
                int i = totalCards;
                int begin = i;
                this.totalCards += additionalPlayers;
                AdjustBoardLayout();
                for (int j = i; j >= totalCards+1; j--)
                {
                    ht[begin.ToString()].Dispose();
                    ht.Remove(begin.ToString());
                    begin--;
                }
                int index = 1;
                int leftover = 0;
                if (tblLastRow.ColumnStyles.Count > 0)
                    leftover = 1;

                for (int r = 0; r < tblPnlPocketContainer.RowCount - leftover; r++)
                {
                    for (int c = 0; c < tblPnlPocketContainer.ColumnCount; c++)
                    {
                        try
                        {
                            UCCard cl = GetCardById(index.ToString());
                            if (cl != null)
                            {
                                tblPnlPocketContainer.Controls.Add(cl, c, r);
                            }
                            index++;
                        }
                        catch (Exception)
                        {
                            ;
                        }
                    }
                }
                if (tblLastRow.ColumnStyles.Count > 0)
                {
                    index = 0;
                    index = tblPnlPocketContainer.Controls.Count + 1;
                    UCCard cl = null;
                    for (int c = 0; c < tblLastRow.ColumnStyles.Count; c++)
                    {
                        cl = GetCardById(index.ToString());
                        tblLastRow.Controls.Add(cl, c, 0);
                        cl.Dock = DockStyle.Fill;
                        index++;
                    }
                    tblPnlPocketContainer.Controls.Add(tblLastRow, 0, tblPnlPocketContainer.RowCount - 1);
                    tblLastRow.Dock = DockStyle.Fill;
                    tblPnlPocketContainer.SetColumnSpan(tblLastRow, tblPnlPocketContainer.ColumnCount);
                }
            }
            this.Visible = true;
            this.Invalidate(true);
        }

        public UCCard GetCardById(string Id)
        {
            // Returns null for an id with no card, which the layout loops use to leave a cell
            // empty.
            if (ht.ContainsKey(Id))
                return ht[Id];
            else
                return null;
        }
        public int TotalCards
        {
            get
            {
                return totalCards;
            }
            set
            {
                // Values above 50 are cut to 50, the largest total SetMaxRC lists.
                if (value > 50)
                    value = 50;
                this.Visible = false;
                totalCards = value;
                // Every old card is disposed and ht emptied before SetCards, which adds ids from 1
                // again and would otherwise find them taken.
                foreach (UCCard card in ht.Values)
                    card.Dispose();
                ht.Clear();
                tblPnlPocketContainer.Controls.Clear();
                tblPnlPocketContainer.ColumnStyles.Clear();
                tblPnlPocketContainer.RowStyles.Clear();
                tblPnlPocketContainer.RowCount = 1;
                tblPnlPocketContainer.ColumnCount = 1;
                SetCards();
                this.Invalidate(true);

                this.Visible = true;
            }
        }

        public void RefreshPlayerNames()
        {
            // Only ids that have a card are renamed; names for other ids wait for
            // GetCustomPlayerName when those cards are made.
            foreach (string p in playerNames.Keys)
            {
                UCCard card = GetCardById(p);
                if (card != null)
                    card.Header = playerNames[p];
            }
        }
         
        public Dictionary<string, string> PlayerNames
        {
            get { return playerNames; }
            // Replacing the dictionary changes no header until RefreshPlayerNames runs or the
            // cards are rebuilt.
            set { playerNames = value; }
        }
    }
}
