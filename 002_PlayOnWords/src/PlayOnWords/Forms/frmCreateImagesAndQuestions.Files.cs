/*
 * Handles the file side of the form that builds a ten-picture image-and-question series. It keeps
 * the form's ten preview boxes, ten time-interval combo boxes and the parallel lists lstDataImages
 * and lstDataImagesAndQuestions in step, and it sets up the question grid. Saving goes through
 * SaveNewFile, OverwriteFile or SaveFile, which check the name box and set the shared error flag
 * before the XML writers run. Image files are then copied into the variation folder, zipped with
 * the XML into a .triv archive, and removed again. Opening a series extracts that archive back
 * into the same folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PlayOnWords.Classes;
using System.IO;
using System.Xml.Serialization;
using Ionic.Zip;
using System.Collections;

namespace PlayOnWords.Forms
{
    public partial class frmCreateImagesAndQuestions : frmBackgroundParent
    {
        /// <summary>
        /// Loads each of the ten stored image paths into its preview box and stretches it to fit.
        /// lstDataImages must already hold ten entries. If any load throws, the remaining boxes are
        /// skipped, while boxes loaded before it keep their images; the exception is only logged.
        /// </summary>
        private void ShowImagesDataWhenImageNotExists()
        {
            try
            {
                picBoxPreview1.Load(lstDataImages[0].ImagePath);
                picBoxPreview1.SizeMode = PictureBoxSizeMode.StretchImage;
                picBoxPreview2.Load(lstDataImages[1].ImagePath);
                picBoxPreview2.SizeMode = PictureBoxSizeMode.StretchImage;
                picBoxPreview3.Load(lstDataImages[2].ImagePath);
                picBoxPreview3.SizeMode = PictureBoxSizeMode.StretchImage;
                picBoxPreview4.Load(lstDataImages[3].ImagePath);
                picBoxPreview4.SizeMode = PictureBoxSizeMode.StretchImage;
                picBoxPreview5.Load(lstDataImages[4].ImagePath);
                picBoxPreview5.SizeMode = PictureBoxSizeMode.StretchImage;
                picBoxPreview6.Load(lstDataImages[5].ImagePath);
                picBoxPreview6.SizeMode = PictureBoxSizeMode.StretchImage;
                picBoxPreview7.Load(lstDataImages[6].ImagePath);
                picBoxPreview7.SizeMode = PictureBoxSizeMode.StretchImage;
                picBoxPreview8.Load(lstDataImages[7].ImagePath);
                picBoxPreview8.SizeMode = PictureBoxSizeMode.StretchImage;
                picBoxPreview9.Load(lstDataImages[8].ImagePath);
                picBoxPreview9.SizeMode = PictureBoxSizeMode.StretchImage;
                picBoxPreview10.Load(lstDataImages[9].ImagePath);
                picBoxPreview10.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            catch (Exception ex)
            {
                // A parameterless StackFrame describes the method that creates it, so the log
                // entry names the catching method and this form's type.
                StackFrame stackFrame = new System.Diagnostics.StackFrame();
                System.Reflection.MethodBase method = stackFrame.GetMethod();
                Logger log = new Logger();
                log.LogMessageToFile(ex, method.Name.ToString(), this.GetType().Name.ToString());
            }
        }
        /// <summary>
        /// Copies only the image paths, index by index, from lstDataImages into the question list,
        /// so both lists must already have ten rows. Questions, answers and time intervals in the
        /// question list are left as they are.
        /// </summary>
        private void FilllstImagesAndQuestions()
        {
            try
            {
                lstDataImagesAndQuestions[0].ImagePath = lstDataImages[0].ImagePath;
                lstDataImagesAndQuestions[1].ImagePath = lstDataImages[1].ImagePath;
                lstDataImagesAndQuestions[2].ImagePath = lstDataImages[2].ImagePath;
                lstDataImagesAndQuestions[3].ImagePath = lstDataImages[3].ImagePath;
                lstDataImagesAndQuestions[4].ImagePath = lstDataImages[4].ImagePath;
                lstDataImagesAndQuestions[5].ImagePath = lstDataImages[5].ImagePath;
                lstDataImagesAndQuestions[6].ImagePath = lstDataImages[6].ImagePath;
                lstDataImagesAndQuestions[7].ImagePath = lstDataImages[7].ImagePath;
                lstDataImagesAndQuestions[8].ImagePath = lstDataImages[8].ImagePath;
                lstDataImagesAndQuestions[9].ImagePath = lstDataImages[9].ImagePath;
            }
            catch (Exception ex)
            {
                StackFrame stackFrame = new System.Diagnostics.StackFrame();
                System.Reflection.MethodBase method = stackFrame.GetMethod();
                Logger log = new Logger();
                log.LogMessageToFile(ex, method.Name.ToString(), this.GetType().Name.ToString());
            }
        }

        /// <summary>
        /// Restores each combo box from its stored interval, but only for slots whose preview box
        /// actually shows an image. Slots without a picture keep whatever selection they had.
        /// </summary>
        private void ShowTimeInterval()
        {
            try
            {
                if (picBoxPreview1.Image != null)
                {
                    cmbTimeInterval1.SelectedItem = lstDataImages[0].TimeInterval;
                }
                if (picBoxPreview2.Image != null)
                {
                    cmbTimeInterval2.SelectedItem = lstDataImages[1].TimeInterval;
                }
                if (picBoxPreview3.Image != null)
                {
                    cmbTimeInterval3.SelectedItem = lstDataImages[2].TimeInterval;
                }
                if (picBoxPreview4.Image != null)
                {
                    cmbTimeInterval4.SelectedItem = lstDataImages[3].TimeInterval;
                }
                if (picBoxPreview5.Image != null)
                {
                    cmbTimeInterval5.SelectedItem = lstDataImages[4].TimeInterval;
                }
                if (picBoxPreview6.Image != null)
                {
                    cmbTimeInterval6.SelectedItem = lstDataImages[5].TimeInterval;
                }
                if (picBoxPreview7.Image != null)
                {
                    cmbTimeInterval7.SelectedItem = lstDataImages[6].TimeInterval;
                }
                if (picBoxPreview8.Image != null)
                {
                    cmbTimeInterval8.SelectedItem = lstDataImages[7].TimeInterval;
                }
                if (picBoxPreview9.Image != null)
                {
                    cmbTimeInterval9.SelectedItem = lstDataImages[8].TimeInterval;
                }
                if (picBoxPreview10.Image != null)
                {
                    cmbTimeInterval10.SelectedItem = lstDataImages[9].TimeInterval;
                }
            }

            catch (Exception ex)
            {
                StackFrame stackFrame = new System.Diagnostics.StackFrame();
                System.Reflection.MethodBase method = stackFrame.GetMethod();
                Logger log = new Logger();
                log.LogMessageToFile(ex, method.Name.ToString(), this.GetType().Name.ToString());
            }
        }
        /// <summary>
        /// Reads the ten combo selections back into lstDataImages; the save paths call this before
        /// writing. If a combo has no selection, SelectedItem is null and ToString throws. The
        /// error is logged, slots before it keep their new values, and later ones keep their old
        /// values.
        /// </summary>
        private void LoadTimeIntervals()
        {
            try
            {
                lstDataImages[0].TimeInterval = cmbTimeInterval1.SelectedItem.ToString();
                lstDataImages[1].TimeInterval = cmbTimeInterval2.SelectedItem.ToString();
                lstDataImages[2].TimeInterval = cmbTimeInterval3.SelectedItem.ToString();
                lstDataImages[3].TimeInterval = cmbTimeInterval4.SelectedItem.ToString();
                lstDataImages[4].TimeInterval = cmbTimeInterval5.SelectedItem.ToString();
                lstDataImages[5].TimeInterval = cmbTimeInterval6.SelectedItem.ToString();
                lstDataImages[6].TimeInterval = cmbTimeInterval7.SelectedItem.ToString();
                lstDataImages[7].TimeInterval = cmbTimeInterval8.SelectedItem.ToString();
                lstDataImages[8].TimeInterval = cmbTimeInterval9.SelectedItem.ToString();
                lstDataImages[9].TimeInterval = cmbTimeInterval10.SelectedItem.ToString();
            }
            catch (Exception ex)
            {
                StackFrame stackFrame = new System.Diagnostics.StackFrame();
                System.Reflection.MethodBase method = stackFrame.GetMethod();
                Logger log = new Logger();
                log.LogMessageToFile(ex, method.Name.ToString(), this.GetType().Name.ToString());
            }
        }
        /// <summary>
        /// Writes a brand-new XML file only when no XML with the same base name exists in the
        /// variation folder. Callers read the error flag afterwards: true means an empty name or a
        /// clash, false means the write ran. This path does not call LoadTimeIntervals before
        /// writing.
        /// </summary>
        private void SaveNewFile(string variation)
        {
            if (txtFileName.Text == "")
            {
                MessageBox.Show("Please Enter File Name");
                error = true;
                return;
            }
            else
            {
                error = false;
            }
            bool filesExists = false;
            // The name check is an exact string comparison against each XML file's base name, e.g.
            // "quiz1" matches "...\quiz1.xml" but not "quiz1.triv" or a differently cased name.
            string[] dirs = Directory.GetFiles(GlobalValues.Path + "\\" + variation + "\\", "*.xml");
            foreach (string file in dirs)
            {
                string drive = Path.GetFileNameWithoutExtension(file);
                if (txtFileName.Text == drive)
                {
                    filesExists = true;
                }
            }
            if (!filesExists)
            {
                // Cleared so the writer knows this is not an overwrite.
                chkOverwriteFile = false;
                WriteDataIntoXmlFile(variation);
                error = false;
            }
            else
            {
                MessageBox.Show("File Already Exists! Please Enter New File Name");
                error = true;
            }
        }
        /// <summary>
        /// Three outcomes after the time intervals are captured. If appending and the current
        /// series exists, the paths are synced and data is appended. If appending and it does not,
        /// the open-file append routine runs. Otherwise the old file is overwritten and this series
        /// is appended after it. In every branch error is reset to false once a name is present.
        /// </summary>
        private void OverwriteFile(string variation)
        {
            if (txtFileName.Text == "")
            {
                MessageBox.Show("Please Enter File Name");
                error = true;
            }
            else
            {
                LoadTimeIntervals();
                if (checkAppendData && CheckCurrentSeriesExists())
                {
                    FilllstImagesAndQuestions();
                    AppendDataInXmlFile(variation, picSeriesCount);//add data at the end of the image
                }
                else if (checkAppendData && !CheckCurrentSeriesExists()) //to append data when the open file doesn't have images
                {
                    AppendDataInXmlFileAfterOpen(variation, picSeriesCount);
                }
                else
                {
                    // Syncing paths before writing means slots with no picture carry no path into
                    // the XML.
                    FilllstImagesAndQuestions(); //so that empty paths of pictures are not saved in the xml file
                    OverWriteXmlFile();//to overwrite the previous file
                    AppendDataInXmlFile(variation, picSeriesCount);
                }
                error = false;
            }
        }
        /// <summary>
        /// Unlike OverwriteFile, this path does not sync image paths into the question list before
        /// writing. Its append branches are chosen by CheckCurrentSeriesExists in the reverse
        /// pairing from OverwriteFile.
        /// </summary>
        private void SaveFile(string variation)   // This function can be used for append data or saving new file
        {
            if (txtFileName.Text == "")
            {
                MessageBox.Show("Please Enter File Name");
                error = true;
            }
            else
            {
                chkOverwriteFile = false;
                LoadTimeIntervals();
                if (checkAppendData)
                {
                    if (!CheckCurrentSeriesExists())
                    {
                        AppendDataInXmlFile(variation, picSeriesCount);//add data at the end of the image
                    }
                    else
                    {
                        AppendDataInXmlFileAfterOpen(variation, picSeriesCount);
                    }
                }
                else
                {
                    WriteDataIntoXmlFile(variation);
                }
                error = false;
            }
        }

        /// <summary>
        /// Expands a '|'-separated list of wildcard patterns by running Directory.GetFiles once per
        /// pattern and concatenating the results in pattern order. For example, "*.jpg|*.png"
        /// returns all JPEGs, then all PNGs. A file matched by more than one pattern is listed once
        /// per match.
        /// </summary>
        private static string[] getFiles(string SourceFolder, string Filter, System.IO.SearchOption searchOption)
        {
            ArrayList alFiles = new ArrayList();
            string[] MultipleFilters = Filter.Split('|');
            foreach (string FileFilter in MultipleFilters)
            {
                alFiles.AddRange(Directory.GetFiles(SourceFolder, FileFilter, searchOption));
            }
            return (string[])alFiles.ToArray(typeof(string));
        }

        private void CopyImageFiles(string variation)  // for copying the saved files into one folder, so they can be zipped into a single .triv file
        {
            CopyImageFilesOfList(variation, lstDataImages);
        }

        /// <summary>
        /// Copies each referenced image into the variation folder under its own file name, e.g.
        /// "C:\pics\cat.png" becomes "&lt;Path&gt;\&lt;variation&gt;\cat.png". Entries with no file
        /// name are skipped. A copy happens only when the source exists and the target does not, so
        /// an existing file of the same name is never replaced, even if its content differs.
        /// </summary>
        internal static void CopyImageFilesOfList(string variation, List<ImagesAndQuestionsQuestionnaire> lstDataImages)
        {
            foreach (var item in lstDataImages)
            {
                string nonZippedNonTrivFile = Path.GetFileNameWithoutExtension(item.ImagePath);
                string ext = Path.GetExtension(item.ImagePath);
                if (nonZippedNonTrivFile != null && nonZippedNonTrivFile != "")
                {
                    if (!File.Exists(GlobalValues.Path + "\\" + variation + "\\" + nonZippedNonTrivFile + ext) && (File.Exists(item.ImagePath)))
                    {
                        File.Copy(item.ImagePath, GlobalValues.Path + "\\" + variation + "\\" + nonZippedNonTrivFile + ext);
                    }
                }
            }
        }

        /// <summary>
        /// Appends ten rows with RowId 1 to 10 to the question list, each starting with the first
        /// combo box's current interval. The list is not cleared first, so a second call leaves
        /// twenty rows. There is no try block here: if the first combo has no selection, the
        /// exception reaches the caller.
        /// </summary>
        private void GetDefaultValuesImagesAndQuestions() // initialize the Questions and Answers to default values
        {
            for (int i = 1; i <= 10; i++)
            {
                ImagesAndQuestionsQuestionnaire c = new ImagesAndQuestionsQuestionnaire();
                c.RowId = i;
                c.TimeInterval = cmbTimeInterval1.SelectedItem.ToString();
                lstDataImagesAndQuestions.Add(c);
            }
        }

        /// <summary>
        /// Appends ten empty rows with RowId 1 to 10 to lstDataImages. The index-based methods
        /// above rely on exactly these ten slots.
        /// </summary>
        private void InitializeImageDataList() // intiializing list with RowID count 10
        {
            for (int i = 1; i <= 10; i++)
            {
                ImagesAndQuestionsQuestionnaire c = new ImagesAndQuestionsQuestionnaire();
                c.RowId = i;
                lstDataImages.Add(c);
            }
        }

        /// <summary>
        /// Builds the same ten-row shape for lstImagePaths.
        /// </summary>
        private void InitializeImagePathsList() // intiializing list with RowID count 10
        {
            for (int i = 1; i <= 10; i++)
            {
                ImagesAndQuestionsQuestionnaire c = new ImagesAndQuestionsQuestionnaire();
                c.RowId = i;
                lstImagePaths.Add(c);
            }
        }

        /// <summary>
        /// AutoGenerateColumns is off, so only the designer's columns are shown. They are mapped by
        /// name to the Question, Answer and RowId properties. DataSource is assigned last, after
        /// the mapping is in place. RowId stays bound but hidden so each row still carries its slot
        /// number.
        /// </summary>
        private void SetPropertiesImagesAndQuestions() // SetProperties for the Data Table 'lstDataImagesAndQuestions'
        {
            dgvImagesAndQuestions.AutoGenerateColumns = false;
            dgvImagesAndQuestions.ReadOnly = false;
            this.dgvImagesAndQuestions.Columns["RowId"].Visible = false;
            this.dgvImagesAndQuestions.Columns["Questions"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dgvImagesAndQuestions.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dgvImagesAndQuestions.Columns["Questions"].DataPropertyName = "Question";
            this.dgvImagesAndQuestions.Columns["Answers"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.dgvImagesAndQuestions.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dgvImagesAndQuestions.Columns["Answers"].DataPropertyName = "Answer";
            this.dgvImagesAndQuestions.Columns["RowId"].DataPropertyName = "RowId";
            dgvImagesAndQuestions.DataSource = lstDataImagesAndQuestions;
        }
        /// <summary>
        /// Acts only for the "Images And Questions" variation. With no FileName, a fresh series
        /// starts at picture 1 with default rows. With a FileName, the data is read from XML first.
        /// The paths are then copied into the question list, and only after that are the previews
        /// and intervals shown. ShowTimeInterval depends on the previews already holding images.
        /// </summary>
        private void PopulateGridTable(string variation)
        {
            if (variation == "Images And Questions")
            {
                if (FileName == null)//FileName!=null when it is opened from open file button
                {
                    picSeriesCount = 1;  // global level variable for image placement for creation of a new image series
                    ResetPictureBoxes();  // placing default images in new file series of images
                    GetDefaultValuesImagesAndQuestions();// initializing the two list with default default values for questions and answers
                    InitializeImageDataList();
                    SetPropertiesImagesAndQuestions(); // set properties for questions and answers
                }
                else
                {
                    ResetPictureBoxes();
                    ReadDataFromXmlFile(variation, 1);
                    SetPropertiesImagesAndQuestions();
                    FilllstImagesAndQuestions();
                    ShowImagesData();
                    ShowTimeInterval();
                }
            }
        }
        private void ZipFileWithNewExtension(string variation)  // for zipping the .xml, .jpg into a .triv file
        {
            ZipFileOfName(variation, txtFileName.Text);
        }

        /// <summary>
        /// Packs &lt;name&gt;.xml and every image found in the variation folder into
        /// &lt;name&gt;.triv in that same folder. The "" directory argument stores every entry at
        /// the archive root. Each image's path is rebuilt from its base name and extension directly
        /// under the variation folder. The using block disposes the ZipFile after saving.
        /// </summary>
        internal static void ZipFileOfName(string variation, string name)
        {
            using (ZipFile zip = new ZipFile())
            {
                zip.AddFile(GlobalValues.Path + "\\" + variation + "\\" + name + ".xml", "");
                string[] dirs = getFiles(GlobalValues.Path + "\\" + variation + "\\", "*.jpg|*.jpeg|*.gif|*.bmp|*.tiff|*.png|*.tif", System.IO.SearchOption.AllDirectories);
                foreach (string file in dirs)
                {
                    string drive = Path.GetFileNameWithoutExtension(file);
                    string ext = Path.GetExtension(file);
                    zip.AddFile(GlobalValues.Path + "\\" + variation + "\\" + drive + ext, "");
                }
                zip.Save(GlobalValues.Path + "\\" + variation + "\\" + name + ".triv");
            }
        }
        /// <summary>
        /// Removes only the XML whose base name equals the name box text; other XML files in the
        /// folder are untouched.
        /// </summary>
        private void DeleteExistingXmlFile(string variation) // delete the xml file after .triv file is saved
        {

            string[] dirs = Directory.GetFiles(GlobalValues.Path + "\\" + variation + "\\", "*.xml");
            foreach (string file in dirs)
            {
                string drive = Path.GetFileNameWithoutExtension(file);
                if (txtFileName.Text == drive)
                {
                    File.Delete(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
                }
            }
        }
        /// <summary>
        /// Deletes every file with these image extensions, not just this series' images. The path
        /// is rebuilt from the base name directly under the variation folder.
        /// </summary>
        private void DeleteExistingImages(string variation) // delete the image file after .triv file is saved
        {
            string[] dirs = getFiles(GlobalValues.Path + "\\" + variation + "\\", "*.jpg|*.jpeg|*.gif|*.bmp|*.tiff|*.png|*.tif", System.IO.SearchOption.AllDirectories);
            foreach (string file in dirs)
            {
                string fileName = Path.GetFileNameWithoutExtension(file);
                string ext = Path.GetExtension(file);
                File.Delete(GlobalValues.Path + "\\" + variation + "\\" + fileName + ext);
            }
        }

        /// <summary>
        /// Does nothing when &lt;name&gt;.triv is missing. Otherwise it unpacks every entry into
        /// the variation folder, silently replacing files of the same name. Entries stored at the
        /// archive root land directly in that folder.
        /// </summary>
        private void ExtractZipFileOfTrivExtension(string variation) // to open the saved Images and Questions file in new file series
        {
            if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".triv"))
            {
                String folderToSave = GlobalValues.Path + "\\" + variation;
                using (ZipFile zip = ZipFile.Read(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".triv"))
                {
                    zip.ExtractExistingFile = ExtractExistingFileAction.OverwriteSilently;
                    zip.ExtractAll(folderToSave);
                }
            }
        }
        /// <summary>
        /// Recursively deletes a directory named after FileName inside the variation folder.
        /// Directory.Delete throws if that directory does not exist, and there is no catch here.
        /// </summary>
        private void DeleteExtractedFile(string variation) // to delete the extracted .xml and image files after copy operation is done into the new .triv file
        {
            string strFilename = GlobalValues.Path + "\\" + variation + "\\" + FileName;
            Directory.Delete(strFilename, true);
        }

        // WinXP support for Double Buffering...

        public static bool IsWinXP()
        {
            // True only for Windows NT-family version 5.x with a minor number of at least 1, e.g.
            // 5.1 gives true, while 5.0 and 6.1 give false.
            OperatingSystem os = Environment.OSVersion;
            return ((os.Platform == PlatformID.Win32NT) && ((os.Version.Major >= 5) && (os.Version.Major < 6) && (os.Version.Minor >= 1)));
        }

        /// <summary>
        /// WinForms reads this when it creates the window handle. On the first read, -1 marks
        /// originalExStyle as unset, so the untouched extended style is cached once and can be
        /// restored later.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                if (originalExStyle == -1)
                    originalExStyle = base.CreateParams.ExStyle;
                CreateParams cp = base.CreateParams;
                // isXP is refreshed on every read, so it reflects the last time the parameters
                // were built.
                isXP = IsWinXP();

                // On XP the parameters pass through unchanged. On other systems the flag either
                // adds the well-known WS_EX_COMPOSITED bit (0x02000000), which double-buffers the
                // whole form, or resets the style to the cached original. A change to
                // enableFormLevelDoubleBuffering applies only when these parameters are read
                // again.
                if (!isXP)
                {
                    if (enableFormLevelDoubleBuffering)
                        cp.ExStyle |= 0x02000000;
                    else
                        cp.ExStyle = originalExStyle;
                }
                return cp;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call (disposing
            // true) and only if the designer created one; the base class then releases the form
            // itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
