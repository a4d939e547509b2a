/*
 * Each test points GlobalValues.Path at a new temporary folder holding one folder per variation
 * plus a src folder for pictures, then builds decks through the deck forms, which take their
 * variation, mode and deck name from static fields set before they are made. Private controls,
 * lists and handlers are reached by reflection through Get, Call and Click, rows are filled in the
 * form's own lists, and SaveFile is called directly. A frmEditor is then opened to check which
 * grid lists each deck, and the deck forms are reopened in Open mode to check what was read back.
 * Dispose removes the temporary folder.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ionic.Zip;
using PlayOnWords.Classes;
using PlayOnWords.Forms;
using Xunit;

namespace PlayOnWords.Tests
{
    // Drives the Editor and its deck forms through their own methods and handlers, stepping
    // around the Save message, the Browse dialogs and the Remove dialog.
    public class EditorTests : IDisposable
    {
        /// <summary>
        /// Instance members only, with no Static flag, so Get and Call can reach only a form's own
        /// fields and methods, not its static ones.
        /// </summary>
        const BindingFlags All = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
        /// <summary>
        /// xUnit makes a new test class instance for each test, so each test gets its own folder
        /// name.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "editor" + Guid.NewGuid().ToString("N"));

        public EditorTests()
        {
            foreach (string folder in new[] { "Say the Word", "Alphabetics", "Clue Me In", "You Are The Host", "Images And Questions", "Worth 1000 Words", "src" })
                Directory.CreateDirectory(Path.Combine(dir, folder));
            // GlobalValues.Path is static and shared by every form opened afterwards, which is why
            // the assembly runs these tests one at a time.
            GlobalValues.Path = dir;
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// GetField returns null for a name it cannot find, so a misspelt field name ends in a
        /// NullReferenceException here.
        /// </summary>
        static object Get(object o, string name) => o.GetType().GetField(name, All).GetValue(o);
        static object Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, All).Invoke(o, args);
        /// <summary>
        /// The object itself is passed as the sender, with EventArgs.Empty, to match an (object,
        /// EventArgs) handler.
        /// </summary>
        static void Click(object o, string handler) => Call(o, handler, o, EventArgs.Empty);

        /// <summary>
        /// The statics are set before the form is constructed and shown, so the form sees them as
        /// it builds. "stw" goes with Say the Word, "cmi" with Clue Me In, and a null name goes
        /// with "CreateNew".
        /// </summary>
        static frmCreateVariationFile OpenWords(string chkVar, string mode, string fileName)
        {
            frmCreateVariationFile.ChkVar = chkVar;
            frmCreateVariationFile.ChkFrmValue = mode;
            frmCreateVariationFile.FileName = fileName;
            frmCreateVariationFile form = new frmCreateVariationFile();
            form.Show();
            return form;
        }

        [Fact]
        public void WordListDeckIsSavedListedOpenedAndRemoved()
        {
            frmCreateVariationFile form = OpenWords("stw", "CreateNew", null);
            ((TextBox)Get(form, "txtFileName")).Text = "Words1";
            // In CreateNew the list already holds blank rows. The test fills the first three
            // without adding any.
            List<StwQuestionnaire> rows = (List<StwQuestionnaire>)Get(form, "lstDataWords");
            rows[0].Word = "apple"; rows[0].Weightage = 5;
            rows[1].Word = "pear"; rows[1].Weightage = 3;
            rows[2].Word = "plum"; rows[2].Weightage = 1;
            form.SaveFile();
            form.Close();

            frmEditor editor = new frmEditor();
            editor.Show();
            DataGridView grid = (DataGridView)Get(editor, "dgvFileSayTheWord");
            // The FileName column holds the deck name without its extension, and the grid has
            // exactly one row.
            Assert.Equal(new object[] { "Words1" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["FileName"].Value));
            ((RadioButton)Get(editor, "rdbalpha")).Checked = true;
            // Switching to Alphabetics shows that grid's own empty folder, so a Say the Word deck
            // does not leak into other grids.
            Assert.Equal(0, ((DataGridView)Get(editor, "dgvFileAlphabetics")).Rows.Count);
            editor.Close();

            form = OpenWords("stw", "Open", "Words1");
            rows = (List<StwQuestionnaire>)Get(form, "lstDataWords");
            // Words come back upper-cased, with one blank row after the last word. Weightages come
            // back as entered: 5, 3, 1.
            Assert.Equal(new[] { "APPLE", "PEAR", "PLUM", "" }, rows.Take(4).Select(r => r.Word));
            Assert.Equal(new[] { 5, 3, 1 }, rows.Take(3).Select(r => r.Weightage));
            form.Close();

            frmConfirmation.FileName = "Words1";
            frmConfirmation.ChkVar = "stw";
            // RemoveFile takes the deck from the two statics and is called without showing the
            // dialog, so no Yes press is needed.
            new frmConfirmation().RemoveFile();
            Assert.False(File.Exists(Path.Combine(dir, "Say the Word", "Words1.xml")));
        }

        [Fact]
        public void EachEditorGridKeepsItsOwnRows()
        {
            // The loop makes one Say the Word deck and two Clue Me In decks, so the Clue Me In
            // grid has two rows, and row 1 is expected to be Clues2.
            foreach (var (chkVar, name) in new[] { ("stw", "Words1"), ("cmi", "Clues1"), ("cmi", "Clues2") })
            {
                frmCreateVariationFile form = OpenWords(chkVar, "CreateNew", null);
                ((TextBox)Get(form, "txtFileName")).Text = name;
                form.SaveFile();
                form.Close();
            }
            frmEditor editor = new frmEditor();
            editor.Show();
            ((RadioButton)Get(editor, "rdbcmi")).Checked = true;
            DataGridView grid = (DataGridView)Get(editor, "dgvFileClueMeIn");
            // The handler works on the current cell's row, so the current cell is put on row 1 in
            // the Open2 column before the click.
            grid.CurrentCell = grid.Rows[1].Cells["Open2"];

            // The callback is attached before the click so that it catches the form when the
            // handler shows it. Closing the form from inside lets a modal showing return.
            frmCreateVariationFile deck = frmCreateVariationFile.GetInstance();
            string opened = null;
            FormDriver.WhenShown(deck, () => { opened = ((TextBox)Get(deck, "txtFileName")).Text; deck.Close(); });
            // The event args name the Open2 column and row 1. Getting Clues2 back shows that the
            // Clue Me In handler reads its own grid's rows.
            Call(editor, "dgvFileClueMeIn_CellContentClick", grid, new DataGridViewCellEventArgs(grid.Columns["Open2"].Index, 1));
            Assert.Equal("Clues2", opened);
            editor.Close();
        }

        [Fact]
        public void ClueMeInKeepsDefinitions()
        {
            frmCreateVariationFile form = OpenWords("cmi", "CreateNew", null);
            ((TextBox)Get(form, "txtFileName")).Text = "Clues1";
            List<CmiQuestionnaire> rows = (List<CmiQuestionnaire>)Get(form, "lstDataWords");
            rows[0].Word = "apple"; rows[0].Weightage = 5; rows[0].Definition = "a red fruit";
            form.SaveFile();
            form.Close();

            form = OpenWords("cmi", "Open", "Clues1");
            rows = (List<CmiQuestionnaire>)Get(form, "lstDataWords");
            // Definitions are upper-cased on reading, like words.
            Assert.Equal("A RED FRUIT", rows[0].Definition);
            form.Close();
        }

        [Fact]
        public void Worth1000WordsDeckIsSavedAndOpened()
        {
            string deck = Path.Combine(dir, "Worth 1000 Words");
            // Worth 1000 Words has its own form, with the same three statics and the variation key
            // "w1000w".
            frmCreateWorth1000Words.ChkVar = "w1000w";
            frmCreateWorth1000Words.ChkFrmValue = "CreateNew";
            frmCreateWorth1000Words.FileName = null;
            frmCreateWorth1000Words form = new frmCreateWorth1000Words();
            form.Show();
            ((TextBox)Get(form, "txtFileName")).Text = "Zoom1";
            // The list is read once. The second entry is filled after Next through this same
            // reference.
            List<Worth1000WordsQuestionnaire> pictures = (List<Worth1000WordsQuestionnaire>)Get(form, "lstWorth1000Words");
            string[] names = { "a", "a_crop", "b", "b_crop" };
            // Each picture gets an original and a crop, both 8 by 8 pixel files in src.
            foreach (string name in names)
                using (Bitmap b = new Bitmap(8, 8)) b.Save(Path.Combine(dir, "src", name + ".png"));
            for (int i = 0; i < 2; i++)
            {
                pictures[i].OriginalImagePath = Path.Combine(dir, "src", names[2 * i] + ".png");
                pictures[i].CroppedImagePath = Path.Combine(dir, "src", names[2 * i + 1] + ".png");
                ((TextBox)Get(form, "txtInitialValueWorth")).Text = (100 / (i + 1)).ToString();
                ((TextBox)Get(form, "txtZoomOutSteps")).Text = (5 - 3 * i).ToString();
                ((TextBox)Get(form, "txtPointsToDeduct")).Text = (20 / (i + 1)).ToString();
                if (i == 0) Click(form, "btnNext_Click");
            }
            form.SaveFile();
            form.Close();
            // The .triv is a zip holding the deck XML and every picture under its source file
            // name. The names are sorted ordinally so that the order can be compared.
            using (ZipFile zip = ZipFile.Read(Path.Combine(deck, "Zoom1.triv")))
                Assert.Equal(new[] { "Zoom1.xml", "a.png", "a_crop.png", "b.png", "b_crop.png" }, zip.EntryFileNames.OrderBy(n => n, StringComparer.Ordinal));

            // The Editor lists the deck from its .triv alone and unpacks its pictures for Open.
            foreach (string file in Directory.GetFiles(deck).Where(f => !f.EndsWith(".triv")))
                File.Delete(file);
            frmEditor editor = new frmEditor();
            editor.Show();
            ((RadioButton)Get(editor, "rdbWorth1000Words")).Checked = true;
            Assert.Equal("Zoom1", ((DataGridView)Get(editor, "dgvFileWorth1000Words")).Rows[0].Cells["FileName5"].Value);
            // Called directly with the variation folder and deck name. Without it, the Open below
            // would find no loose XML or pictures, since only the .triv is left.
            Call(editor, "ExtractImagesInZipFilesOfTrivExtension", "Worth 1000 Words", "Zoom1");

            // Only mode and name change; ChkVar keeps "w1000w" from above because the statics
            // persist.
            frmCreateWorth1000Words.ChkFrmValue = "Open";
            frmCreateWorth1000Words.FileName = "Zoom1";
            form = new frmCreateWorth1000Words();
            form.Show();
            Assert.Equal(2, ((List<Worth1000WordsQuestionnaire>)Get(form, "lstWorth1000Words")).Count);
            // Next moves to the second picture, whose previews and boxes are checked.
            Click(form, "btnNext_Click");
            Assert.NotNull(form.picBoxImagePreview.Image);
            Assert.NotNull(form.picBoxCroppedImage.Image);
            Assert.Equal(new[] { "50", "2", "10" }, new[] { "txtInitialValueWorth", "txtZoomOutSteps", "txtPointsToDeduct" }.Select(n => ((TextBox)Get(form, n)).Text));
            form.Close();

            // OK leaves only the .triv behind.
            Click(editor, "digiButtonOk_Click");
            // Pressing OK on the editor is expected to delete the unpacked XML and pictures, so
            // only the .triv is left.
            Assert.Equal(new[] { "Zoom1.triv" }, Directory.GetFiles(deck).Select(Path.GetFileName));
        }
    }
}
