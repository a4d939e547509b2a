/*
 * Each test builds Images And Questions decks in its own temporary folder. OpenForm clears the
 * form's private static instance so that GetInstance builds a new form, then sets the statics and
 * shows it. AddPicture and Save repeat the steps that Browse and Save perform, writing directly
 * into the form's slot lists and private fields. Unpack and DeckXml read the packed .triv, and
 * Answer hooks a confirmation dialog so that it presses Yes or No as soon as it shows. Dispose
 * disposes any form still open, then deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Ionic.Zip;
using PlayOnWords.Classes;
using PlayOnWords.Forms;
using Xunit;

namespace PlayOnWords.Tests
{
    // Drives frmCreateImagesAndQuestions through its own handlers and methods; the Browse
    // dialogs and the "File Successfully Saved!" message are stepped around, and the two
    // confirmation dialogs are answered from here as soon as they show.
    public class ImagesAndQuestionsTests : IDisposable
    {
        /// <summary>
        /// Static is included, unlike in EditorTests, so the same flags reach the private static
        /// frmInstance as well as instance members.
        /// </summary>
        const BindingFlags All = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
        readonly string dir = Path.Combine(Path.GetTempPath(), "imaq" + Guid.NewGuid().ToString("N"));
        readonly string deckDir;
        /// <summary>
        /// Holds the latest form opened, so that Dispose can close it if a test left it open.
        /// </summary>
        frmCreateImagesAndQuestions form;

        public ImagesAndQuestionsTests()
        {
            deckDir = Path.Combine(dir, "Images And Questions");
            Directory.CreateDirectory(deckDir);
            Directory.CreateDirectory(Path.Combine(dir, "src"));
            GlobalValues.Path = dir;
        }

        public void Dispose()
        {
            // The form is disposed before its folder is deleted, so the folder goes after the form
            // that shows pictures from it.
            if (form != null && !form.IsDisposed) form.Dispose();
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// The members are looked up on frmCreateImagesAndQuestions itself, not on the runtime type
        /// of o.
        /// </summary>
        static object Get(object o, string name) => typeof(frmCreateImagesAndQuestions).GetField(name, All).GetValue(o);
        static object Call(object o, string name, params object[] args) => typeof(frmCreateImagesAndQuestions).GetMethod(name, All).Invoke(o, args);
        object Click(string handler) => Call(form, handler, form, EventArgs.Empty);
        /// <summary>
        /// Both lists are read again on each use, so they follow whatever list the form holds after
        /// Next, Previous or a delete. Index 0 is slot 1 of the series on screen.
        /// </summary>
        List<ImagesAndQuestionsQuestionnaire> Images => (List<ImagesAndQuestionsQuestionnaire>)Get(form, "lstDataImages");
        List<ImagesAndQuestionsQuestionnaire> Questions => (List<ImagesAndQuestionsQuestionnaire>)Get(form, "lstDataImagesAndQuestions");
        /// <summary>
        /// Slots run from 1 to 10, matching the numbered picture boxes and time combos.
        /// </summary>
        PictureBox Preview(int slot) => (PictureBox)Get(form, "picBoxPreview" + slot);
        ComboBox Time(int slot) => (ComboBox)Get(form, "cmbTimeInterval" + slot);

        // Opens the form the way the editor does: a fresh instance, the static values, then shown.
        void OpenForm(string fileName, string mode, string name = null)
        {
            // Without clearing it, GetInstance could hand back the form that an earlier call made.
            typeof(frmCreateImagesAndQuestions).GetField("frmInstance", All).SetValue(null, null);
            frmCreateImagesAndQuestions.FileName = fileName;
            frmCreateImagesAndQuestions.ChkFrmValue = mode;
            frmCreateImagesAndQuestions.ChkVar = "imaq";
            form = frmCreateImagesAndQuestions.GetInstance();
            form.Show();
            // Only new decks get a name typed in; Open takes its name from FileName.
            if (name != null) ((TextBox)Get(form, "txtFileName")).Text = name;
        }

        // What a Browse pick does, without its file dialog.
        void AddPicture(int slot, string name, Color color, string question)
        {
            string path = Path.Combine(dir, "src", name + ".png");
            // Each picture is filled with its own colour, so the files differ.
            using (Bitmap b = new Bitmap(8, 8)) { using (Graphics g = Graphics.FromImage(b)) g.Clear(color); b.Save(path); }
            Preview(slot).Load(path);
            Images[slot - 1].ImagePath = path;
            Questions[slot - 1].Question = question;
            Questions[slot - 1].Answer = "A" + question;
            // The edit flag is set as a real pick would set it, so that Cancel and Next see
            // unsaved changes.
            typeof(frmCreateImagesAndQuestions).GetField("chkEditStatus", All).SetValue(form, true);
        }

        // What Save does for a new deck, without its message box.
        void Save()
        {
            Call(form, "SaveFile", "Images And Questions");
            Call(form, "CopyImageFiles", "Images And Questions");
            // Packing comes last, so the XML and the copied pictures from the two steps before are
            // there to go into the .triv.
            Call(form, "ZipFileWithNewExtension", "Images And Questions");
        }

        // What the editor does before Open: the deck's files are unpacked beside it.
        void Unpack(string name)
        {
            // Files left beside the .triv are overwritten rather than treated as an error, which
            // DotNetZip does by default.
            using (ZipFile zip = ZipFile.Read(Path.Combine(deckDir, name + ".triv"))) zip.ExtractAll(deckDir, ExtractExistingFileAction.OverwriteSilently);
        }

        /// <summary>
        /// Reads the XML from inside the .triv, so the checks see what was packed, not the loose
        /// files.
        /// </summary>
        XmlDocument DeckXml(string name)
        {
            XmlDocument doc = new XmlDocument();
            using (ZipFile zip = ZipFile.Read(Path.Combine(deckDir, name + ".triv")))
            using (Stream s = zip[name + ".xml"].OpenReader()) doc.Load(s);
            return doc;
        }

        static void Answer(Form dialog, bool yes) =>
            FormDriver.WhenShown(dialog, () => (yes ? dialog.AcceptButton : dialog.CancelButton).PerformClick());

        /// <summary>
        /// Counts the slots from 1 to 10 that show a picture, which is how many pictures the series
        /// on screen holds.
        /// </summary>
        int Shown() => Enumerable.Range(1, 10).Count(i => Preview(i).Image != null);

        [Fact]
        public void CreateSaveOpen_RoundTripsBothSeries()
        {
            OpenForm(null, "CreateNew", "Quiz1");
            AddPicture(1, "a", Color.Red, "Q1");
            AddPicture(2, "b", Color.Green, "Q2");
            AddPicture(3, "c", Color.Blue, "Q3");
            Time(1).SelectedItem = "7";
            // Copies slot 1's time, 7, to every slot, so all three pictures of series 1 are saved
            // with TimeInterval 7.
            Click("btnSetTimeForAll_Click");
            Click("btnNext_Click");
            // Next with a filled series starts series 2 empty.
            Assert.Equal(0, Shown());
            AddPicture(1, "d", Color.Yellow, "Q4");
            AddPicture(2, "e", Color.Black, "Q5");
            Save();
            form.Close();

            XmlDocument doc = DeckXml("Quiz1");
            Assert.Equal(3, doc.SelectNodes("//Series[@Id='1']/Pictures/Picture[@TimeInterval='7']").Count);
            Assert.Equal(2, doc.SelectNodes("//Series[@Id='2']/Pictures/Picture").Count);
            using (ZipFile zip = ZipFile.Read(Path.Combine(deckDir, "Quiz1.triv")))
                Assert.Equal(new[] { "Quiz1.xml", "a.png", "b.png", "c.png", "d.png", "e.png" }, zip.EntryFileNames.OrderBy(n => n.EndsWith(".xml") ? "" : n).ToArray());

            // Deleting everything except the .triv before unpacking means Open reads only what was
            // packed.
            foreach (string f in Directory.GetFiles(deckDir)) if (!f.EndsWith(".triv")) File.Delete(f);
            Unpack("Quiz1");
            OpenForm("Quiz1", "Open");
            Assert.Equal(3, Shown());
            Assert.Equal("Q2", Questions[1].Question);
            Assert.Equal("AQ3", Questions[2].Answer);
            Assert.Equal("7", Time(3).SelectedItem);
            // Previous on series 1 stays there, so Next goes on to series 2.
            using (FormDriver.CloseMessageBoxes()) Click("btnPrevious_Click");
            Click("btnNext_Click");
            Assert.Equal(2, Shown());
            Assert.Equal("Q5", Questions[1].Question);
            // The delete dialog names the picture of the series on screen.
            Answer(frmDeleteConfirmation.GetInstance(), false);
            Click("picBoxDeleteImage1_Click");
            Assert.EndsWith("d.png", frmDeleteConfirmation.FileName);
            Click("btnPrevious_Click");
            // Back on series 1, all three pictures and their questions are shown again.
            Assert.Equal(3, Shown());
            Assert.Equal("Q1", Questions[0].Question);
        }

        [Fact]
        public void NewDeckAfterAnOpenedOne_StartsWithEmptyQuestions()
        {
            OpenForm(null, "CreateNew", "Old");
            AddPicture(1, "a", Color.Red, "Q1");
            AddPicture(2, "b", Color.Green, "Q2");
            Save();
            form.Close();
            Unpack("Old");

            // The Editor shows the one reused form modally: first Open with a question in edit,
            // then Create New.
            typeof(frmCreateImagesAndQuestions).GetField("frmInstance", All).SetValue(null, null);
            frmCreateImagesAndQuestions.FileName = "Old";
            frmCreateImagesAndQuestions.ChkFrmValue = "Open";
            form = frmCreateImagesAndQuestions.GetInstance();
            DataGridView grid = (DataGridView)Get(form, "dgvImagesAndQuestions");
            FormDriver.WhenShown(form, () =>
            {
                grid.CurrentCell = grid.Rows[1].Cells["Questions"];
                // Leaves row 1's question cell in edit while the form closes.
                grid.BeginEdit(false);
                form.Close();
            });
            form.ShowDialog();
            // The statics change between showings; the test relies on the form reading them again
            // when it is shown a second time.
            frmCreateImagesAndQuestions.FileName = null;
            frmCreateImagesAndQuestions.ChkFrmValue = "CreateNew";
            FormDriver.WhenShown(form, () =>
            {
                ((TextBox)Get(form, "txtFileName")).Text = "New";
                grid.CurrentCell = grid.Rows[0].Cells["Questions"];
                AddPicture(1, "c", Color.Blue, "Q3");
                Save();
                form.Close();
            });
            form.ShowDialog();
            // Blank questions are dropped. Finding only Q3 means that neither Old's questions nor
            // the cell left in edit reached the new deck.
            Assert.Equal(new[] { "Q3" }, DeckXml("New").SelectNodes("//Question/@Q").Cast<XmlNode>().Select(n => n.Value).Where(q => q != ""));
        }

        [Fact]
        public void CopyAllAndNext_StopAtTwentySeries()
        {
            OpenForm(null, "CreateNew", "Long");
            AddPicture(1, "a", Color.Red, "Q1");
            using (FormDriver.CloseMessageBoxes())
            {
                // Twenty-one copies, with the timer closing each message box that appears. No Save
                // is called, so Long.xml must be written by these handlers.
                for (int i = 0; i < 21; i++) Click("btnCopyAllToNextSeries_Click");
                Click("btnNext_Click");
                Click("btnNext_Click");
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.Combine(deckDir, "Long.xml"));
            // The deck holds at most 20 series, however many copies or Next clicks are made.
            Assert.Equal(20, doc.SelectNodes("//Series").Count);
            Assert.Null(doc.SelectSingleNode("//Series[@Id='21']"));
        }

        [Fact]
        public void DeletePicture_NoKeepsIt_YesRemovesIt()
        {
            OpenForm(null, "CreateNew", "Del");
            AddPicture(1, "a", Color.Red, "Q1");
            AddPicture(2, "b", Color.Green, "Q2");
            Time(1).SelectedItem = "7";
            Click("btnSetTimeForAll_Click");
            Save();
            form.Close();
            foreach (string f in Directory.GetFiles(deckDir)) if (!f.EndsWith(".triv")) File.Delete(f);
            Unpack("Del");
            OpenForm("Del", "Open");

            Answer(frmDeleteConfirmation.GetInstance(), false);
            Click("picBoxDeleteImage1_Click");
            // After No, the static confirm value is false and both pictures stay.
            Assert.False(frmCreateImagesAndQuestions.ChkDeleteConfirmValue);
            Assert.Equal(2, Shown());

            Answer(frmDeleteConfirmation.GetInstance(), true);
            Click("picBoxDeleteImage1_Click");
            Assert.Equal(1, Shown());
            // After Yes, picture b moves up into slot 1 and its time of 7 moves with it.
            Assert.Equal("b", Path.GetFileNameWithoutExtension(Preview(1).ImageLocation));
            Assert.Equal("7", Time(1).SelectedItem);
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.Combine(deckDir, "Del.xml"));
            // The loose Del.xml from Unpack is rewritten at once with the one picture left.
            Assert.Equal(1, doc.SelectNodes("//Picture").Count);

            // A slot filled after a saved picture was deleted is not in the file under its old Id.
            OpenForm(null, "CreateNew", "nd1");
            AddPicture(1, "red", Color.Red, "Q1");
            AddPicture(2, "blue", Color.Blue, "Q2");
            Save();
            Answer(frmDeleteConfirmation.GetInstance(), true);
            // After the delete, blue moves from slot 2 to slot 1, and the save writes that state.
            Click("picBoxDeleteImage1_Click");
            Save();
            AddPicture(2, "cyan", Color.Cyan, "Q3");
            Answer(frmDeleteConfirmation.GetInstance(), false);
            Click("picBoxDeleteImage2_Click");
            // The dialog names cyan, the picture now in slot 2, not the picture that slot 2 held
            // when the deck was first saved.
            Assert.Equal("cyan.png", Path.GetFileName(frmDeleteConfirmation.FileName));
            Assert.Equal("cyan", Path.GetFileNameWithoutExtension(Preview(2).ImageLocation));
        }

        [Fact]
        public void Cancel_NoLeavesTheDeck_YesSavesIt()
        {
            OpenForm(null, "CreateNew", "Can");
            AddPicture(1, "a", Color.Red, "Q1");
            Save();
            AddPicture(2, "b", Color.Green, "Q2");
            Answer(frmCancelConfirmation.GetInstance(), false);
            // With No, the deck keeps only the saved picture and b is not written.
            Click("btnCancel_Click");
            Assert.Equal(1, DeckXml("Can").SelectNodes("//Picture").Count);

            // The same deck name is used again, so Yes below overwrites Can with both pictures.
            OpenForm(null, "CreateNew", "Can");
            AddPicture(1, "a", Color.Red, "Q1");
            AddPicture(2, "b", Color.Green, "Q2");
            Answer(frmCancelConfirmation.GetInstance(), true);
            Click("btnCancel_Click");
            Assert.Equal(2, DeckXml("Can").SelectNodes("//Picture").Count);
        }
    }
}
