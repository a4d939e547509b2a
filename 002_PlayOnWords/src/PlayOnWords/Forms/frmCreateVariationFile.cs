using PlayOnWords.Classes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace PlayOnWords.Forms
{
    /// <summary>
    /// Word-list deck of Say the Word, Alphabetics, Clue Me In or You Are The Host: numbered rows
    /// of a word and its weight (and a definition for Clue Me In), saved as one .xml per deck.
    /// </summary>
    public partial class frmCreateVariationFile : frmBackgroundParent
    {
        private static frmCreateVariationFile frmInstance;
        /// <summary>
        /// FileName, ChkFrmValue ("CreateNew" or "Open") and ChkVar are set by the Editor before
        /// ShowDialog and read in Load.
        /// </summary>
        private static string fileName;
        private static string chkFrmValue;
        private static string chkVar;
        private string variation;
        /// <summary>
        /// A List of the variation's questionnaire class, bound to the grid.
        /// </summary>
        private IList lstDataWords;
        private int rowCount = 20;
        private bool error = false;

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pnlHead;
        private gLabel.gLabel glblVariation;
        internal gLabel.gLabel gLabel2;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Panel pnlWords;
        private System.Windows.Forms.DataGridView dgvVariationFile;
        private System.Windows.Forms.DataGridViewTextBoxColumn RowHeader;
        private System.Windows.Forms.DataGridViewTextBoxColumn Word;
        private System.Windows.Forms.DataGridViewTextBoxColumn Weightage;
        private System.Windows.Forms.DataGridViewTextBoxColumn Definition;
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

        public frmCreateVariationFile()
        {
            InitializeComponent();
        }

        public static frmCreateVariationFile GetInstance()
        {
            if (frmInstance == null)
                frmInstance = new frmCreateVariationFile();
            return frmInstance;
        }

        /// <summary>
        /// The same instance serves every variation, so the folder, row class and rows are set
        /// again on each Load.
        /// </summary>
        private void frmCreateVariationFile_Load(object sender, EventArgs e)
        {
            try
            {
                if (ChkVar == "alpha")
                {
                    variation = "Alphabetics";
                    lstDataWords = new List<AlphaQuestionnaire>();
                }
                else if (ChkVar == "cmi")
                {
                    variation = "Clue Me In";
                    lstDataWords = new List<CmiQuestionnaire>();
                }
                else if (ChkVar == "yrth")
                {
                    variation = "You Are The Host";
                    lstDataWords = new List<YouAreTheHostQuestionnaire>();
                }
                else
                {
                    variation = "Say the Word";
                    lstDataWords = new List<StwQuestionnaire>();
                }
                glblVariation.Text = variation;
                Definition.Visible = ChkVar == "cmi";

                if (ChkFrmValue == "Open")
                {
                    txtFileName.Text = FileName;
                    txtFileName.ReadOnly = true;
                    ReadDataFromXmlFile();
                }
                else
                {
                    txtFileName.Text = "";
                    txtFileName.ReadOnly = false;
                }
                FillBlankRows();
                dgvVariationFile.AutoGenerateColumns = false;
                dgvVariationFile.DataSource = null;
                dgvVariationFile.DataSource = lstDataWords;
            }
            catch (Exception ex)
            {
                StackFrame stackFrame = new StackFrame();
                MethodBase methodBase = stackFrame.GetMethod();
                Logger log = new Logger();
                log.LogMessageToFile(ex, methodBase.Name.ToString(), this.GetType().Name.ToString());
            }
        }

        private void ReadDataFromXmlFile()
        {
            XmlSerializer serializer = new XmlSerializer(lstDataWords.GetType());
            using (FileStream stream = new FileStream(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".xml", FileMode.Open))
            {
                lstDataWords = (IList)serializer.Deserialize(stream);
            }
        }

        /// <summary>
        /// Numbers the rows read from the file and adds blank ones up to rowCount. Blank rows hold
        /// "" because the Word and Definition getters throw on null.
        /// </summary>
        private void FillBlankRows()
        {
            Type rowType = lstDataWords.GetType().GetGenericArguments()[0];
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(rowType);
            for (int i = 0; i < lstDataWords.Count; i++)
            {
                properties["RowId"].SetValue(lstDataWords[i], i + 1);
            }
            for (int i = lstDataWords.Count + 1; i <= rowCount; i++)
            {
                object row = Activator.CreateInstance(rowType);
                properties["RowId"].SetValue(row, i);
                properties["Word"].SetValue(row, "");
                if (properties["Definition"] != null)
                    properties["Definition"].SetValue(row, "");
                lstDataWords.Add(row);
            }
        }

        /// <summary>
        /// Writes the rows that have a word to the variation folder. A new deck may not take the
        /// name of one that exists; an opened deck is written over.
        /// </summary>
        internal void SaveFile()
        {
            error = true;
            if (txtFileName.Text == "")
            {
                MessageBox.Show("Please Enter File Name");
                return;
            }
            string path = GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml";
            if (ChkFrmValue == "CreateNew" && File.Exists(path))
            {
                MessageBox.Show("File Already Exists! Please Enter New File Name");
                return;
            }
            dgvVariationFile.EndEdit();
            IList lstSave = (IList)Activator.CreateInstance(lstDataWords.GetType());
            foreach (DataGridViewRow row in dgvVariationFile.Rows)
            {
                if (row.Cells["Word"].Value != null && row.Cells["Word"].Value.ToString().Trim() != "")
                    lstSave.Add(row.DataBoundItem);
            }
            XmlSerializer serializer = new XmlSerializer(lstSave.GetType());
            using (FileStream stream = new FileStream(path, FileMode.Create))
            {
                serializer.Serialize(stream, lstSave);
            }
            error = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFile();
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

        //To refuse a weight that is not a number instead of raising the grid's error dialog.
        private void dgvVariationFile_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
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
