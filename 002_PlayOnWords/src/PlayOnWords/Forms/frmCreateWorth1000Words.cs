using PlayOnWords.Classes;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace PlayOnWords.Forms
{
    /// <summary>
    /// Worth 1000 Words deck: pictures, each with its cropped start view and values, edited one
    /// at a time and saved as an .xml zipped with the pictures into a .triv.
    /// </summary>
    public partial class frmCreateWorth1000Words : frmBackgroundParent
    {
        private static frmCreateWorth1000Words frmInstance;
        /// <summary>
        /// FileName, ChkFrmValue ("CreateNew" or "Open") and ChkVar ("w1000w") are set by the
        /// Editor before ShowDialog and read in Load.
        /// </summary>
        private static string fileName;
        private static string chkFrmValue;
        private static string chkVar;
        private string variation = "Worth 1000 Words";
        private List<Worth1000WordsQuestionnaire> lstWorth1000Words;
        /// <summary>
        /// The picture on screen, counted from 1.
        /// </summary>
        private int pictureCount = 1;
        private bool error = false;
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pnlHead;
        private gLabel.gLabel glblWorth1000Words;
        internal gLabel.gLabel gLabel2;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Panel pnlWorth1000Words;
        internal gLabel.gLabel lblPicture;
        internal gLabel.gLabel gLabel3;
        internal gLabel.gLabel gLabel4;
        internal System.Windows.Forms.PictureBox picBoxImagePreview;
        internal System.Windows.Forms.PictureBox picBoxCroppedImage;
        private System.Windows.Forms.Button btnBrowseOriginal;
        private System.Windows.Forms.Button btnBrowseCropped;
        internal gLabel.gLabel gLabel5;
        internal gLabel.gLabel gLabel6;
        internal gLabel.gLabel gLabel7;
        private System.Windows.Forms.TextBox txtInitialValueWorth;
        private System.Windows.Forms.TextBox txtZoomOutSteps;
        private System.Windows.Forms.TextBox txtPointsToDeduct;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;

        public static string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        public static string ChkFrmValue
        {
            get { return chkFrmValue; }
            set { chkFrmValue = value; }
        }

        public static string ChkVar
        {
            get { return chkVar; }
            set { chkVar = value; }
        }

        public frmCreateWorth1000Words()
        {
            InitializeComponent();
            lstWorth1000Words = new List<Worth1000WordsQuestionnaire>();
        }

        /// <summary>
        /// One form serves every call. Its state is reset in Load rather than in the constructor.
        /// </summary>
        public static frmCreateWorth1000Words GetInstance()
        {
            if (frmInstance == null)
                frmInstance = new frmCreateWorth1000Words();
            return frmInstance;
        }

        /// <summary>
        /// The same instance is reused, so the pictures are read again on each Load: an opened deck
        /// from the .xml the Editor extracted, a new one starting with one empty picture.
        /// </summary>
        private void frmCreateWorth1000Words_Load(object sender, EventArgs e)
        {
            try
            {
                // The instance is reused, so without the clear a second Load would add the last
                // deck's pictures to this one.
                lstWorth1000Words.Clear();
                pictureCount = 1;
                txtFileName.Text = "";
                txtFileName.ReadOnly = false;
                if (ChkFrmValue == "Open")
                {
                    txtFileName.Text = FileName;
                    txtFileName.ReadOnly = true;
                    XmlSerializer serializer = new XmlSerializer(typeof(List<Worth1000WordsQuestionnaire>));
                    // FileMode.Open throws when the .xml is missing. The catch below logs it and
                    // nothing is shown.
                    using (FileStream stream = new FileStream(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".xml", FileMode.Open))
                    {
                        lstWorth1000Words.AddRange((List<Worth1000WordsQuestionnaire>)serializer.Deserialize(stream));
                    }
                }
                // ShowPicture reads index pictureCount - 1, so the list must never be empty, even
                // when an opened .xml holds no pictures.
                if (lstWorth1000Words.Count == 0)
                    lstWorth1000Words.Add(new Worth1000WordsQuestionnaire());
                ShowPicture();
            }
            catch (Exception ex)
            {
                StackFrame stackFrame = new StackFrame();
                MethodBase methodBase = stackFrame.GetMethod();
                Logger log = new Logger();
                log.LogMessageToFile(ex, methodBase.Name.ToString(), this.GetType().Name.ToString());
            }
        }

        /// <summary>
        /// A stored path is relative to the program folder (.\Worth 1000 Words\x.jpg); a browsed
        /// one is whole. The stored path is turned into a whole one with this system's separators.
        /// </summary>
        private string GetFullPath(string imagePath)
        {
            // A stored ".\Worth 1000 Words\x.jpg" becomes GlobalValues.Path + "\.\Worth 1000
            // Words\x.jpg", with each separator replaced by this system's separator.
            if (imagePath.StartsWith(".\\"))
                return (GlobalValues.Path + "\\" + imagePath).Replace('\\', Path.DirectorySeparatorChar);
            return imagePath;
        }

        private void ShowPicture()
        {
            Worth1000WordsQuestionnaire item = lstWorth1000Words[pictureCount - 1];
            lblPicture.Text = "Picture " + pictureCount;
            // Cleared first, so a picture with no path does not keep showing the previous
            // picture's image.
            picBoxImagePreview.Image = null;
            picBoxCroppedImage.Image = null;
            if (!string.IsNullOrEmpty(item.OriginalImagePath))
                picBoxImagePreview.Load(GetFullPath(item.OriginalImagePath));
            if (!string.IsNullOrEmpty(item.CroppedImagePath))
                picBoxCroppedImage.Load(GetFullPath(item.CroppedImagePath));
            txtInitialValueWorth.Text = item.InitialValueWorth.ToString();
            txtZoomOutSteps.Text = item.ZoomOutSteps.ToString();
            txtPointsToDeduct.Text = item.PointsToDeduct.ToString();
        }

        private void SetValuesInList()
        {
            Worth1000WordsQuestionnaire item = lstWorth1000Words[pictureCount - 1];
            item.InitialValueWorth = ReadNumber(txtInitialValueWorth);
            item.ZoomOutSteps = ReadNumber(txtZoomOutSteps);
            item.PointsToDeduct = ReadNumber(txtPointsToDeduct);
        }

        /// <summary>
        /// A box that holds no number counts as 0.
        /// </summary>
        private int ReadNumber(TextBox box)
        {
            int number;
            // TryParse leaves 0 for empty text, non-digits, or a value outside the int range.
            int.TryParse(box.Text, out number);
            return number;
        }

        private string BrowseImage(PictureBox picBox)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp ; *.tiff; *.png; *.tif)|*.jpg; *.jpeg; *.gif; *.bmp; *.tiff; *.png; *.tif";
            if (DialogResult.OK == fileDialog.ShowDialog())
            {
                // The box is loaded before the path is returned, so if loading fails the item
                // keeps its old path.
                picBox.Load(fileDialog.FileName);
                return fileDialog.FileName;
            }
            return null;
        }

        private void btnBrowseOriginal_Click(object sender, EventArgs e)
        {
            string imagePath = BrowseImage(picBoxImagePreview);
            if (imagePath != null)
                lstWorth1000Words[pictureCount - 1].OriginalImagePath = imagePath;
        }

        private void btnBrowseCropped_Click(object sender, EventArgs e)
        {
            string imagePath = BrowseImage(picBoxCroppedImage);
            if (imagePath != null)
                lstWorth1000Words[pictureCount - 1].CroppedImagePath = imagePath;
        }

        /// <summary>
        /// Next past the last picture starts a new empty one.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            // The typed values are stored before pictureCount moves, otherwise they would be lost
            // or written to the wrong picture.
            SetValuesInList();
            // The empty picture added here is dropped on save unless an original is browsed for
            // it.
            if (pictureCount == lstWorth1000Words.Count)
                lstWorth1000Words.Add(new Worth1000WordsQuestionnaire());
            pictureCount++;
            ShowPicture();
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Values are stored even when the first picture is reached and nothing moves.
            SetValuesInList();
            if (pictureCount > 1)
            {
                pictureCount--;
                ShowPicture();
            }
            else
            {
                MessageBox.Show("Minimum number of pictures reached");
            }
        }

        /// <summary>
        /// Pictures without an original are left out. The pictures are copied into the variation
        /// folder, their paths stored relative as the Images And Questions deck stores them, and
        /// the .xml zipped with them into the .triv the way that form does.
        /// </summary>
        internal void SaveFile()
        {
            // Set before any check, so every early return below leaves it true and btnSave_Click
            // shows no success message. An exception thrown further down also leaves it true.
            error = true;
            if (txtFileName.Text == "")
            {
                MessageBox.Show("Please Enter File Name");
                return;
            }
            // Only a new deck is refused over an existing .triv. An opened deck is saved over its
            // own file.
            if (ChkFrmValue == "CreateNew" && File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".triv"))
            {
                MessageBox.Show("File Already Exists! Please Enter New File Name");
                return;
            }
            SetValuesInList();
            List<Worth1000WordsQuestionnaire> lstSave = new List<Worth1000WordsQuestionnaire>();
            List<ImagesAndQuestionsQuestionnaire> lstImages = new List<ImagesAndQuestionsQuestionnaire>();
            foreach (Worth1000WordsQuestionnaire item in lstWorth1000Words)
            {
                if (!string.IsNullOrEmpty(item.OriginalImagePath))
                {
                    lstSave.Add(item);
                    // Ids count only the pictures kept, from 1, so a skipped picture leaves no
                    // gap. If picture 2 of 3 has no original, pictures 1 and 3 get ids 1 and 2.
                    // Original and cropped share the same id.
                    item.OriginalImageId = lstSave.Count;
                    item.CroppedImageId = lstSave.Count;
                    // The whole path is needed for the copy. Only after it has been queued is the
                    // stored path cut down to the file name under the variation folder. The items
                    // in lstWorth1000Words are changed in place, and GetFullPath turns the
                    // relative form back into a whole path if they are shown again.
                    item.OriginalImagePath = GetFullPath(item.OriginalImagePath);
                    lstImages.Add(new ImagesAndQuestionsQuestionnaire { ImagePath = item.OriginalImagePath });
                    if (!string.IsNullOrEmpty(item.CroppedImagePath))
                    {
                        item.CroppedImagePath = GetFullPath(item.CroppedImagePath);
                        lstImages.Add(new ImagesAndQuestionsQuestionnaire { ImagePath = item.CroppedImagePath });
                        item.CroppedImagePath = ".\\" + variation + "\\" + Path.GetFileName(item.CroppedImagePath);
                    }
                    item.OriginalImagePath = ".\\" + variation + "\\" + Path.GetFileName(item.OriginalImagePath);
                }
            }
            frmCreateImagesAndQuestions.CopyImageFilesOfList(variation, lstImages);
            XmlSerializer serializer = new XmlSerializer(typeof(List<Worth1000WordsQuestionnaire>));
            // FileMode.Create replaces any .xml of this name.
            using (FileStream stream = new FileStream(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml", FileMode.Create))
            {
                serializer.Serialize(stream, lstSave);
            }
            // Runs after the pictures are copied and the .xml is written, so the .triv is built
            // from this save's files.
            frmCreateImagesAndQuestions.ZipFileOfName(variation, txtFileName.Text);
            error = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFile();
                // Stays true when SaveFile returned early or threw, so the form stays open with
                // the entered data.
                if (!error)
                {
                    MessageBox.Show("File Successfully Saved!");
                    Close();
                }
            }
            catch (Exception ex)
            {
                StackFrame stackFrame = new StackFrame();
                MethodBase methodBase = stackFrame.GetMethod();
                Logger log = new Logger();
                log.LogMessageToFile(ex, methodBase.Name.ToString(), this.GetType().Name.ToString());
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
