/*
 * Lists and manages the data files of six game variations, with one grid per variation, each on
 * its own panel. The checked radio button picks the variation. Its show method clears the shared
 * list lstDataFiles, reads the names of the *.xml files in that variation's folder under
 * GlobalValues.Path, binds a copy to the grid and brings the panel to the front. Clicks on a
 * grid's Open or Remove column, and on the create button, pass their input to a dialog through
 * static properties, show it modally and then rebuild the same grid from the folder. For Images
 * And Questions and Worth 1000 Words, extraction calls run before listing or opening, and the Ok
 * button runs the deletion helpers on those two folders before closing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Ionic.Zip;
using PlayOnWords.Classes;

namespace PlayOnWords.Forms
{
    public partial class frmEditor : frmBackgroundParent
    {
        /// <summary>
        /// Holds the single instance handed out by GetInstance; it stays null until the first call.
        /// </summary>
        private static frmEditor frmInstance = null;

        private int originalExStyle = -1;

        private bool enableFormLevelDoubleBuffering = true;

        /// <summary>
        /// One list collects the files of the variation being shown. Each show method clears it
        /// before refilling, and each grid is bound to a copy of it, so every grid keeps its own
        /// rows and binding position.
        /// </summary>
        private List<FileNames> lstDataFiles;

        /// <summary>
        /// Designer container for the components that are disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private TableLayoutPanel tableLayoutPanel1;
        private Panel pnlParent;
        private Panel pnlHostRemote;
        private ComboBox cmbBottom;
        private ComboBox cmbRightDown;
        private ComboBox cmbRightUp;
        private ComboBox cmbLeftDown;
        private ComboBox cmbLeftUp;
        private PictureBox pictureBox1;
        internal gLabel.gLabel gLabel1;
        private Panel pnlVideo;
        internal gLabel.gLabel lblChkVideo;
        private CheckBox chkbVideo;
        private Panel pnlWireless;
        private PictureBox pictureBox2;
        internal gLabel.gLabel gLabel5;
        internal gLabel.gLabel txtYes;
        internal gLabel.gLabel glArrow;
        internal gLabel.gLabel gLabel6;
        internal gLabel.gLabel txtNo;
        private Panel pnlVStation;
        private ComboBox cmbPorts;
        internal gLabel.gLabel gLabel8;
        internal gLabel.gLabel lblYes;
        internal gLabel.gLabel lblArrow;
        internal gLabel.gLabel gLabel3;
        internal gLabel.gLabel lblNo;
        internal gLabel.gLabel gLabel7;
        private Panel pnlMedia;
        private ComboBox cmbSeconds;
        internal gLabel.gLabel gLabel16;
        private TextBox txtStandByImage;
        private ValteTo.DigiButton btnBrowse;
        private CheckBox chkbBlockWithStandby;
        internal gLabel.gLabel gLabel15;
        private ComboBox DevicesComboBox;
        internal gLabel.gLabel gLabel14;
        private CheckBox chkbHotKeyPrefer;
        internal gLabel.gLabel gLabel12;
        internal gLabel.gLabel gLabel9;
        internal gLabel.gLabel gLabel11;
        internal gLabel.gLabel gLabel10;
        private RadioButton rdbBuzzOffMedia;
        private RadioButton rdbBuzzOnMedia;
        internal gLabel.gLabel gLabel13;
        private Panel pnlMgmt;
        private DataGridView dgvMgmt;
        private DataGridViewComboBoxColumn RingAs;
        private DataGridViewTextBoxColumn RowHeader;
        private DataGridViewTextBoxColumn RowId;
        private CheckBox chkbDefault;
        internal gLabel.gLabel gLabel2;
        internal gLabel.gLabel gLabel4;
        private TableLayoutPanel tableLayoutPanel2;
        private RadioButton rdMedia;
        private RadioButton rdbHostRemote;
        private RadioButton rdbTmMgmt;
        private RadioButton rdbVStation;
        private RadioButton rdbWireless;
        private RadioButton rdbVideo;
        private TableLayoutPanel tableLayoutPanel3;
        private ValteTo.DigiButton btnOk;
        private ValteTo.DigiButton btnApply;
        private TableLayoutPanel tableLayoutPanel4;
        private TableLayoutPanel tableLayoutPanel5;
        private RadioButton rdbImagesAndQuestions;
        private RadioButton rdbYouAreTheHost;
        private RadioButton rdbcmi;
        private RadioButton rdbalpha;
        private RadioButton rdbstw;
        private RadioButton rdbWorth1000Words;
        private TableLayoutPanel tableLayoutPanel6;
        private Panel pnl5;
        private Panel pnlClueMeIn;
        private DataGridView dgvFileClueMeIn;
        internal gLabel.gLabel gLabel18;
        private Panel pnlSayTheWord;
        private DataGridView dgvFileSayTheWord;
        internal gLabel.gLabel gLabel38;
        private Panel pnlAlphabetics;
        private DataGridView dgvFileAlphabetics;
        internal gLabel.gLabel gLabel17;
        /// <summary>
        /// PopulateTable and the cell click handlers find the grid columns by Name strings.
        /// FileName, Open and Remove belong to the Say the Word grid, and the suffixes 1 to 5
        /// belong to the Alphabetics, Clue Me In, You Are The Host, Images And Questions and Worth
        /// 1000 Words grids, in that order. If a column is renamed in the designer but these
        /// strings are not changed, PopulateTable throws and clears that grid, and clicks on that
        /// column do nothing.
        /// </summary>
        private DataGridViewTextBoxColumn FileName;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewButtonColumn Open;
        private DataGridViewButtonColumn Remove;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn FileName1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewButtonColumn Open1;
        private DataGridViewButtonColumn Remove1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn FileName2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewButtonColumn Open2;
        private DataGridViewButtonColumn Remove2;
        private Panel pnlYouAreTheHost;
        private DataGridView dgvFileYouAreTheHost;
        internal gLabel.gLabel gLabel19;
        private Panel pnlWorth1000Words;
        private DataGridView dgvFileWorth1000Words;
        internal gLabel.gLabel gLabel20;
        private Panel pnlImagesAndQuestions;
        private DataGridView dgvFileImagesAndQuestions;
        internal gLabel.gLabel gLabel21;
        private DataGridViewTextBoxColumn FileName3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewButtonColumn Open3;
        private DataGridViewButtonColumn Remove3;
        private DataGridViewTextBoxColumn FileName4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewButtonColumn Open4;
        private DataGridViewButtonColumn Remove4;
        private DataGridViewTextBoxColumn FileName5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewButtonColumn Open5;
        private DataGridViewButtonColumn Remove5;
        private Button digiButtonCreateNew;
        private Button digiButtonOk;
        private PictureBox pbxABC;
        private PictureBox pbxCMI;
        private PictureBox pbxYTH;
        private PictureBox pbx1KWords;
        private PictureBox pbxIAndQ;
        private PictureBox pbxSTW;
        private Button btnVideo;

        #region Form & Helper method

        private bool isXP = false;

        /// <summary>
        /// Builds the designer controls, then creates the empty shared file list that the show
        /// methods refill.
        /// </summary>
        public frmEditor()
        {
            InitializeComponent();
            lstDataFiles = new List<FileNames>();
        }

        /// <summary>
        /// Creates the form on the first call and returns that same object on every later call. The
        /// list, the checked variation and the grids therefore carry over from one showing of the
        /// editor to the next.
        /// </summary>
        public static frmEditor GetInstance()
        {
            if (frmInstance == null)
                frmInstance = new frmEditor();
            return frmInstance;
        }
        #endregion

        #region Event
        /// <summary>
        /// On load the list is emptied and the grid of the checked variation is rebuilt from its
        /// folder, so files added or removed since the last showing appear.
        /// </summary>
        private void frmEditor_Load(object sender, EventArgs e)
        {
            lstDataFiles.Clear();

            // Only the Say the Word button gets its highlight here. The other buttons are coloured
            // by their own CheckedChanged handlers when their state changes.
            if (this.rdbstw.Checked)
            {
                rdbstw.BackColor = System.Drawing.Color.FromArgb(125, 165, 4);
            }
            else { rdbstw.BackColor = System.Drawing.Color.Transparent; }

            // Picks the show method that matches the checked button, since loading does not go
            // through a CheckedChanged handler.
            LoadVariationsOnChecked();
        }

        /// <summary>
        /// Runs the deletion helpers on the Images And Questions and Worth 1000 Words folders, the
        /// same two folder names the extraction calls are given, and then closes the form.
        /// </summary>
        private void digiButtonOk_Click(object sender, EventArgs e)
        {
            // Each folder's existence is checked first, so the helpers run only on a folder that
            // is there; a missing folder skips both of its helpers.
            if (Directory.Exists(GlobalValues.Path + "\\Images And Questions"))
            {
                DeleteExistingImages("Images And Questions");
                DeleteExtractedFiles("Images And Questions");
            }

            if (Directory.Exists(GlobalValues.Path + "\\Worth 1000 Words"))
            {
                DeleteExistingImages("Worth 1000 Words");
                DeleteExtractedFiles("Worth 1000 Words");
            }
            this.Close();
        }

        /// <summary>
        /// CheckedChanged fires on the button that becomes checked and again on the one that
        /// becomes unchecked. showSayTheWord reloads only while its button is checked, so on the
        /// unchecked side this handler only drops the highlight. The five handlers below follow the
        /// same pattern.
        /// </summary>
        private void rdbstw_CheckedChanged(object sender, EventArgs e)
        {
            showSayTheWord();

            // Every handler uses the same highlight colour for the checked variation and resets
            // unchecked buttons to Transparent, so only one button stands out.
            if (this.rdbstw.Checked)
            {
                rdbstw.BackColor = System.Drawing.Color.FromArgb(125, 165, 4);
            }
            else { rdbstw.BackColor = System.Drawing.Color.Transparent; }
        }

        private void rdbalpha_CheckedChanged(object sender, EventArgs e)
        {
            showAlphabetics();

            if (this.rdbalpha.Checked)
            {
                rdbalpha.BackColor = System.Drawing.Color.FromArgb(125, 165, 4);
            }
            else { rdbalpha.BackColor = System.Drawing.Color.Transparent; }
        }

        private void rdbcmi_CheckedChanged(object sender, EventArgs e)
        {
            showClueMeIn();

            if (this.rdbcmi.Checked)
            {
                rdbcmi.BackColor = System.Drawing.Color.FromArgb(125, 165, 4);
            }
            else { rdbcmi.BackColor = System.Drawing.Color.Transparent; }
        }

        private void rdbYouAreTheHost_CheckedChanged(object sender, EventArgs e)
        {
            showYouAreTheHost();

            if (this.rdbYouAreTheHost.Checked)
            {
                rdbYouAreTheHost.BackColor = System.Drawing.Color.FromArgb(125, 165, 4);
            }
            else { rdbYouAreTheHost.BackColor = System.Drawing.Color.Transparent; }
        }

        private void rdbImagesAndQuestions_CheckedChanged(object sender, EventArgs e)
        {
            showImagesAndQuestions();

            if (this.rdbImagesAndQuestions.Checked)
            {
                rdbImagesAndQuestions.BackColor = System.Drawing.Color.FromArgb(125, 165, 4);
            }
            else { rdbImagesAndQuestions.BackColor = System.Drawing.Color.Transparent; }
        }

        private void rdbWorth1000Words_CheckedChanged(object sender, EventArgs e)
        {
            showWorth1000Words();

            if (this.rdbWorth1000Words.Checked)
            {
                rdbWorth1000Words.BackColor = System.Drawing.Color.FromArgb(125, 165, 4);
            }
            else { rdbWorth1000Words.BackColor = System.Drawing.Color.Transparent; }
        }

        /// <summary>
        /// Opens the create dialog for the checked variation in new-file mode and rebuilds that
        /// variation's grid once the dialog closes.
        /// </summary>
        private void digiButtonCreateNew_Click(object sender, EventArgs e)
        {
            // The three dialogs hold their file name in static properties. A name left there by an
            // earlier Open is reset to null before any create dialog is shown.
            frmCreateVariationFile.FileName = null;
            frmCreateImagesAndQuestions.FileName = null;
            frmCreateWorth1000Words.FileName = null;

            // Only the first checked button in this chain is acted on, and with none checked
            // nothing opens. Four variations share frmCreateVariationFile and differ only in the
            // ChkVar code: stw, alpha, cmi or yrth.
            if (this.rdbstw.Checked)
            {
                frmCreateVariationFile.ChkFrmValue = "CreateNew";
                frmCreateVariationFile.ChkVar = "stw";
                // ChkFrmValue and ChkVar are set before the dialog is shown because they are the
                // only input passed to it here. ShowDialog blocks until the dialog closes, so the
                // refresh that follows lists the folder as it is after the dialog.
                frmCreateVariationFile.GetInstance().ShowDialog();
                showSayTheWord();
            }
            else if (this.rdbalpha.Checked)
            {
                frmCreateVariationFile.ChkFrmValue = "CreateNew";
                frmCreateVariationFile.ChkVar = "alpha";
                frmCreateVariationFile.GetInstance().ShowDialog();
                showAlphabetics();
            }
            else if (this.rdbcmi.Checked)
            {
                frmCreateVariationFile.ChkFrmValue = "CreateNew";
                frmCreateVariationFile.ChkVar = "cmi";
                frmCreateVariationFile.GetInstance().ShowDialog();
                showClueMeIn();
            }
            else if (this.rdbYouAreTheHost.Checked)
            {
                frmCreateVariationFile.ChkFrmValue = "CreateNew";
                frmCreateVariationFile.ChkVar = "yrth";
                frmCreateVariationFile.GetInstance().ShowDialog();
                showYouAreTheHost();
            }
            else if (this.rdbImagesAndQuestions.Checked)
            {
                frmCreateImagesAndQuestions.ChkFrmValue = "CreateNew";
                frmCreateImagesAndQuestions.ChkVar = "imaq";
                frmCreateImagesAndQuestions.GetInstance().ShowDialog();
                showImagesAndQuestions();
            }
            else if (this.rdbWorth1000Words.Checked)
            {
                // For Worth 1000 Words the image deletion helper runs on its folder before the
                // create dialog opens, and only when that folder exists.
                if (Directory.Exists(GlobalValues.Path + "\\Worth 1000 Words"))
                {
                    DeleteExistingImages("Worth 1000 Words");
                }
                frmCreateWorth1000Words.ChkFrmValue = "CreateNew";
                frmCreateWorth1000Words.ChkVar = "w1000w";
                frmCreateWorth1000Words.GetInstance().ShowDialog();
                showWorth1000Words();
            }
        }

        /// <summary>
        /// The Open and Remove buttons of a row share this handler, and the clicked column's Name
        /// decides which dialog opens. Both paths rebuild the grid afterwards.
        /// </summary>
        private void dgvFileSayTheWord_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A click on the column header row gives a RowIndex of -1 and acts on no row.
                if (e.RowIndex < 0)
                    return;
                // The file name comes from each selected row, not from e.RowIndex, so every
                // selected row gets its dialog in turn.
                foreach (DataGridViewRow row in dgvFileSayTheWord.Rows)
                {
                    if (row.Selected)
                    {
                        // The value is the bare name that PopulateTable stored. For Round1.xml the
                        // dialog receives Round1, without the extension.
                        String fileName = row.Cells["FileName"].Value.ToString();

                        // The column's Name is compared, not its header text, so headers can be
                        // reworded without affecting this check.
                        String selectedColumn = dgvFileSayTheWord.Columns[e.ColumnIndex].Name;

                        if (selectedColumn == "Open")
                        {
                            frmCreateVariationFile.FileName = fileName;
                            frmCreateVariationFile.ChkFrmValue = "Open";
                            frmCreateVariationFile.ChkVar = "stw";
                            // The grid is rebuilt after the modal dialog closes so that it matches
                            // the folder again.
                            frmCreateVariationFile.GetInstance().ShowDialog();
                            showSayTheWord();
                        }
                        else if (selectedColumn == "Remove")
                        {
                            // Remove hands the file name and the variation code to frmConfirmation
                            // and shows it modally. The grid is rebuilt afterwards whatever the
                            // dialog did.
                            frmConfirmation.FileName = fileName;
                            frmConfirmation.ChkVar = "stw";
                            frmConfirmation.GetInstance().ShowDialog();
                            showSayTheWord();
                        }

                    }
                }

            }
            catch (Exception ex)
            {
                // new StackFrame() with no arguments describes the current frame, so the logged
                // method name is this handler's own, for example
                // dgvFileSayTheWord_CellContentClick. It is logged together with the form's
                // runtime type name, and the exception is not rethrown.
                StackFrame stackFrame = new StackFrame();
                MethodBase methodBase = stackFrame.GetMethod();
                Logger log = new Logger();
                log.LogMessageToFile(ex, methodBase.Name.ToString(), this.GetType().Name.ToString());

            }
        }

        /// <summary>
        /// Same flow as the Say the Word handler, using the columns FileName1, Open1 and Remove1
        /// and the code alpha.
        /// </summary>
        private void dgvFileAlphabetics_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A click on the column header row gives a RowIndex of -1 and acts on no row.
                if (e.RowIndex < 0)
                    return;
                foreach (DataGridViewRow row in dgvFileAlphabetics.Rows)
                {
                    if (row.Selected)
                    {
                        String fileName = row.Cells["FileName1"].Value.ToString();

                        String selectedColumn = dgvFileAlphabetics.Columns[e.ColumnIndex].Name;

                        if (selectedColumn == "Open1")
                        {
                            frmCreateVariationFile.FileName = fileName;
                            frmCreateVariationFile.ChkFrmValue = "Open";
                            frmCreateVariationFile.ChkVar = "alpha";
                            frmCreateVariationFile.GetInstance().ShowDialog();
                            showAlphabetics();
                        }
                        else if (selectedColumn == "Remove1")
                        {
                            frmConfirmation.FileName = fileName;
                            frmConfirmation.ChkVar = "alpha";
                            frmConfirmation.GetInstance().ShowDialog();
                            showAlphabetics();
                        }

                    }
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

        /// <summary>
        /// Same flow as the Say the Word handler, using the columns FileName2, Open2 and Remove2
        /// and the code cmi.
        /// </summary>
        private void dgvFileClueMeIn_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A click on the column header row gives a RowIndex of -1 and acts on no row.
                if (e.RowIndex < 0)
                    return;
                foreach (DataGridViewRow row in dgvFileClueMeIn.Rows)
                {
                    if (row.Selected)
                    {
                        String fileName = row.Cells["FileName2"].Value.ToString();

                        String selectedColumn = dgvFileClueMeIn.Columns[e.ColumnIndex].Name;

                        if (selectedColumn == "Open2")
                        {
                            frmCreateVariationFile.FileName = fileName;
                            frmCreateVariationFile.ChkFrmValue = "Open";
                            frmCreateVariationFile.ChkVar = "cmi";
                            frmCreateVariationFile.GetInstance().ShowDialog();
                            showClueMeIn();
                        }
                        else if (selectedColumn == "Remove2")
                        {
                            frmConfirmation.FileName = fileName;
                            frmConfirmation.ChkVar = "cmi";
                            frmConfirmation.GetInstance().ShowDialog();
                            showClueMeIn();
                        }

                    }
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

        /// <summary>
        /// Same flow as the Say the Word handler, using the columns FileName3, Open3 and Remove3
        /// and the code yrth.
        /// </summary>
        private void dgvFileYouAreTheHost_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A click on the column header row gives a RowIndex of -1 and acts on no row.
                if (e.RowIndex < 0)
                    return;
                foreach (DataGridViewRow row in dgvFileYouAreTheHost.Rows)
                {
                    if (row.Selected)
                    {
                        String fileName = row.Cells["FileName3"].Value.ToString();

                        String selectedColumn = dgvFileYouAreTheHost.Columns[e.ColumnIndex].Name;

                        if (selectedColumn == "Open3")
                        {
                            frmCreateVariationFile.FileName = fileName;
                            frmCreateVariationFile.ChkFrmValue = "Open";
                            frmCreateVariationFile.ChkVar = "yrth";
                            frmCreateVariationFile.GetInstance().ShowDialog();
                            showYouAreTheHost();
                        }
                        else if (selectedColumn == "Remove3")
                        {
                            frmConfirmation.FileName = fileName;
                            frmConfirmation.ChkVar = "yrth";
                            frmConfirmation.GetInstance().ShowDialog();
                            showYouAreTheHost();
                        }

                    }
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

        /// <summary>
        /// Same flow as the others, using the columns FileName4, Open4 and Remove4 and the code
        /// imaq. The difference is that Open runs the extraction call for the chosen file before
        /// the dialog opens.
        /// </summary>
        private void dgvFileImagesAndQuestions_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

            try
            {
                // Here the header row, which has a RowIndex of -1, is skipped by wrapping the body
                // in this test rather than by an early return. The effect is the same.
                if (e.RowIndex >= 0)
                {
                    foreach (DataGridViewRow row in dgvFileImagesAndQuestions.Rows)
                    {
                        if (row.Selected)
                        {
                            String fileName = row.Cells["FileName4"].Value.ToString();

                            String selectedColumn = dgvFileImagesAndQuestions.Columns[e.ColumnIndex].Name;

                            if (selectedColumn == "Open4")
                            {
                                // The extraction is given the folder name and the chosen file's
                                // bare name. It runs before the dialog's static properties are set
                                // and before the dialog is shown.
                                ExtractImagesInZipFilesOfTrivExtension("Images And Questions", fileName);
                                frmCreateImagesAndQuestions.FileName = fileName;
                                frmCreateImagesAndQuestions.ChkFrmValue = "Open";
                                frmCreateImagesAndQuestions.ChkVar = "imaq";
                                frmCreateImagesAndQuestions.GetInstance().ShowDialog();
                                showImagesAndQuestions();
                            }
                            else if (selectedColumn == "Remove4")
                            {
                                frmConfirmation.FileName = fileName;
                                frmConfirmation.ChkVar = "imaq";
                                frmConfirmation.GetInstance().ShowDialog();
                                showImagesAndQuestions();
                            }

                        }
                    }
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

        /// <summary>
        /// Same flow as the others, using the columns FileName5, Open5 and Remove5 and the code
        /// w1000w. As with Images And Questions, Open runs the extraction call for the chosen file
        /// first.
        /// </summary>
        private void dgvFileWorth1000Words_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A click on the column header row gives a RowIndex of -1 and acts on no row.
                if (e.RowIndex < 0)
                    return;
                foreach (DataGridViewRow row in dgvFileWorth1000Words.Rows)
                {
                    if (row.Selected)
                    {
                        String fileName = row.Cells["FileName5"].Value.ToString();

                        String selectedColumn = dgvFileWorth1000Words.Columns[e.ColumnIndex].Name;

                        if (selectedColumn == "Open5")
                        {
                            // The extraction for this one file finishes before
                            // frmCreateWorth1000Words is configured and shown.
                            ExtractImagesInZipFilesOfTrivExtension("Worth 1000 Words", fileName);
                            frmCreateWorth1000Words.FileName = fileName;
                            frmCreateWorth1000Words.ChkFrmValue = "Open";
                            frmCreateWorth1000Words.ChkVar = "w1000w";
                            frmCreateWorth1000Words.GetInstance().ShowDialog();
                            showWorth1000Words();
                        }
                        else if (selectedColumn == "Remove5")
                        {
                            frmConfirmation.FileName = fileName;
                            frmConfirmation.ChkVar = "w1000w";
                            frmConfirmation.GetInstance().ShowDialog();
                            showWorth1000Words();
                        }
                    }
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
        

        //To avoid datagrid String to Integer conversion formatting exception.
        private void dgvFileSayTheWord_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        //To avoid datagrid String to Integer conversion formatting exception.
        private void dgvFileAlphabetics_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        //To avoid datagrid String to Integer conversion formatting exception.
        private void dgvFileClueMeIn_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        //To avoid datagrid String to Integer conversion formatting exception.
        private void dgvFileYouAreTheHost_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        //To avoid datagrid String to Integer conversion formatting exception.
        private void dgvFileImagesAndQuestions_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        //To avoid datagrid String to Integer conversion formatting exception.
        private void dgvFileWorth1000Words_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Rebuilds the grid of the first checked variation in this chain. When no button is
        /// checked, no grid is touched and the list stays empty.
        /// </summary>
        private void LoadVariationsOnChecked()
        {
            if (rdbstw.Checked)
            {
                showSayTheWord();
            }
            else if (rdbalpha.Checked)
            {
                showAlphabetics();
            }
            else if(rdbcmi.Checked)
            {
                showClueMeIn();
            }
            else if (rdbYouAreTheHost.Checked)
            {
                showYouAreTheHost();
            }
            else if (rdbWorth1000Words.Checked)
            {
                showWorth1000Words();
            }
            else if (rdbImagesAndQuestions.Checked)
            {
                showImagesAndQuestions();
            }
        }

        /// <summary>
        /// Adds one entry to lstDataFiles for each *.xml file in GlobalValues.Path\variation\, then
        /// binds a copy of the list to the grid whose label matches variation. It does not clear
        /// the list itself, so every caller empties it first. Calling it twice without a clear
        /// would list each file twice.
        /// </summary>
        private void PopulateTable(string variation)
        {
            try
            {
                // Example: with Path D:\Data and variation "Clue Me In", the search folder is
                // D:\Data\Clue Me In\. A missing folder makes GetFiles throw, and the catch below
                // then empties the grid. A three-letter pattern such as *.xml also matches longer
                // extensions that begin with xml. GetFiles does not guarantee any order, so the
                // rows follow whatever order the file system returns.
                string[] dataFiles = Directory.GetFiles(GlobalValues.Path + "\\" + variation + "\\", "*.xml");
                foreach (string filename in dataFiles)
                {
                    // Only the bare name is kept, so D:\Data\Clue Me In\Round1.xml becomes Round1.
                    // This is the name the dialogs later receive as FileName.
                    string name = Path.GetFileNameWithoutExtension(filename);
                    FileNames fileNames = new FileNames();
                    fileNames.FileName = name;
                    lstDataFiles.Add(fileNames);
                }
                // The labels are compared with ordinal ==, so callers must pass them exactly,
                // including case: "Say the Word" has a lowercase "the" while "You Are The Host"
                // does not. A label that matches none of them fills the list but binds no grid.
                if (variation == "Say the Word")
                {
                    // Every branch repeats this column setup on each call. Auto generation is
                    // turned off so only the designer columns appear, the name column fills the
                    // spare width, and DataPropertyName ties it to the FileName property of each
                    // FileNames entry.
                    dgvFileSayTheWord.AutoGenerateColumns = false;
                    dgvFileSayTheWord.ReadOnly = true;
                    dgvFileSayTheWord.Columns["FileName"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    dgvFileSayTheWord.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
                    dgvFileSayTheWord.Columns["FileName"].DataPropertyName = "FileName";
                    // The grid is bound to a copy of the list, so grids bound earlier with other
                    // row counts keep their own binding position. Setting it to null first makes
                    // the grid rebind and show the refilled list.
                    dgvFileSayTheWord.DataSource = null;
                    dgvFileSayTheWord.DataSource = new List<FileNames>(lstDataFiles);
                }
                else if(variation == "Alphabetics")
                {
                    dgvFileAlphabetics.AutoGenerateColumns = false;
                    dgvFileAlphabetics.ReadOnly = true;
                    dgvFileAlphabetics.Columns["FileName1"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    dgvFileAlphabetics.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
                    dgvFileAlphabetics.Columns["FileName1"].DataPropertyName = "FileName";
                    dgvFileAlphabetics.DataSource = null;
                    // Same null-then-copy rebinding as in the Say the Word branch above.
                    dgvFileAlphabetics.DataSource = new List<FileNames>(lstDataFiles);
                }
                else if(variation == "Clue Me In")
                {
                    dgvFileClueMeIn.AutoGenerateColumns = false;
                    dgvFileClueMeIn.ReadOnly = true;
                    dgvFileClueMeIn.Columns["FileName2"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    dgvFileClueMeIn.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
                    dgvFileClueMeIn.Columns["FileName2"].DataPropertyName = "FileName";
                    dgvFileClueMeIn.DataSource = null;
                    // Same null-then-copy rebinding as in the Say the Word branch above.
                    dgvFileClueMeIn.DataSource = new List<FileNames>(lstDataFiles);
                }
                else if (variation == "You Are The Host")
                {
                    dgvFileYouAreTheHost.AutoGenerateColumns = false;
                    dgvFileYouAreTheHost.ReadOnly = true;
                    dgvFileYouAreTheHost.Columns["FileName3"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    dgvFileYouAreTheHost.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
                    dgvFileYouAreTheHost.Columns["FileName3"].DataPropertyName = "FileName";
                    dgvFileYouAreTheHost.DataSource = null;
                    dgvFileYouAreTheHost.DataSource = new List<FileNames>(lstDataFiles);
                }
                else if (variation == "Images And Questions")
                {
                    dgvFileImagesAndQuestions.AutoGenerateColumns = false;
                    dgvFileImagesAndQuestions.ReadOnly = true;
                    dgvFileImagesAndQuestions.Columns["FileName4"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    dgvFileImagesAndQuestions.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
                    dgvFileImagesAndQuestions.Columns["FileName4"].DataPropertyName = "FileName";
                    dgvFileImagesAndQuestions.DataSource = null;
                    // Same null-then-copy rebinding as in the Say the Word branch above.
                    dgvFileImagesAndQuestions.DataSource = new List<FileNames>(lstDataFiles);
                }
                else if (variation == "Worth 1000 Words")
                {
                    dgvFileWorth1000Words.AutoGenerateColumns = false;
                    dgvFileWorth1000Words.ReadOnly = true;
                    dgvFileWorth1000Words.Columns["FileName5"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    dgvFileWorth1000Words.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
                    dgvFileWorth1000Words.Columns["FileName5"].DataPropertyName = "FileName";
                    dgvFileWorth1000Words.DataSource = null;
                    dgvFileWorth1000Words.DataSource = new List<FileNames>(lstDataFiles);
                }
            }
            catch(Exception ex)
            {
                // Any failure, such as a missing folder or a renamed column whose lookup returns
                // null, is logged with this method's name. The named grid is then unbound so it
                // shows no rows instead of stale ones, while lstDataFiles keeps whatever was added
                // before the failure.
                StackFrame stackFrame = new StackFrame();
                MethodBase methodBase = stackFrame.GetMethod();
                Logger log = new Logger();
                log.LogMessageToFile(ex, methodBase.Name.ToString(), this.GetType().Name.ToString());
                ClearDataGrid(variation);

            }
        }

        /// <summary>
        /// Unbinds only the grid whose label equals variation, which removes its rows. An unknown
        /// label changes nothing.
        /// </summary>
        private void ClearDataGrid(string variation)
        {
            if (variation == "Say the Word")
            {
                dgvFileSayTheWord.DataSource = null;
            }
            else if (variation == "Alphabetics")
            {
                dgvFileAlphabetics.DataSource = null;
            }
            else if (variation == "Clue Me In")
            {
                dgvFileClueMeIn.DataSource = null;
            }
            else if (variation == "You Are The Host")
            {
                dgvFileYouAreTheHost.DataSource = null;
            }
            else if (variation == "Images And Questions")
            {
                dgvFileImagesAndQuestions.DataSource = null;
            }
            else if (variation == "Worth 1000 Words")
            {
                dgvFileWorth1000Words.DataSource = null;
            }
        }

        /// <summary>
        /// Acts only while its button is checked, because the CheckedChanged handlers call it on
        /// both check and uncheck. It empties the shared list before PopulateTable adds to it. It
        /// then docks the panel to fill its parent and raises it in the z-order so it covers any
        /// sibling panels behind it.
        /// </summary>
        private void showSayTheWord()
        {
            if (rdbstw.Checked)
            {
                lstDataFiles.Clear();
                PopulateTable("Say the Word");
                pnlSayTheWord.Dock = DockStyle.Fill;
                pnlSayTheWord.BringToFront();
            }
        }

        /// <summary>
        /// Same steps as showSayTheWord, for the Alphabetics folder, grid and panel.
        /// </summary>
        private void showAlphabetics()
        {
            if (rdbalpha.Checked)
            {
                lstDataFiles.Clear();
                PopulateTable("Alphabetics");
                pnlAlphabetics.Dock = DockStyle.Fill;
                pnlAlphabetics.BringToFront();
            }
        }

        /// <summary>
        /// Same steps as showSayTheWord, for the Clue Me In folder, grid and panel.
        /// </summary>
        private void showClueMeIn()
        {
            if (rdbcmi.Checked)
            {
                lstDataFiles.Clear();
                PopulateTable("Clue Me In");
                pnlClueMeIn.Dock = DockStyle.Fill;
                pnlClueMeIn.BringToFront();
            }
        }
        
        /// <summary>
        /// Same steps as showSayTheWord, for the You Are The Host folder, grid and panel.
        /// </summary>
        private void showYouAreTheHost()
        {
            if(rdbYouAreTheHost.Checked)
            {
                lstDataFiles.Clear();
                PopulateTable("You Are The Host");
                pnlYouAreTheHost.Dock = DockStyle.Fill;
                pnlYouAreTheHost.BringToFront();
            }
        }

        /// <summary>
        /// Same steps as showSayTheWord, except that the extraction call runs on the Images And
        /// Questions folder before the folder is listed. The list is therefore read only after the
        /// extraction returns.
        /// </summary>
        private void showImagesAndQuestions()
        {
            if (rdbImagesAndQuestions.Checked)
            {
                lstDataFiles.Clear();
                ExtractAllZipFilesOfTrivExtension("Images And Questions");
                PopulateTable("Images And Questions");
                pnlImagesAndQuestions.Dock = DockStyle.Fill;
                pnlImagesAndQuestions.BringToFront();
            }
        }

        /// <summary>
        /// Same steps as showImagesAndQuestions, applied to the Worth 1000 Words folder, with the
        /// extraction call running before the .xml files are listed.
        /// </summary>
        private void showWorth1000Words()
        {
            if (rdbWorth1000Words.Checked)
            {
                lstDataFiles.Clear();
                ExtractAllZipFilesOfTrivExtension("Worth 1000 Words");
                PopulateTable("Worth 1000 Words");
                pnlWorth1000Words.Dock = DockStyle.Fill;
                pnlWorth1000Words.BringToFront();
            }
        }
        #endregion
    }
}
