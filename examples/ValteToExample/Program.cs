using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ValteTo;

namespace ValteToExample
{
    /// <summary>
    /// Shows the ValteTo controls in one window: a score board of seven players (player 2 named),
    /// a card blinking its highlight, a letter tile and a thumbnail of the image given as argument.
    /// Start: MONO_IOMAP=all mono ValteToExample.exe picture.png
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Form form = new Form { Text = "ValteTo example", ClientSize = new Size(1000, 600), BackColor = Color.SteelBlue };

            UCScoreBoard board = new UCScoreBoard { Location = new Point(10, 10), Size = new Size(640, 580) };
            board.PlayerNames = new Dictionary<string, string> { { "2", "Alice" } };
            form.Controls.Add(board);
            board.TotalCards = 7;
            board.GetCardById("3").Score = "120";

            UCCard card = new UCCard { Location = new Point(670, 10), Size = new Size(150, 150) };
            card.Header = "Leader";
            card.Score = "300";
            card.StartColor = Color.Gold;
            card.EndColor = Color.OrangeRed;
            card.BlinkFrequency = 500;
            form.Controls.Add(card);
            card.HighlightHighest(true);

            UCAlphabets letter = new UCAlphabets { Location = new Point(840, 10), LetterText = "W" };
            form.Controls.Add(letter);

            UCImageViewer viewer = new UCImageViewer { Location = new Point(670, 180), Size = new Size(208, 208), IsThumbnail = true, IsActive = true };
            if (args.Length > 0)
                viewer.LoadImage(args[0], 200, 200);
            form.Controls.Add(viewer);

            Application.Run(form);
        }
    }
}
