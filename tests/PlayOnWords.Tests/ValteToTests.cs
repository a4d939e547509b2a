/*
 * Tests the ValteTo WinForms controls without hosting them in a form, reaching their inner
 * controls by child index and table position. Grid and Cell hard-code that child layout, so
 * rearranging the children of UCScoreBoard or UCCard breaks every test that uses them. The tests
 * cover score board layout, adding and removing players, a single blink tick, and image scaling.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ValteTo;
using Xunit;

namespace PlayOnWords.Tests
{
    public class ValteToTests
    {
        // UCScoreBoard -> TpnalMirror -> tblPnlPocketContainer
        private static TableLayoutPanel Grid(UCScoreBoard board)
        {
            // A different first child makes the cast throw InvalidCastException rather than fail
            // an assertion.
            return (TableLayoutPanel)board.Controls[0].Controls[0];
        }

        // UCCard -> tableLayoutPanel1: header in row 0, score in row 1
        private static FentetorButton Cell(UCCard card, int row)
        {
            // GetControlFromPosition returns null for an empty cell, and the cast passes that null
            // through.
            return (FentetorButton)((TableLayoutPanel)card.Controls[0]).GetControlFromPosition(0, row);
        }

        [Fact]
        public void SevenPlayersFillTwoRowsOfThreeAndALastRowOfOne()
        {
            var board = new UCScoreBoard { Size = new Size(600, 600) };
            board.TotalCards = 7;
            var grid = Grid(board);

            // Seven cards in three columns need three rows. The first six cards sit directly in
            // rows 0 and 1. The seventh goes into a nested panel in row 2 that spans all three
            // columns.
            Assert.Equal(3, grid.RowCount);
            Assert.Equal(3, grid.ColumnCount);
            var cards = grid.Controls.OfType<UCCard>().ToList();
            Assert.Equal(6, cards.Count);
            Assert.All(cards, c => Assert.True(grid.GetRow(c) < 2));
            var lastRow = grid.Controls.OfType<TableLayoutPanel>().Single();
            Assert.Equal(2, grid.GetRow(lastRow));
            Assert.Equal(3, grid.GetColumnSpan(lastRow));
            // Card ids are one-based strings, so "7" is the last card.
            Assert.Same(board.GetCardById("7"), lastRow.Controls.Cast<Control>().Single());
        }

        [Fact]
        public void AddingAndRemovingPlayersKeepsScoresAndNames()
        {
            var board = new UCScoreBoard();
            board.TotalCards = 3;
            board.GetCardById("1").Score = "42";

            // A positive count appends cards whose header defaults to "Player N", where N is the
            // card id. Existing cards keep their scores.
            board.AddupMorePlayers(2);
            Assert.Equal(5, board.TotalCards);
            Assert.Equal("42", board.GetCardById("1").Score);
            Assert.Equal("Player 5", Cell(board.GetCardById("5"), 0).Text);

            // A negative count removes the highest ids, and GetCardById then returns null for
            // them.
            board.AddupMorePlayers(-2);
            Assert.Equal(3, board.TotalCards);
            Assert.Null(board.GetCardById("4"));
            Assert.Null(board.GetCardById("5"));
            Assert.Equal("42", board.GetCardById("1").Score);

            // PlayerNames is keyed by card id and takes effect only after RefreshPlayerNames.
            board.PlayerNames = new Dictionary<string, string> { { "2", "Alice" } };
            board.RefreshPlayerNames();
            Assert.Equal("Alice", Cell(board.GetCardById("2"), 0).Text);
        }

        [Fact]
        public void BlinkTickShowsHighlightAndStopRestoresRestingColors()
        {
            var card = new UCCard { BlinkFrequency = 500, StartColor = Color.Gold, EndColor = Color.Red };
            var score = Cell(card, 1);
            Color restStart = score.StartColor, restEnd = score.EndColor;

            // timer1_Tick is private, so it is invoked through reflection to run one tick without
            // waiting for the timer.
            typeof(UCCard).GetMethod("timer1_Tick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(card, new object[] { null, System.EventArgs.Empty });
            Assert.Equal(Color.Gold, score.StartColor);
            Assert.Equal(Color.Red, score.EndColor);

            // Passing false is expected to stop the highlight and restore the colours captured
            // before the tick.
            card.HighlightHighest(false);
            Assert.Equal(restStart, score.StartColor);
            Assert.Equal(restEnd, score.EndColor);
        }

        [Fact]
        public void ImageIsScaledToFitKeepingItsAspect()
        {
            string file = Path.Combine(Path.GetTempPath(), "valteto_800x600.png");
            using (var bmp = new Bitmap(800, 600))
                bmp.Save(file, System.Drawing.Imaging.ImageFormat.Png);

            var viewer = new UCImageViewer();
            // Fitting 800×600 into 200×200 uses the smaller ratio, min(200/800, 200/600) = 0.25,
            // which gives 200×150.
            viewer.LoadImage(file, 200, 200);
            Assert.Equal(new Size(200, 150), viewer.Image.Size);
            File.Delete(file);
        }
    }
}
