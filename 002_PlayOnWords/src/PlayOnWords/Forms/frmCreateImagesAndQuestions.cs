/*
 * Drives a Windows Forms editor that builds an image quiz as numbered picture series, each with
 * ten picture slots, a time-interval choice per slot and a grid of questions and answers. Static
 * properties carry the mode in from outside: ChkFrmValue picks the create-new or open button
 * layout, ChkVar set to "imaq" enables the Save, Save As and Cancel file steps, and a null or set
 * FileName decides how Next moves between series. Browse handlers load a picture into a slot,
 * record its path in lstDataImages and mark the quiz as edited. Save, Save As and Cancel then call
 * the file helpers in a fixed order, checking the shared error field between steps. Next and
 * Previous both call ExtractZipFileOfTrivExtension first, then move through series by
 * picSeriesCount and reload the slots and grid for that series.
 */
using PlayOnWords.Classes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ionic.Zip;
using System.IO;
using System.Diagnostics;
using System.Reflection;
using System.Drawing.Imaging;

namespace PlayOnWords.Forms
{
    public partial class frmCreateImagesAndQuestions : frmBackgroundParent
    {
        /// <summary>
        /// Both confirmation flags are static, so they outlive any one form instance and can be
        /// written through the public properties below. btnCancel_Click reads ChkCancelConfirmValue
        /// only after the modal frmCancelConfirmation dialog has closed.
        /// </summary>
        private static bool chkCancelConfirmValue = false;
        private static bool chkDeleteConfirmValue = false;

        public static bool ChkCancelConfirmValue
        {
            get { return chkCancelConfirmValue; }
            set { chkCancelConfirmValue = value; }
        }

        public static bool ChkDeleteConfirmValue
        {
            get { return chkDeleteConfirmValue; }
            set { chkDeleteConfirmValue = value; }
        }

        /// <summary>
        /// Question-and-answer data for the grid. Load empties it after unbinding the grid, and
        /// Previous empties it before a series is read back in.
        /// </summary>
        List<ImagesAndQuestionsQuestionnaire> lstDataImagesAndQuestions;
        /// <summary>
        /// One entry per filled picture slot. Each Browse handler appends an entry whose RowId is
        /// its slot number 1 to 10 and sets ImagePath on index slot minus one. Load and Previous
        /// empty it.
        /// </summary>
        List<ImagesAndQuestionsQuestionnaire> lstDataImages;
        /// <summary>
        /// Cleared on Load and then refilled by InitializeImagePathsList.
        /// </summary>
        List<ImagesAndQuestionsQuestionnaire> lstImagePaths;

        /// <summary>
        /// Load resets it to false, and Previous sets it to true whenever it reloads an earlier
        /// series.
        /// </summary>
        private bool checkAppendData = false;
        private static frmCreateImagesAndQuestions frmInstance;
        private bool checkNextOpen = false;
        /// <summary>
        /// One-based number of the series on screen. Load sets it to 1 and Previous lowers it. It
        /// is passed to AppendDataInXmlFile and ReadDataFromXmlFile to choose which series is
        /// written or read, and it is shown in lblPicSeries.
        /// </summary>
        private int picSeriesCount = 1;
        /// <summary>
        /// Next treats null as a quiz being built from scratch and any other value as a quiz opened
        /// from an existing file. Load copies it into txtFileName when ChkVar is "imaq".
        /// </summary>
        private static string fileName;
        /// <summary>
        /// Set to true when a picture is loaded into any slot. It is set back to false on Load or
        /// after a save that leaves error false. Cancel asks for confirmation only while it is true
        /// and the file name box is not empty.
        /// </summary>
        private bool chkEditStatus = false;
        /// <summary>
        /// Save, Save As and a confirmed Cancel run their file steps only when this equals "imaq".
        /// Load also fills the name box and grid only then.
        /// </summary>
        private static string chkVar;
        /// <summary>
        /// "CreateNew" and "Open" choose which file steps Save and a confirmed Cancel run. On Load,
        /// any value other than "CreateNew" gets the layout with Save As visible, but the save
        /// handlers run no file steps for it.
        /// </summary>
        private static string chkFrmValue;
        /// <summary>
        /// Used as the folder name under GlobalValues.Path that Cancel checks and the folder Next
        /// looks in for the quiz .xml. It is also the first argument passed to the file helpers,
        /// except for Save As's zip call, which passes the same text as a literal.
        /// </summary>
        private string variation = "Images And Questions";
        
        
        private bool error = false; //for error chk while saving - read IF saveasnewfile
        /// <summary>
        /// Cleared on every Load.
        /// </summary>
        private bool chkOverwriteFile = false;

        private int originalExStyle = -1;
        private bool enableFormLevelDoubleBuffering = true;
        private bool isXP = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-created controls. The ten slots each have a preview PictureBox, a delete-icon
        /// PictureBox, a Browse button and a time-interval ComboBox, all numbered 1 to 10. Slot N's
        /// Browse handler writes RowId N at lstDataImages index N minus one.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel pnlImagesAndQuestions;
        internal gLabel.gLabel glblTimeInverval;
        private System.Windows.Forms.Panel pnlImagesAndQuestionsSub;
        private System.Windows.Forms.DataGridView dgvImagesAndQuestions;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        internal gLabel.gLabel glblImage;
        private System.Windows.Forms.PictureBox picBoxPreview1;
        private System.Windows.Forms.TextBox txtFileName;
        internal gLabel.gLabel gLabel2;
        private System.Windows.Forms.ComboBox cmbTimeInterval1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Questions;
        private System.Windows.Forms.DataGridViewTextBoxColumn Answers;
        private System.Windows.Forms.DataGridViewTextBoxColumn RowId;
        private System.Windows.Forms.PictureBox picBoxPreview3;
        private System.Windows.Forms.PictureBox picBoxPreview4;
        private System.Windows.Forms.PictureBox picBoxPreview5;
        private System.Windows.Forms.PictureBox picBoxPreview2;
        internal gLabel.gLabel gLabel6;
        internal gLabel.gLabel gLabel5;
        internal gLabel.gLabel gLabel4;
        internal gLabel.gLabel gLabel3;
        internal gLabel.gLabel gLabel11;
        internal gLabel.gLabel gLabel10;
        internal gLabel.gLabel gLabel9;
        internal gLabel.gLabel gLabel8;
        internal gLabel.gLabel gLabel7;
        private System.Windows.Forms.PictureBox picBoxPreview10;
        private System.Windows.Forms.PictureBox picBoxPreview9;
        private System.Windows.Forms.PictureBox picBoxPreview6;
        private System.Windows.Forms.PictureBox picBoxPreview7;
        private System.Windows.Forms.PictureBox picBoxPreview8;
        private System.Windows.Forms.ComboBox cmbTimeInterval2;
        internal gLabel.gLabel gLabel12;
        internal gLabel.gLabel gLabel20;
        internal gLabel.gLabel gLabel19;
        internal gLabel.gLabel gLabel18;
        internal gLabel.gLabel gLabel17;
        internal gLabel.gLabel gLabel16;
        internal gLabel.gLabel gLabel15;
        internal gLabel.gLabel gLabel14;
        internal gLabel.gLabel gLabel13;
        private System.Windows.Forms.ComboBox cmbTimeInterval3;
        private System.Windows.Forms.ComboBox cmbTimeInterval4;
        private System.Windows.Forms.ComboBox cmbTimeInterval5;
        private System.Windows.Forms.ComboBox cmbTimeInterval6;
        private System.Windows.Forms.ComboBox cmbTimeInterval7;
        private System.Windows.Forms.ComboBox cmbTimeInterval8;
        private System.Windows.Forms.ComboBox cmbTimeInterval9;
        private System.Windows.Forms.ComboBox cmbTimeInterval10;
        internal gLabel.gLabel lblPicSeries;
        private System.Windows.Forms.Panel pnlImagesAndQuestionsHead;
        private gLabel.gLabel glblImageQuestionnaire;
        private System.Windows.Forms.PictureBox picBoxDeleteImage1;
        private System.Windows.Forms.PictureBox picBoxDeleteImage3;
        private System.Windows.Forms.PictureBox picBoxDeleteImage4;
        private System.Windows.Forms.PictureBox picBoxDeleteImage2;
        private System.Windows.Forms.PictureBox picBoxDeleteImage10;
        private System.Windows.Forms.PictureBox picBoxDeleteImage9;
        private System.Windows.Forms.PictureBox picBoxDeleteImage8;
        private System.Windows.Forms.PictureBox picBoxDeleteImage7;
        private System.Windows.Forms.PictureBox picBoxDeleteImage6;
        private System.Windows.Forms.PictureBox picBoxDeleteImage5;
        private System.Windows.Forms.ToolTip toolTipDeleteImage;
        private System.Windows.Forms.Button btnBrowse1;
        private System.Windows.Forms.Button btnBrowse3;
        private System.Windows.Forms.Button btnBrowse4;
        private System.Windows.Forms.Button btnBrowse5;
        private System.Windows.Forms.Button btnBrowse6;
        private System.Windows.Forms.Button btnBrowse7;
        private System.Windows.Forms.Button btnBrowse8;
        private System.Windows.Forms.Button btnBrowse9;
        private System.Windows.Forms.Button btnBrowse10;
        private System.Windows.Forms.Button btnBrowse2;
        private System.Windows.Forms.Button btnSetTimeForAll;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnSaveAs;
        private System.Windows.Forms.Button btnPrevious;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnCopyAllToNextSeries;
        private System.Windows.Forms.Button btnCancel;

        public static string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        public static string ChkVar
        {
            get { return chkVar; }
            set { chkVar = value; }
        }

        public static string ChkFrmValue
        {
            get { return chkFrmValue; }
            set { chkFrmValue = value; }
        }

        /// <summary>
        /// InitializeComponent runs first so the controls exist before anything touches them. The
        /// three lists are created once per instance, so the Clear calls in Load and Previous
        /// always find a list.
        /// </summary>
        public frmCreateImagesAndQuestions()
        {
            InitializeComponent();
            lstDataImagesAndQuestions = new List<ImagesAndQuestionsQuestionnaire>();
            lstDataImages = new List<ImagesAndQuestionsQuestionnaire>();
            lstImagePaths = new List<ImagesAndQuestionsQuestionnaire>();
            chkEditStatus = false;
        }

        /// <summary>
        /// The first call creates the form and every later call returns that same object, so all
        /// callers share its instance fields, including picSeriesCount and the three lists.
        /// </summary>
        public static frmCreateImagesAndQuestions GetInstance()
        {
            if (frmInstance == null)
                frmInstance = new frmCreateImagesAndQuestions();
            return frmInstance;
        }
        
        /// <summary>
        /// Puts the form into a fresh state for one quiz. Slot positions are reset, the picture
        /// boxes are disabled, the series goes back to 1, and the interval lists are refilled. The
        /// edit, overwrite and navigation flags are then cleared before the grid is unbound and the
        /// lists are emptied. Finally the buttons are laid out for the mode and, for an "imaq"
        /// quiz, the named quiz is loaded into the grid.
        /// </summary>
        private void frmCreateImagesAndQuestions_Load(object sender, EventArgs e)
        {
            ResetPictureBoxImageLocation();
            lstImagePaths.Clear();
            InitializeImagePathsList();
            DisablePictureBoxes();
            SetToolTip();
            toolTipDeleteImage.SetToolTip(this.btnSetTimeForAll, "Set this timer interval for all pictures in this round");
            // The label and the counter are both set to 1 here, so they agree from the start.
            lblPicSeries.Text = "Picture Series " + 1;
            picSeriesCount = 1;

            InitializeComboBoxValues();
            chkEditStatus = false;
            chkOverwriteFile = false;

            checkNextOpen = false;
            checkAppendData = false;
            // Unbinding before the list is emptied ends a cell edit left from the last deck on that
            // deck's row, and makes the grid rebind to the refilled list.
            dgvImagesAndQuestions.DataSource = null;
            lstDataImagesAndQuestions.Clear();
            lstDataImages.Clear();

            
            // Create-new hides Save As and spaces the remaining five buttons along y = 442. Any
            // other mode shows Save As and shifts the others so all six fit on the same row; for
            // example, Save moves from x 110 to x 49 to make room.
            if (ChkFrmValue == "CreateNew")
            {
                btnSaveAs.Visible = false;
                btnSave.Location = new Point(110, 442);
                btnPrevious.Location = new Point(220, 442);
                btnNext.Location = new Point(370, 442);
                btnCopyAllToNextSeries.Location = new Point(470, 442);
                btnCancel.Location = new Point(790, 442);
            }
            else
            {
                btnSaveAs.Visible = true;
                btnSave.Location = new Point(49, 442);
                btnSaveAs.Location = new Point(159, 442);
                btnPrevious.Location = new Point(288, 442);
                btnNext.Location = new Point(434, 442);
                btnCopyAllToNextSeries.Location = new Point(529, 442);
                btnCancel.Location = new Point(845, 442);
            }

            // The name box gets FileName, so a null FileName leaves it empty. PopulateGridTable
            // fills the grid before the delete icons and Browse buttons are shown or hidden.
            if (ChkVar == "imaq")
            {
                txtFileName.Text = FileName;
                PopulateGridTable(variation);
                ShowHideDeleteImageIcon();
                ShowHideBrowseButtons();
            }

        }
        
        //while clicking setTimeforAll
        private void btnSetTimeForAll_Click(object sender, EventArgs e)
        {
            // Slot 1's interval is the source. Its index is copied to each of slots 2 to 10 that
            // holds a picture, and empty slots keep their own choice. If slot 1 has no selection,
            // ind is -1, which clears the selection in every filled slot.
            int ind = cmbTimeInterval1.SelectedIndex;

            if (picBoxPreview2.Image != null)
            {
                cmbTimeInterval2.SelectedIndex = ind;
            }
            if (picBoxPreview3.Image != null)
            {
                cmbTimeInterval3.SelectedIndex = ind;
            }
            if (picBoxPreview4.Image != null)
            {
                cmbTimeInterval4.SelectedIndex = ind;
            }
            if (picBoxPreview5.Image != null)
            {
                cmbTimeInterval5.SelectedIndex = ind;
            }
            if (picBoxPreview6.Image != null)
            {
                cmbTimeInterval6.SelectedIndex = ind;
            }
            if (picBoxPreview7.Image != null)
            {
                cmbTimeInterval7.SelectedIndex = ind;
            }
            if (picBoxPreview8.Image != null)
            {
                cmbTimeInterval8.SelectedIndex = ind;
            }
            if (picBoxPreview9.Image != null)
            {
                cmbTimeInterval9.SelectedIndex = ind;
            }
            if (picBoxPreview10.Image != null)
            {
                cmbTimeInterval10.SelectedIndex = ind;
            }
        }
        /// <summary>
        /// Loads a picture into slot 1 and records it. The preview is stretched and disabled, a
        /// RowId 1 entry is added to lstDataImages, the delete icon is shown, the Browse buttons
        /// are re-evaluated and the quiz is marked edited. Cancelling the dialog changes nothing.
        /// </summary>
        private void btnBrowse1_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                // There is one filter entry: the text before the bar is what the dialog displays,
                // and the semicolon-separated patterns after it are what it matches.
                fileDialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp ; *.tiff; *.png; *.tif)|*.jpg; *.jpeg; *.gif; *.bmp; *.tiff; *.png; *.tif";

                if (DialogResult.OK == fileDialog.ShowDialog())
                {
                    // PictureBox.Load reads the file at once and throws if it cannot. In that case
                    // the rest of the block is skipped, no entry is added and the catch below
                    // reports the failure.
                    picBoxPreview1.Load(fileDialog.FileName);
                    picBoxPreview1.SizeMode = PictureBoxSizeMode.StretchImage;
                    picBoxPreview1.Enabled = false;

                    ImagesAndQuestionsQuestionnaire obj = new ImagesAndQuestionsQuestionnaire();
                    obj.RowId = 1;
                    lstDataImages.Add(obj);

                    // Index 0 is the entry just added only when the list was empty beforehand. If
                    // the list already held entries, for example after slot 1 was browsed once
                    // before, this overwrites the path of the oldest entry and the new RowId 1
                    // entry keeps no path.
                    lstDataImages[0].ImagePath = fileDialog.FileName;
                    string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileDialog.FileName);
                    this.picBoxDeleteImage1.Visible = true;
                    ShowHideBrowseButtons();
                    // Marks unsaved work, so Cancel will ask before closing.
                    chkEditStatus = true;
                }
            }
            catch (Exception ex)
            {
               // Any failure in the handler, including a file the preview cannot load, shows this
               // message and then writes the exception to the log through Logger.
               MessageBox.Show("An error has occured in the application." +
                    "We have logged it." +
                    "Please contact our support.");

                // A StackFrame built with no arguments describes the method that builds it, so
                // m.Name is this handler's name unless the method was inlined.
                StackFrame frame = new StackFrame();
                MethodBase m = frame.GetMethod();
                Logger logger = new Logger();
                logger.LogMessageToFile(ex, m.Name.ToString(), this.GetType().Name.ToString());
            }
        }

        /// <summary>
        /// Slot 2 counterpart of the slot 1 handler: it uses preview 2, RowId 2 and delete icon 2.
        /// </summary>
        private void btnBrowse2_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp ; *.tiff; *.png; *.tif)|*.jpg; *.jpeg; *.gif; *.bmp; *.tiff; *.png; *.tif";

                if (DialogResult.OK == fileDialog.ShowDialog())
                {
                    picBoxPreview2.Load(fileDialog.FileName);
                    picBoxPreview2.SizeMode = PictureBoxSizeMode.StretchImage;
                    picBoxPreview2.Enabled = false;

                    ImagesAndQuestionsQuestionnaire obj = new ImagesAndQuestionsQuestionnaire();
                    obj.RowId = 2;
                    lstDataImages.Add(obj);

                    // Index 1 is the new RowId 2 entry only when exactly one entry existed
                    // beforehand, as after filling slot 1. If slot 2 is filled first, the list
                    // holds only the new entry at index 0, so index 1 throws
                    // ArgumentOutOfRangeException and the catch reports it after the preview has
                    // already changed.
                    lstDataImages[1].ImagePath = fileDialog.FileName;
                    string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileDialog.FileName);
                    this.picBoxDeleteImage2.Visible = true;
                    ShowHideBrowseButtons();
                    chkEditStatus = true;
                }
            }
            catch (Exception ex)
            {
               MessageBox.Show("An error has occured in the application." +
                    "We have logged it." +
                    "Please contact our support.");

                StackFrame frame = new StackFrame();
                MethodBase m = frame.GetMethod();
                Logger logger = new Logger();
                logger.LogMessageToFile(ex, m.Name.ToString(), this.GetType().Name.ToString());
            }
        }

        /// <summary>
        /// Slot 3 counterpart of the slot 1 handler: it uses preview 3, RowId 3 and delete icon 3.
        /// </summary>
        private void btnBrowse3_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp ; *.tiff; *.png; *.tif)|*.jpg; *.jpeg; *.gif; *.bmp; *.tiff; *.png; *.tif";
                if (DialogResult.OK == fileDialog.ShowDialog())
                {
                    picBoxPreview3.Load(fileDialog.FileName);
                    picBoxPreview3.SizeMode = PictureBoxSizeMode.StretchImage;
                    picBoxPreview3.Enabled = false;

                    ImagesAndQuestionsQuestionnaire obj = new ImagesAndQuestionsQuestionnaire();
                    obj.RowId = 3;
                    lstDataImages.Add(obj);

                    // Index 2 needs exactly two entries beforehand, for example after slots 1 and
                    // 2 were each filled once. Then the new RowId 3 entry sits at index 2 and
                    // receives the path.
                    lstDataImages[2].ImagePath = fileDialog.FileName;
                    string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileDialog.FileName);
                    this.picBoxDeleteImage3.Visible = true;
                    ShowHideBrowseButtons();
                    chkEditStatus = true;
                }
            }
            catch (Exception ex)
            {
               MessageBox.Show("An error has occured in the application." +
                    "We have logged it." +
                    "Please contact our support.");

                StackFrame frame = new StackFrame();
                MethodBase m = frame.GetMethod();
                Logger logger = new Logger();
                logger.LogMessageToFile(ex, m.Name.ToString(), this.GetType().Name.ToString());
            }
        }

        /// <summary>
        /// Slot 4 counterpart of the slot 1 handler: it uses preview 4, RowId 4 and delete icon 4.
        /// </summary>
        private void btnBrowse4_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp ; *.tiff; *.png; *.tif)|*.jpg; *.jpeg; *.gif; *.bmp; *.tiff; *.png; *.tif";

                if (DialogResult.OK == fileDialog.ShowDialog())
                {
                    picBoxPreview4.Load(fileDialog.FileName);
                    picBoxPreview4.SizeMode = PictureBoxSizeMode.StretchImage;
                    picBoxPreview4.Enabled = false;
                    
                    ImagesAndQuestionsQuestionnaire obj = new ImagesAndQuestionsQuestionnaire();
                    obj.RowId = 4;
                    lstDataImages.Add(obj);

                    // With more than three entries already present, index 3 is an older entry
                    // whose path is replaced, and the new RowId 4 entry keeps no path. With fewer
                    // than three, the indexer throws into the catch.
                    lstDataImages[3].ImagePath = fileDialog.FileName;
                    string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileDialog.FileName);
                    this.picBoxDeleteImage4.Visible = true;
                    ShowHideBrowseButtons();
                    chkEditStatus = true;
                }
            }
            catch (Exception ex)
            {
               MessageBox.Show("An error has occured in the application." +
                    "We have logged it." +
                    "Please contact our support.");

                StackFrame frame = new StackFrame();
                MethodBase m = frame.GetMethod();
                Logger logger = new Logger();
                logger.LogMessageToFile(ex, m.Name.ToString(), this.GetType().Name.ToString());
            }
        }

        /// <summary>
        /// Slot 5 counterpart of the slot 1 handler: it uses preview 5, RowId 5 and delete icon 5.
        /// </summary>
        private void btnBrowse5_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp ; *.tiff; *.png; *.tif)|*.jpg; *.jpeg; *.gif; *.bmp; *.tiff; *.png; *.tif";

                if (DialogResult.OK == fileDialog.ShowDialog())
                {
                    picBoxPreview5.Load(fileDialog.FileName);
                    picBoxPreview5.SizeMode = PictureBoxSizeMode.StretchImage;
                    picBoxPreview5.Enabled = false;
                    
                    ImagesAndQuestionsQuestionnaire obj = new ImagesAndQuestionsQuestionnaire();
                    obj.RowId = 5;
                    lstDataImages.Add(obj);

                    // The new entry gets the path when four entries already exist, as after
                    // filling slots 1 to 4 once each in order.
                    lstDataImages[4].ImagePath = fileDialog.FileName;
                    string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileDialog.FileName);
                     this.picBoxDeleteImage5.Visible = true;
                    ShowHideBrowseButtons();
                    chkEditStatus = true;
                }
            }
            catch (Exception ex)
            {
               MessageBox.Show("An error has occured in the application." +
                    "We have logged it." +
                    "Please contact our support.");

                StackFrame frame = new StackFrame();
                MethodBase m = frame.GetMethod();
                Logger logger = new Logger();
                logger.LogMessageToFile(ex, m.Name.ToString(), this.GetType().Name.ToString());
            }
        }

        /// <summary>
        /// Slot 6 counterpart of the slot 1 handler: it uses preview 6, RowId 6 and delete icon 6.
        /// </summary>
        private void btnBrowse6_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp ; *.tiff; *.png; *.tif)|*.jpg; *.jpeg; *.gif; *.bmp; *.tiff; *.png; *.tif";

                if (DialogResult.OK == fileDialog.ShowDialog())
                {
                    picBoxPreview6.Load(fileDialog.FileName);
                    picBoxPreview6.SizeMode = PictureBoxSizeMode.StretchImage;
                    picBoxPreview6.Enabled = false;
                    
                    ImagesAndQuestionsQuestionnaire obj = new ImagesAndQuestionsQuestionnaire();
                    obj.RowId = 6;
                    lstDataImages.Add(obj);

                    // Index 5 holds the new RowId 6 entry when slots 1 to 5 were filled once each
                    // beforehand.
                    lstDataImages[5].ImagePath = fileDialog.FileName;
                    string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileDialog.FileName);
                    this.picBoxDeleteImage6.Visible = true;
                    ShowHideBrowseButtons();
                    chkEditStatus = true;
                }
            }
            catch (Exception ex)
            {
               MessageBox.Show("An error has occured in the application." +
                    "We have logged it." +
                    "Please contact our support.");

                StackFrame frame = new StackFrame();
                MethodBase m = frame.GetMethod();
                Logger logger = new Logger();
                logger.LogMessageToFile(ex, m.Name.ToString(), this.GetType().Name.ToString());
            }
        }

        /// <summary>
        /// Slot 7 counterpart of the slot 1 handler: it uses preview 7, RowId 7 and delete icon 7.
        /// </summary>
        private void btnBrowse7_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp ; *.tiff; *.png; *.tif)|*.jpg; *.jpeg; *.gif; *.bmp; *.tiff; *.png; *.tif";

                if (DialogResult.OK == fileDialog.ShowDialog())
                {
                    picBoxPreview7.Load(fileDialog.FileName);
                    picBoxPreview7.SizeMode = PictureBoxSizeMode.StretchImage;
                    picBoxPreview7.Enabled = false;

                    ImagesAndQuestionsQuestionnaire obj = new ImagesAndQuestionsQuestionnaire();
                    obj.RowId = 7;
                    lstDataImages.Add(obj);

                    // Index 6 is the new entry when six entries came before it. Otherwise the path
                    // lands on another entry or throws into the catch.
                    lstDataImages[6].ImagePath = fileDialog.FileName;
                    string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileDialog.FileName);
                    this.picBoxDeleteImage7.Visible = true;
                    ShowHideBrowseButtons();
                    chkEditStatus = true;
                }
            }
            catch (Exception ex)
            {
               MessageBox.Show("An error has occured in the application." +
                    "We have logged it." +
                    "Please contact our support.");

                StackFrame frame = new StackFrame();
                MethodBase m = frame.GetMethod();
                Logger logger = new Logger();
                logger.LogMessageToFile(ex, m.Name.ToString(), this.GetType().Name.ToString());
            }
        }

        /// <summary>
        /// Slot 8 counterpart of the slot 1 handler: it uses preview 8, RowId 8 and delete icon 8.
        /// </summary>
        private void btnBrowse8_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp ; *.tiff; *.png; *.tif)|*.jpg; *.jpeg; *.gif; *.bmp; *.tiff; *.png; *.tif";

                if (DialogResult.OK == fileDialog.ShowDialog())
                {
                    picBoxPreview8.Load(fileDialog.FileName);
                    picBoxPreview8.SizeMode = PictureBoxSizeMode.StretchImage;
                    picBoxPreview8.Enabled = false;

                    ImagesAndQuestionsQuestionnaire obj = new ImagesAndQuestionsQuestionnaire();
                    obj.RowId = 8;
                    lstDataImages.Add(obj);

                    // Index 7 holds the new RowId 8 entry only when seven entries precede it.
                    lstDataImages[7].ImagePath = fileDialog.FileName;
                    string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileDialog.FileName);
                    this.picBoxDeleteImage8.Visible = true;
                    ShowHideBrowseButtons();
                    chkEditStatus = true;
                }
            }
            catch (Exception ex)
            {
               MessageBox.Show("An error has occured in the application." +
                    "We have logged it." +
                    "Please contact our support.");

                StackFrame frame = new StackFrame();
                MethodBase m = frame.GetMethod();
                Logger logger = new Logger();
                logger.LogMessageToFile(ex, m.Name.ToString(), this.GetType().Name.ToString());
            }
        }

        /// <summary>
        /// Slot 9 counterpart of the slot 1 handler: it uses preview 9, RowId 9 and delete icon 9.
        /// </summary>
        private void btnBrowse9_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp ; *.tiff; *.png; *.tif)|*.jpg; *.jpeg; *.gif; *.bmp; *.tiff; *.png; *.tif";

                if (DialogResult.OK == fileDialog.ShowDialog())
                {
                    picBoxPreview9.Load(fileDialog.FileName);
                    picBoxPreview9.SizeMode = PictureBoxSizeMode.StretchImage;
                    picBoxPreview9.Enabled = false;
                    
                    ImagesAndQuestionsQuestionnaire obj = new ImagesAndQuestionsQuestionnaire();
                    obj.RowId = 9;
                    lstDataImages.Add(obj);

                    // Index 8 holds the new RowId 9 entry only when eight entries precede it.
                    lstDataImages[8].ImagePath = fileDialog.FileName;
                    string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileDialog.FileName);
                    this.picBoxDeleteImage9.Visible = true;
                    ShowHideBrowseButtons();
                    chkEditStatus = true;
                }
            }
            catch (Exception ex)
            {
               MessageBox.Show("An error has occured in the application." +
                    "We have logged it." +
                    "Please contact our support.");

                StackFrame frame = new StackFrame();
                MethodBase m = frame.GetMethod();
                Logger logger = new Logger();
                logger.LogMessageToFile(ex, m.Name.ToString(), this.GetType().Name.ToString());
            }
        }

        /// <summary>
        /// Slot 10 counterpart of the slot 1 handler: it uses preview 10, RowId 10 and delete icon
        /// 10.
        /// </summary>
        private void btnBrowse10_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Filter = "Image Files(*.jpg; *.jpeg; *.gif; *.bmp ; *.tiff; *.png; *.tif)|*.jpg; *.jpeg; *.gif; *.bmp; *.tiff; *.png; *.tif";

                if (DialogResult.OK == fileDialog.ShowDialog())
                {
                    picBoxPreview10.Load(fileDialog.FileName);
                    picBoxPreview10.SizeMode = PictureBoxSizeMode.StretchImage;
                    picBoxPreview10.Enabled = false;

                    ImagesAndQuestionsQuestionnaire obj = new ImagesAndQuestionsQuestionnaire();
                    obj.RowId = 10;
                    lstDataImages.Add(obj);

                    // The last slot. Filling slots 1 to 10 once each in order leaves ten entries,
                    // one per slot, each with its own path.
                    lstDataImages[9].ImagePath = fileDialog.FileName;
                    string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(fileDialog.FileName);
                    this.picBoxDeleteImage10.Visible = true;
                    ShowHideBrowseButtons();
                    chkEditStatus = true;
                }
            }
            catch (Exception ex)
            {
               MessageBox.Show("An error has occured in the application." +
                    "We have logged it." +
                    "Please contact our support.");

                StackFrame frame = new StackFrame();
                MethodBase m = frame.GetMethod();
                Logger logger = new Logger();
                logger.LogMessageToFile(ex, m.Name.ToString(), this.GetType().Name.ToString());
            }
        }

        /// <summary>
        /// Decides between saving and discarding before the form closes. With unsaved pictures and
        /// a file name, it asks through frmCancelConfirmation. A yes saves in the order the mode
        /// requires and then closes. A no, or having no pending edit, closes the form and then
        /// calls DeleteExistingImages when the variation folder exists.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (chkEditStatus && txtFileName.Text != "")
            {
                // ShowDialog blocks until the confirmation form closes, so the flag below is read
                // only after that dialog is gone.
                frmCancelConfirmation.GetInstance().ShowDialog();
                if (ChkCancelConfirmValue)
                {
                    if (ChkVar == "imaq")
                    {
                        if (ChkFrmValue == "CreateNew")
                        {
                            // A new quiz is saved only when the folder GlobalValues.Path\Images
                            // And Questions already exists; otherwise the form just closes. The
                            // copy, zip and two delete steps run only if SaveFile left error
                            // false.
                            if (Directory.Exists(GlobalValues.Path + "\\" + variation))
                            {
                                SaveFile(variation);
                                if (!error)
                                {
                                    CopyImageFiles(variation);
                                    ZipFileWithNewExtension(variation);
                                    DeleteExistingXmlFile(variation);
                                    DeleteExistingImages(variation);
                                }
                            }
                        }
                        else if (ChkFrmValue == "Open")
                        {
                            // For an opened quiz these steps run without checking error, with the
                            // images copied before OverwriteFile, the same order Save uses.
                            CopyImageFiles(variation);
                            OverwriteFile(variation);
                            ZipFileWithNewExtension(variation);
                            DeleteExistingXmlFile(variation);
                            DeleteExistingImages(variation);
                        }
                    }
                    // Reached whatever ChkVar and ChkFrmValue hold, so a confirmed cancel outside
                    // the "imaq" case closes without saving.
                    Close();

                }
                else if (!ChkCancelConfirmValue)
                {
                    // Close does not end this handler, so the image cleanup below still runs after
                    // the form has closed.
                    Close();
                    if (Directory.Exists(GlobalValues.Path + "\\" + variation))
                    {
                        DeleteExistingImages(variation);
                    }
                }
            }
            else
            {
                // Taken when nothing was edited or the name box is empty. The form closes without
                // asking, and the images are cleaned up in the same way.
                Close();
                if (Directory.Exists(GlobalValues.Path + "\\" + variation))
                {
                    DeleteExistingImages(variation);
                }
            }
        }

        /// <summary>
        /// Saves the quiz without closing the form. error is a field this handler does not reset.
        /// When ChkVar is not "imaq", no save step runs, and whether the success message appears
        /// depends on the value an earlier save left.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (ChkVar == "imaq")
            {
                if (ChkFrmValue == "CreateNew")
                {
                    // For a new quiz, SaveFile runs first, and the images are copied and zipped
                    // only if it left error false.
                    SaveFile(variation);
                    if (!error)
                    {
                        CopyImageFiles(variation);
                        ZipFileWithNewExtension(variation);
                    }
                }
                else if (ChkFrmValue == "Open")
                {
                    // For an opened quiz the zip runs only when OverwriteFile left error false, so
                    // an empty name stops after its message.
                    CopyImageFiles(variation);
                    OverwriteFile(variation);
                    if (!error)
                        ZipFileWithNewExtension(variation);
                }
            }
            // The message and the cleared edit flag both depend on error as the steps above left
            // it, so a failed step keeps the quiz marked as edited for Cancel.
            if (!error)
            {
                MessageBox.Show("File Successfully Saved!");
                chkEditStatus = false;
            }
        }

        /// <summary>
        /// Writes the quiz under a new file: images are copied first, then SaveNewFile runs. Unlike
        /// Save, the zip and the message below do not check ChkVar, so outside "imaq" they run on
        /// whatever value error already had.
        /// </summary>
        private void btnSaveAs_Click(object sender, EventArgs e)
        {            
            if (ChkVar == "imaq")
            {
                CopyImageFiles(variation);
                SaveNewFile(variation);
            }
            
            if (!error)
            {
                // This literal is the same text that variation is initialised to.
                ZipFileWithNewExtension("Images And Questions");
                MessageBox.Show("File Successfully Saved!");
                chkEditStatus = false;
            }
        }

        /// <summary>
        /// Moves forward one series. Slot positions are reset and the archive is extracted before
        /// any check, even when the name box turns out to be empty. A null FileName means a quiz is
        /// being built: the first series creates the file, and later series go through the append
        /// checks. A set FileName makes this handler call only GetValuesonNextButtonClick, or
        /// ReadDataFromXmlFile followed by SetValuesOnNextButtonClick.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            ResetPictureBoxImageLocation();

            ExtractZipFileOfTrivExtension(variation);

            if (FileName == null)
            {
                if (txtFileName.Text == "")
                {
                    MessageBox.Show("Please Enter File Name");
                }
                else
                {
                    // The file is created only on series 1, and only when GlobalValues.Path\Images
                    // And Questions\<name>.xml does not exist yet. For example, the name Quiz1
                    // checks that folder for Quiz1.xml. If the file exists on series 1, the append
                    // branch below is used instead.
                    if (picSeriesCount == 1 && !File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml"))
                    {

                        InitializeImageDataList();
                        SaveFile(variation);
                        CopyImageFiles(variation);
                        SetValuesOnNextButtonClick();
                    }
                    else
                    {
                        // When CheckSeriesExists is false, intervals and image data are gathered
                        // for the current series. AppendDataInXmlFile and the image copy then run
                        // only if CheckCurrentSeriesExists is also false, and
                        // SetValuesOnNextButtonClick runs either way.
                        if (!CheckSeriesExists())
                        {
                            LoadTimeIntervals();
                            InitializeImageDataList();

                            if (!CheckCurrentSeriesExists())
                            {
                                AppendDataInXmlFile(variation, picSeriesCount);
                                CopyImageFiles(variation);
                            }
                            SetValuesOnNextButtonClick();
                        }
                        else
                        {
                            GetValuesonNextButtonClick();
                        }
                    }
                }
            }
            else
            {
                // An opened quiz takes no SaveFile or AppendDataInXmlFile call in this handler. It
                // either calls GetValuesonNextButtonClick or reads series picSeriesCount and then
                // calls SetValuesOnNextButtonClick.
                if (CheckSeriesExists())
                {
                    GetValuesonNextButtonClick();

                }
                else
                {
                    ReadDataFromXmlFile(variation, picSeriesCount);
                    SetValuesOnNextButtonClick();
                }
            }
        }

        /// <summary>
        /// Steps back one series and rebuilds the screen from the stored file. For example, on
        /// series 3 the counter becomes 2, ReadDataFromXmlFile(variation, 2) runs, and the label
        /// reads "Picture Series 2".
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            ExtractZipFileOfTrivExtension(variation);

            picSeriesCount = picSeriesCount - 1;
            // picSeriesCount is decremented before the check, so pressing Previous on series 1
            // drops it to 0 and shows the message; it is then set back to 1, and series 1 stays
            // on screen with its pictures.
            if (picSeriesCount >= 1)
            {
                ResetPictureBoxImageLocation();
                // Set true here; Load sets it back to false.
                checkAppendData = true;
                // Both lists are emptied before the read, so no entries from the series being left
                // remain in them when ReadDataFromXmlFile and InitializeImageDataList run.
                lstDataImagesAndQuestions.Clear();
                lstDataImages.Clear();
                InitializeComboBoxValues();
                ResetPictureBoxes();
                ReadDataFromXmlFile(variation, picSeriesCount);
                ShowImagesData();
                ShowTimeInterval();
                // InitializeImageDataList runs only after the stored images and times have been
                // shown, and the grid properties, delete icons and Browse buttons are set after
                // it.
                InitializeImageDataList();
                SetPropertiesImagesAndQuestions();
                ShowHideDeleteImageIcon();
                ShowHideBrowseButtons();
                lblPicSeries.Text = "Picture Series " + picSeriesCount;
                // Repaints the form straight away, so the earlier series is drawn before the
                // handler returns.
                this.Refresh();
            }
            else
            {
                MessageBox.Show("Minimum number of series reached");
                picSeriesCount = 1;
            }
        }
    }
}
