/*
 * Handles the buttons, grid and delete icons of a form that builds numbered picture series, each
 * with ten image slots and grid questions, kept in an XML file at
 * GlobalValues.Path\variation\<name>.xml. A confirmed delete takes one of two paths. If the
 * picture is not in the saved file, the slot paths in memory shift down one place. If it is,
 * DeleteCurrentImage removes it from the file and the slots and questions are reloaded. Moving to
 * the next series increments picSeriesCount, caps it at 20 and refills the lists from the XML file
 * or through GetDefaultValuesImagesAndQuestions. The handlers share picSeriesCount, variation,
 * lstDataImages, lstDataImagesAndQuestions, chkEditStatus and checkAppendData with the rest of the
 * partial class, and call ShowHideBrowseButtons and ShowHideDeleteImageIcon after changing
 * previews.
 */
using System;
using System.IO;
using System.Xml;
using System.Drawing;
using System.Drawing.Text;
using System.Resources;
using System.Reflection;
using System.Windows.Forms;

using PlayOnWords.Classes;
using PlayOnWords.Properties;


namespace PlayOnWords.Forms
{
    public partial class frmCreateImagesAndQuestions : frmBackgroundParent
    {
        #region " Button Events "

        /// <summary>
        /// Stores the current series and moves the form on to the next series number. Nothing is
        /// stored or advanced until a file name is typed. Series 1 is written with SaveFile and its
        /// images copied with CopyImageFiles. Any later series first reads the times with
        /// LoadTimeIntervals and is then appended to the XML file under its own number.
        /// </summary>
        private void btnCopyAllToNextSeries_Click(object sender, EventArgs e)
        {
            // The check compares with the empty string only, so any typed text, spaces included,
            // lets the copy go ahead.
            if (txtFileName.Text == "")
            {
                MessageBox.Show("Please Enter File Name");
            }
            else
            {
                // picSeriesCount still holds the series on screen here, because it is only
                // increased below, so this test picks how the current series is stored.
                if (picSeriesCount == 1)
                {
                    SaveFile(variation);//Save Second Series First
                    CopyImageFiles(variation);
                    ShowHideBrowseButtons();
                    ShowHideDeleteImageIcon();
                }
                else
                {
                    // Later series load the time intervals into the list before appending, so the
                    // appended series carries the times currently chosen.
                    LoadTimeIntervals();
                    AppendDataInXmlFileOnCopyAll(variation, picSeriesCount);//Store Data of third and onwards into XML File
                    ShowHideBrowseButtons();
                    ShowHideDeleteImageIcon();
                }
                // The flag is set whichever branch ran and before the limit test, so it stays true
                // even when the counter is capped at 20.
                checkAppendData = true;
                // At 21 the label keeps showing 20, the limit message appears and the counter is
                // set back to 20, so no later save writes a series past the limit.
                picSeriesCount += 1;
                // Example: copying from series 5 raises the counter to 6, the label reads "Picture
                // Series 6" and the browse buttons and delete icons are updated again before the
                // form repaints.
                if (picSeriesCount <= 20)
                {
                    lblPicSeries.Text = "Picture Series " + picSeriesCount;
                    ShowHideBrowseButtons();
                    ShowHideDeleteImageIcon();
                    this.Refresh();
                }
                else
                {
                    MessageBox.Show("Only 20 Pictures Series can be created");
                    picSeriesCount = 20;
                }
            }
        }
        #endregion




        #region " Events "

        /// <summary>
        /// Sets chkEditStatus to true only when the edit ended in the first or second grid column,
        /// and to false for any other column, so the flag reflects the last edit only. If
        /// CurrentCell is null, reading ColumnIndex throws; the catch logs it and the flag keeps
        /// its previous value.
        /// </summary>
        private void dgvImagesAndQuestions_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvImagesAndQuestions.CurrentCell.ColumnIndex == 0 || dgvImagesAndQuestions.CurrentCell.ColumnIndex == 1)
                {
                    chkEditStatus = true;
                }
                else
                {
                    chkEditStatus = false; ;
                }
            }
            catch (Exception ex)
            {
                // A StackFrame built with no arguments describes the current method, so the log
                // entry carries this handler's name and the form's type name.
                System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();
                System.Reflection.MethodBase methodBase = stackFrame.GetMethod();
                Logger log = new Logger();
                log.LogMessageToFile(ex, methodBase.Name.ToString(), GetType().Name.ToString());
            }
        }

        /// <summary>
        /// Confirms and then removes the picture in slot 1, list index 0. A picture not found in
        /// the saved XML file is dropped only from the previews and lstDataImages. A saved picture
        /// is deleted from the file for the current series, and the slots, times and questions are
        /// reloaded. On both paths chkEditStatus is set to true afterwards. The handlers for slots
        /// 2 to 10 repeat this flow with their own preview and index.
        /// </summary>
        private void picBoxDeleteImage1_Click(object sender, EventArgs e)
        {
            // ChkVar and FileName are static members set on the confirmation form's type, so they
            // are in place before its instance is shown.
            frmDeleteConfirmation.ChkVar = "imaq";
            // The dialog names the picture on screen. A PictureId of 0 means the slot was not read
            // from the file, so no stored name is looked up in its place.
            frmDeleteConfirmation.FileName = picBoxPreview1.ImageLocation;
            if (lstDataImages[0].PictureId != 0)
            {
                frmDeleteConfirmation.FileName = GetImageName(lstDataImages[0].PictureId);
            }
            // ShowDialog blocks until the dialog closes, so ChkDeleteConfirmValue below is read
            // only after the user has answered.
            frmDeleteConfirmation.GetInstance().ShowDialog();

            if (ChkDeleteConfirmValue == true)
            {
                // The lookup matches by file name without extension against the saved series, so a
                // picture browsed in but not stored in the file takes the first branch.
                if (CheckImageExistsInXml(picBoxPreview1.ImageLocation) == false) // 08-11-2018 For Image Not Found in Xml File
                {
                    // On this branch the preview is emptied, then SetPicBoxImages(0) moves each
                    // later path one index down. Example: paths A, B and C in indexes 0 to 2
                    // become B, C and null, and index 9 ends as null.
                    picBoxPreview1.Image = null;
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImages(0);
                    ShowImagesDataWhenImageNotExists();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                }
                else
                {
                    try
                    {
                        // A failed delete is logged and not rethrown, so the reload below still
                        // runs on whatever the file then holds.
                        DeleteCurrentImage(lstDataImages[0].PictureId, picSeriesCount);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();
                        System.Reflection.MethodBase methodBase = stackFrame.GetMethod();
                        Logger log = new Logger();
                        log.LogMessageToFile(ex, methodBase.Name.ToString(), GetType().Name.ToString());
                    }
                    // Both lists are emptied before the rebuild so no entry from before the delete
                    // is left. SetPicBoxImagesRead then refills lstDataImages from the previews
                    // and shifts the paths from index 0 down.
                    lstDataImagesAndQuestions.Clear();
                    lstDataImages.Clear();
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImagesRead(0);
                    ShowImagesData();
                    ShowTimeInterval();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                    // Cleared once more right before ReadQuestionsDataFromXmlFile, so the list
                    // holds only what that read loads for the current series.
                    lstDataImagesAndQuestions.Clear();
                    ReadQuestionsDataFromXmlFile(variation, picSeriesCount);
                }
                // Set on both paths, in the same way CellEndEdit sets it for edits in the first
                // two columns.
                chkEditStatus = true;
            }
        }

        /// <summary>
        /// Same flow as the slot 1 handler, for slot 2, using picBoxPreview2 and list index 1.
        /// </summary>
        private void picBoxDeleteImage2_Click(object sender, EventArgs e)
        {
            frmDeleteConfirmation.ChkVar = "imaq";
            frmDeleteConfirmation.FileName = picBoxPreview2.ImageLocation;
            if (lstDataImages[1].PictureId != 0)
            {
                frmDeleteConfirmation.FileName = GetImageName(lstDataImages[1].PictureId);
            }
            frmDeleteConfirmation.GetInstance().ShowDialog();
            if (ChkDeleteConfirmValue == true)
            {
                if (CheckImageExistsInXml(picBoxPreview2.ImageLocation) == false) // 08-11-2018 For Image Not Found in Xml File
                {
                    picBoxPreview2.Image = null;
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    // SetPicBoxImages(1) leaves index 0 unchanged and shifts indexes 2 to 9 down
                    // one place, with index 9 ending as null.
                    SetPicBoxImages(1);
                    ShowImagesDataWhenImageNotExists();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                }
                else
                {
                    try
                    {
                        DeleteCurrentImage(lstDataImages[1].PictureId, picSeriesCount);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();
                        System.Reflection.MethodBase methodBase = stackFrame.GetMethod();
                        Logger log = new Logger();
                        log.LogMessageToFile(ex, methodBase.Name.ToString(), GetType().Name.ToString());
                    }
                    lstDataImagesAndQuestions.Clear();
                    lstDataImages.Clear();
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImagesRead(1);
                    ShowImagesData();
                    ShowTimeInterval();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                    lstDataImagesAndQuestions.Clear();
                    ReadQuestionsDataFromXmlFile(variation, picSeriesCount);
                }
                chkEditStatus = true;
            }
        }

        /// <summary>
        /// Same flow as the slot 1 handler, for slot 3, using picBoxPreview3 and list index 2.
        /// </summary>
        private void picBoxDeleteImage3_Click(object sender, EventArgs e)
        {
            frmDeleteConfirmation.ChkVar = "imaq";
            frmDeleteConfirmation.FileName = picBoxPreview3.ImageLocation;
            if (lstDataImages[2].PictureId != 0)
            {
                frmDeleteConfirmation.FileName = GetImageName(lstDataImages[2].PictureId);
            }
            frmDeleteConfirmation.GetInstance().ShowDialog();
            if (ChkDeleteConfirmValue == true)
            {
                if (CheckImageExistsInXml(picBoxPreview3.ImageLocation) == false)  // 08-11-2018 For Image Not Found in Xml File
                {
                    picBoxPreview3.Image = null;
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImages(2);
                    ShowImagesDataWhenImageNotExists();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                }
                else
                {
                    try
                    {
                        // The saved picture is removed for the current series number, and a
                        // failure here is only logged.
                        DeleteCurrentImage(lstDataImages[2].PictureId, picSeriesCount);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();
                        System.Reflection.MethodBase methodBase = stackFrame.GetMethod();
                        Logger log = new Logger();
                        log.LogMessageToFile(ex, methodBase.Name.ToString(), GetType().Name.ToString());
                    }
                    lstDataImagesAndQuestions.Clear();
                    lstDataImages.Clear();
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImagesRead(2);
                    ShowImagesData();
                    ShowTimeInterval();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                    lstDataImagesAndQuestions.Clear();
                    ReadQuestionsDataFromXmlFile(variation, picSeriesCount);
                }
                chkEditStatus = true;
            }
        }

        /// <summary>
        /// Same flow as the slot 1 handler, for slot 4, using picBoxPreview4 and list index 3.
        /// </summary>
        private void picBoxDeleteImage4_Click(object sender, EventArgs e)
        {
            frmDeleteConfirmation.ChkVar = "imaq";
            frmDeleteConfirmation.FileName = picBoxPreview4.ImageLocation;
            if (lstDataImages[3].PictureId != 0)
            {
                frmDeleteConfirmation.FileName = GetImageName(lstDataImages[3].PictureId);
            }
            frmDeleteConfirmation.GetInstance().ShowDialog();
            if (ChkDeleteConfirmValue == true)
            {
                if (CheckImageExistsInXml(picBoxPreview4.ImageLocation) == false)  // 08-11-2018 For Image Not Found in Xml File
                {
                    picBoxPreview4.Image = null;
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    // SetPicBoxImages(3) makes seven passes: indexes 3 to 8 each take the next
                    // path and index 9 becomes null.
                    SetPicBoxImages(3);

                    ShowImagesDataWhenImageNotExists();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                }
                else
                {
                    try
                    {
                        DeleteCurrentImage(lstDataImages[3].PictureId, picSeriesCount);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();
                        System.Reflection.MethodBase methodBase = stackFrame.GetMethod();
                        Logger log = new Logger();
                        log.LogMessageToFile(ex, methodBase.Name.ToString(), GetType().Name.ToString());
                    }
                    lstDataImagesAndQuestions.Clear();
                    lstDataImages.Clear();
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImagesRead(3);
                    ShowImagesData();
                    ShowTimeInterval();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                    lstDataImagesAndQuestions.Clear();
                    ReadQuestionsDataFromXmlFile(variation, picSeriesCount);
                }
                chkEditStatus = true;
            }
        }

        /// <summary>
        /// Same flow as the slot 1 handler, for slot 5, using picBoxPreview5 and list index 4.
        /// </summary>
        private void picBoxDeleteImage5_Click(object sender, EventArgs e)
        {
            frmDeleteConfirmation.ChkVar = "imaq";
            frmDeleteConfirmation.FileName = picBoxPreview5.ImageLocation;
            if (lstDataImages[4].PictureId != 0)
            {
                frmDeleteConfirmation.FileName = GetImageName(lstDataImages[4].PictureId);
            }
            frmDeleteConfirmation.GetInstance().ShowDialog();
            if (ChkDeleteConfirmValue == true)
            {
                if (CheckImageExistsInXml(picBoxPreview5.ImageLocation) == false) // 08-11-2018 For Image Not Found in Xml File
                {
                    picBoxPreview5.Image = null;
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImages(4);
                    ShowImagesDataWhenImageNotExists();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();

                }
                else
                {
                    try
                    {
                        DeleteCurrentImage(lstDataImages[4].PictureId, picSeriesCount);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();
                        System.Reflection.MethodBase methodBase = stackFrame.GetMethod();
                        Logger log = new Logger();
                        log.LogMessageToFile(ex, methodBase.Name.ToString(), GetType().Name.ToString());
                    }
                    lstDataImagesAndQuestions.Clear();
                    lstDataImages.Clear();
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImagesRead(4);
                    ShowImagesData();
                    ShowTimeInterval();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                    lstDataImagesAndQuestions.Clear();
                    ReadQuestionsDataFromXmlFile(variation, picSeriesCount);
                }
                chkEditStatus = true;
            }
        }

        /// <summary>
        /// Same flow as the slot 1 handler, for slot 6, using picBoxPreview6 and list index 5.
        /// </summary>
        private void picBoxDeleteImage6_Click(object sender, EventArgs e)
        {
            frmDeleteConfirmation.ChkVar = "imaq";
            frmDeleteConfirmation.FileName = picBoxPreview6.ImageLocation;
            if (lstDataImages[5].PictureId != 0)
            {
                frmDeleteConfirmation.FileName = GetImageName(lstDataImages[5].PictureId);
            }
            frmDeleteConfirmation.GetInstance().ShowDialog();
            if (ChkDeleteConfirmValue == true)
            {
                if (CheckImageExistsInXml(picBoxPreview6.ImageLocation) == false) // 08-11-2018 For Image Not Found in Xml File
                {
                    picBoxPreview6.Image = null;
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImages(5);
                    ShowImagesDataWhenImageNotExists();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                }
                else
                {
                    try
                    {
                        DeleteCurrentImage(lstDataImages[5].PictureId, picSeriesCount);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();
                        System.Reflection.MethodBase methodBase = stackFrame.GetMethod();
                        Logger log = new Logger();
                        log.LogMessageToFile(ex, methodBase.Name.ToString(), GetType().Name.ToString());
                    }
                    lstDataImagesAndQuestions.Clear();
                    lstDataImages.Clear();
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImagesRead(5);
                    ShowImagesData();
                    ShowTimeInterval();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                    lstDataImagesAndQuestions.Clear();
                    ReadQuestionsDataFromXmlFile(variation, picSeriesCount);
                }
                chkEditStatus = true;
            }
        }

        /// <summary>
        /// Same flow as the slot 1 handler, for slot 7, using picBoxPreview7 and list index 6.
        /// </summary>
        private void picBoxDeleteImage7_Click(object sender, EventArgs e)
        {
            frmDeleteConfirmation.ChkVar = "imaq";
            frmDeleteConfirmation.FileName = picBoxPreview7.ImageLocation;
            if (lstDataImages[6].PictureId != 0)
            {
                frmDeleteConfirmation.FileName = GetImageName(lstDataImages[6].PictureId);
            }
            frmDeleteConfirmation.GetInstance().ShowDialog();
            if (ChkDeleteConfirmValue == true)
            {
                if (CheckImageExistsInXml(picBoxPreview7.ImageLocation) == false) // 08-11-2018 For Image Not Found in Xml File
                {
                    picBoxPreview7.Image = null;
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImages(6);
                    ShowImagesDataWhenImageNotExists();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                }
                else
                {
                    try
                    {
                        DeleteCurrentImage(lstDataImages[6].PictureId, picSeriesCount);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();
                        System.Reflection.MethodBase methodBase = stackFrame.GetMethod();
                        Logger log = new Logger();
                        log.LogMessageToFile(ex, methodBase.Name.ToString(), GetType().Name.ToString());
                    }
                    lstDataImagesAndQuestions.Clear();
                    lstDataImages.Clear();
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImagesRead(6);
                    ShowImagesData();
                    ShowTimeInterval();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                    lstDataImagesAndQuestions.Clear();
                    ReadQuestionsDataFromXmlFile(variation, picSeriesCount);
                }
                chkEditStatus = true;
            }
        }

        /// <summary>
        /// Same flow as the slot 1 handler, for slot 8, using picBoxPreview8 and list index 7.
        /// </summary>
        private void picBoxDeleteImage8_Click(object sender, EventArgs e)
        {
            frmDeleteConfirmation.ChkVar = "imaq";
            frmDeleteConfirmation.FileName = picBoxPreview8.ImageLocation;
            if (lstDataImages[7].PictureId != 0)
            {
                frmDeleteConfirmation.FileName = GetImageName(lstDataImages[7].PictureId);
            }
            frmDeleteConfirmation.GetInstance().ShowDialog();
            if (ChkDeleteConfirmValue == true)
            {
                if (CheckImageExistsInXml(picBoxPreview8.ImageLocation) == false)  // 08-11-2018 For Image Not Found in Xml File
                {
                    picBoxPreview8.Image = null;
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImages(7);
                    ShowImagesDataWhenImageNotExists();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                }
                else
                {
                    try
                    {
                        DeleteCurrentImage(lstDataImages[7].PictureId, picSeriesCount);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();
                        System.Reflection.MethodBase methodBase = stackFrame.GetMethod();
                        Logger log = new Logger();
                        log.LogMessageToFile(ex, methodBase.Name.ToString(), GetType().Name.ToString());
                    }
                    lstDataImagesAndQuestions.Clear();
                    lstDataImages.Clear();
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImagesRead(7);
                    ShowImagesData();
                    ShowTimeInterval();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                    lstDataImagesAndQuestions.Clear();
                    ReadQuestionsDataFromXmlFile(variation, picSeriesCount);
                }
                chkEditStatus = true;
            }
        }

        /// <summary>
        /// Same flow as the slot 1 handler, for slot 9, using picBoxPreview9 and list index 8.
        /// </summary>
        private void picBoxDeleteImage9_Click(object sender, EventArgs e)
        {
            frmDeleteConfirmation.ChkVar = "imaq";
            frmDeleteConfirmation.FileName = picBoxPreview9.ImageLocation;
            if (lstDataImages[8].PictureId != 0)
            {
                frmDeleteConfirmation.FileName = GetImageName(lstDataImages[8].PictureId);
            }
            frmDeleteConfirmation.GetInstance().ShowDialog();
            if (ChkDeleteConfirmValue == true)
            {
                if (CheckImageExistsInXml(picBoxPreview9.ImageLocation) == false) //08-11-2018 For Image Not Found in Xml File
                {
                    picBoxPreview9.Image = null;
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImages(8);
                    ShowImagesDataWhenImageNotExists();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                }
                else
                {
                    try
                    {
                        DeleteCurrentImage(lstDataImages[8].PictureId, picSeriesCount);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();
                        System.Reflection.MethodBase methodBase = stackFrame.GetMethod();
                        Logger log = new Logger();
                        log.LogMessageToFile(ex, methodBase.Name.ToString(), GetType().Name.ToString());
                    }
                    lstDataImagesAndQuestions.Clear();
                    lstDataImages.Clear();
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    SetPicBoxImagesRead(8);
                    ShowImagesData();
                    ShowTimeInterval();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                    lstDataImagesAndQuestions.Clear();
                    ReadQuestionsDataFromXmlFile(variation, picSeriesCount);
                }
                chkEditStatus = true;
            }
        }

        /// <summary>
        /// Same flow as the slot 1 handler, for the last slot, using picBoxPreview10 and list index
        /// 9.
        /// </summary>
        private void picBoxDeleteImage10_Click(object sender, EventArgs e)
        {
            frmDeleteConfirmation.ChkVar = "imaq";
            frmDeleteConfirmation.FileName = picBoxPreview10.ImageLocation;
            if (lstDataImages[9].PictureId != 0)
            {
                frmDeleteConfirmation.FileName = GetImageName(lstDataImages[9].PictureId);
            }
            frmDeleteConfirmation.GetInstance().ShowDialog();
            if (ChkDeleteConfirmValue == true)
            {
                if (CheckImageExistsInXml(picBoxPreview10.ImageLocation) == false)  // 08-11-2018 For Image Not Found in Xml File
                {
                    picBoxPreview10.Image = null;
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    // With index 9 the shift loop runs once and only sets the last path to null,
                    // so no other slot moves.
                    SetPicBoxImages(9);
                    ShowImagesDataWhenImageNotExists();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                }
                else
                {
                    try
                    {
                        DeleteCurrentImage(lstDataImages[9].PictureId, picSeriesCount);
                    }
                    catch (Exception ex)
                    {
                        System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();
                        System.Reflection.MethodBase methodBase = stackFrame.GetMethod();
                        Logger log = new Logger();
                        log.LogMessageToFile(ex, methodBase.Name.ToString(), GetType().Name.ToString());
                    }
                    lstDataImagesAndQuestions.Clear();
                    lstDataImages.Clear();
                    ResetPictureBoxes();
                    FilllstImagesAndQuestions();
                    // SetPicBoxImagesRead(9) likewise copies the ten previews into the list and
                    // then clears only index 9.
                    SetPicBoxImagesRead(9);
                    ShowImagesData();
                    ShowTimeInterval();
                    ShowHideDeleteImageIcon();
                    ShowHideBrowseButtons();
                    lstDataImagesAndQuestions.Clear();
                    ReadQuestionsDataFromXmlFile(variation, picSeriesCount);
                }
                chkEditStatus = true;
            }
        }

        /// <summary>
        /// When attached to the grid's DataError event, a handler replaces the grid's default error
        /// dialog. This one is empty, so a bad cell value shows no message.
        /// </summary>
        private void dgvImagesAndQuestions_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// Warns when a file with the typed name already exists in the variation folder. It does
        /// not clear the name or block leaving the box. Example: typing Quiz1 checks
        /// &lt;Path&gt;\&lt;variation&gt;\Quiz1.xml.
        /// </summary>
        private void txtFileName_Leave(object sender, EventArgs e)
        {
            if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml"))
            {
                MessageBox.Show("File with this name already exists!");
            }
        }

        /// <summary>
        /// Renames FileName.xml to the typed name in the same variation folder. The move runs only
        /// when no file with the typed name exists and the file under FileName does, so an
        /// unchanged name or a taken name leaves both files as they are.
        /// </summary>
        private void OverWriteXmlFile()
        {
            if (!File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml"))
            {
                if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".xml"))
                {
                    System.IO.File.Move(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".xml", GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
                }
            }
        }

        /// <summary>
        /// Returns true when a picture with the same base name as currentImageLocation is stored
        /// for the current series in the file under the typed name. lstImagePaths is cleared first
        /// and ReadImageData runs only when that file exists, so with no file the loop has nothing
        /// to scan and the result is false.
        /// </summary>
        private bool CheckImageExistsInXml(string currentImageLocation)
        {
            lstImagePaths.Clear();
            bool imageStatus = false;
            if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml"))
            {
                ReadImageData(variation, picSeriesCount);
            }
            // Every entry is checked with no early exit, and a single match is enough for true.
            foreach (ImagesAndQuestionsQuestionnaire ipq in lstImagePaths)
            {
                // Only the name without folder or extension is compared, so C:\a\12.jpg and
                // D:\b\12.png count as the same picture.
                string imageIdIpq = Path.GetFileNameWithoutExtension(ipq.ImagePath);
                string imageIdCurrent = Path.GetFileNameWithoutExtension(currentImageLocation);
                if (imageIdIpq == imageIdCurrent)
                {
                    imageStatus = true;
                }
            }
            return imageStatus;
        }

        /// <summary>
        /// Disables all ten preview boxes in one call.
        /// </summary>
        private void DisablePictureBoxes()
        {
            picBoxPreview1.Enabled = false;
            picBoxPreview2.Enabled = false;
            picBoxPreview3.Enabled = false;
            picBoxPreview4.Enabled = false;
            picBoxPreview5.Enabled = false;
            picBoxPreview6.Enabled = false;
            picBoxPreview7.Enabled = false;
            picBoxPreview8.Enabled = false;
            picBoxPreview9.Enabled = false;
            picBoxPreview10.Enabled = false;
        }

        /// <summary>
        /// Shifts the ImagePath values in lstDataImages one index down, starting at pictureId and
        /// ending at index 9, which is cleared. Example: pictureId 7 copies index 8 into 7 and
        /// index 9 into 8, then sets index 9 to null. The list must have at least ten entries for
        /// the indexing to succeed.
        /// </summary>
        private void SetPicBoxImages(int pictureId)
        {
            try
            {
                while (pictureId <= 9)
                {
                    // The last index has no next entry to copy from, so it is set to null instead.
                    if (pictureId + 1 == 10)
                    {
                        lstDataImages[pictureId].ImagePath = null;
                    }
                    else
                    {
                        lstDataImages[pictureId].ImagePath = lstDataImages[pictureId + 1].ImagePath;
                    }
                    pictureId++;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();
                System.Reflection.MethodBase methodBase = stackFrame.GetMethod();
                Logger log = new Logger();
                log.LogMessageToFile(ex, methodBase.Name.ToString(), GetType().Name.ToString());
                lstDataImages[pictureId].ImagePath = null;
            }
        }

        /// <summary>
        /// Rebuilds lstDataImages from the ten preview boxes and then applies the same one-place
        /// shift as SetPicBoxImages from pictureId. The delete handlers use it after clearing the
        /// lists, so the new list reflects what is on screen rather than what was loaded before.
        /// </summary>
        private void SetPicBoxImagesRead(int pictureId)
        {
            try
            {
                // InitializeImageDataList runs inside this call, so the shift below indexes a list
                // that has just been recreated.
                SetPicBoxValuesInList();
                // The rebuilt entries take their times from the combo boxes, or the times shown
                // after the delete would be cleared.
                LoadTimeIntervals();
                while (pictureId <= 9)
                {
                    if (pictureId + 1 == 10)
                    {
                        lstDataImages[pictureId].ImagePath = null;
                    }
                    else
                    {
                        lstDataImages[pictureId].ImagePath = lstDataImages[pictureId + 1].ImagePath;
                    }
                    pictureId++;
                }
            }
            catch (Exception ex)
            {
                System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();
                System.Reflection.MethodBase methodBase = stackFrame.GetMethod();
                Logger log = new Logger();
                log.LogMessageToFile(ex, methodBase.Name.ToString(), GetType().Name.ToString());
            }
        }

        /// <summary>
        /// Recreates the image list and copies each preview's ImageLocation into the matching
        /// entry, preview n into index n-1. The list must hold at least ten entries after
        /// InitializeImageDataList, or the indexing fails.
        /// </summary>
        private void SetPicBoxValuesInList()
        {
            InitializeImageDataList();
            lstDataImages[0].ImagePath = picBoxPreview1.ImageLocation;
            lstDataImages[1].ImagePath = picBoxPreview2.ImageLocation;
            lstDataImages[2].ImagePath = picBoxPreview3.ImageLocation;
            lstDataImages[3].ImagePath = picBoxPreview4.ImageLocation;
            lstDataImages[4].ImagePath = picBoxPreview5.ImageLocation;
            lstDataImages[5].ImagePath = picBoxPreview6.ImageLocation;
            lstDataImages[6].ImagePath = picBoxPreview7.ImageLocation;
            lstDataImages[7].ImagePath = picBoxPreview8.ImageLocation;
            lstDataImages[8].ImagePath = picBoxPreview9.ImageLocation;
            lstDataImages[9].ImagePath = picBoxPreview10.ImageLocation;
        }

        /// <summary>
        /// Returns whether the file with the typed name exists in the variation folder, using the
        /// same path as txtFileName_Leave.
        /// </summary>
        private bool CheckFileExists()
        {
            bool fileExists = false;
            if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml"))
            {
                fileExists = true;
            }
            else
            {
                fileExists = false;
            }
            return fileExists;
        }

        /// <summary>
        /// Advances to the next series and loads it from the XML file. The counter is incremented
        /// before the test. At 21 it is set back to 20 with nothing reloaded, so the current series
        /// stays on screen. Example: from series 3 it reads series 4 through ReadDataFromXmlFile
        /// and the label reads "Picture Series 4".
        /// </summary>
        private void GetValuesonNextButtonClick()
        {
            picSeriesCount += 1;
            if (picSeriesCount <= 20)
            {
                checkAppendData = true;
                // Both lists are emptied and the previews reset before the read, so nothing from
                // the previous series remains in them.
                lstDataImagesAndQuestions.Clear();
                lstDataImages.Clear();
                InitializeComboBoxValues();
                ResetPictureBoxes();
                ReadDataFromXmlFile(variation, picSeriesCount);
                ShowImagesData();
                ShowTimeInterval();
                InitializeImageDataList();
                SetPropertiesImagesAndQuestions();
                ShowHideDeleteImageIcon();
                ShowHideBrowseButtons();
                lblPicSeries.Text = "Picture Series " + picSeriesCount;
                this.Refresh();
            }
            else
            {
                MessageBox.Show("Only 20 Pictures Series can be created");
                picSeriesCount = 20;
            }

        }

        /// <summary>
        /// Advances to the next series like GetValuesonNextButtonClick, but fills it through
        /// GetDefaultValuesImagesAndQuestions instead of reading the XML file.
        /// </summary>
        private void SetValuesOnNextButtonClick()
        {
            // Unlike GetValuesonNextButtonClick, the flag is set before the limit test, so it
            // becomes true even when the limit message appears.
            checkAppendData = true;
            picSeriesCount += 1;
            if (picSeriesCount <= 20)
            {
                lstDataImagesAndQuestions.Clear();
                lstDataImages.Clear();
                InitializeComboBoxValues();
                ResetPictureBoxes();
                GetDefaultValuesImagesAndQuestions();
                InitializeImageDataList();
                SetPropertiesImagesAndQuestions();
                ShowHideDeleteImageIcon();
                ShowHideBrowseButtons();
                lblPicSeries.Text = "Picture Series " + picSeriesCount;
                this.Refresh();
            }
            else
            {
                MessageBox.Show("Only 20 Pictures Series can be created");
                picSeriesCount = 20;
            }
        }

        /// <summary>
        /// Lets the slots fill in order: browse button 1 is always visible, and browse button n+1
        /// is visible only while preview n holds an image. Example: with images in previews 1 and
        /// 2, browse buttons 1 to 3 show and 4 to 10 are hidden. The test uses the Image property,
        /// not ImageLocation.
        /// </summary>
        private void ShowHideBrowseButtons()
        {
            btnBrowse1.Visible = true;
            if (picBoxPreview1.Image != null)
            {
                btnBrowse2.Visible = true;
            }
            else
            {
                btnBrowse2.Visible = false;
            }

            if (picBoxPreview2.Image != null)
            {
                btnBrowse3.Visible = true;
            }
            else
            {
                btnBrowse3.Visible = false;
            }
            if (picBoxPreview3.Image != null)
            {
                btnBrowse4.Visible = true;
            }
            else
            {
                btnBrowse4.Visible = false;
            }
            if (picBoxPreview4.Image != null)
            {
                btnBrowse5.Visible = true;
            }
            else
            {
                btnBrowse5.Visible = false;
            }

            if (picBoxPreview5.Image != null)
            {
                btnBrowse6.Visible = true;
            }
            else
            {
                btnBrowse6.Visible = false;
            }
            if (picBoxPreview6.Image != null)
            {
                btnBrowse7.Visible = true;
            }
            else
            {
                btnBrowse7.Visible = false;
            }
            if (picBoxPreview7.Image != null)
            {
                btnBrowse8.Visible = true;
            }
            else
            {
                btnBrowse8.Visible = false;
            }
            if (picBoxPreview8.Image != null)
            {
                btnBrowse9.Visible = true;
            }
            else
            {
                btnBrowse9.Visible = false;
            }
            if (picBoxPreview9.Image != null)
            {
                btnBrowse10.Visible = true;
            }
            else
            {
                btnBrowse10.Visible = false;
            }
        }

        /// <summary>
        /// Returns whether a Series element with the current number exists. It reads the file under
        /// FileName when that exists, otherwise in CreateNew mode the file under the typed name.
        /// When neither is loaded, the XmlDocument is empty, no node is found and the result is
        /// false.
        /// </summary>
        private bool CheckCurrentSeriesExists()
        {
            bool currentSeries = false;
            XmlDocument xmlD = new XmlDocument();
            if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".xml"))
            {

                xmlD.Load(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".xml");
            }
            else
            {
                if (ChkFrmValue == "CreateNew")
                {
                    if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml"))
                    {
                        xmlD.Load(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
                    }
                }
            }
            // Example: with picSeriesCount 3 the query is
            // /ImagesAndQuestionsQuestionnaire/Series[@Id='3'].
            XmlNode xmlValueElement = xmlD.SelectSingleNode("/ImagesAndQuestionsQuestionnaire/Series[@Id='" + picSeriesCount + "']");
            if (xmlValueElement != null)
            {
                currentSeries = true;
            }
            else
            {
                currentSeries = false;
            }
            return currentSeries;
        }

        private bool CheckSeriesExists()
        {
            int seriesId = picSeriesCount + 1;
            bool seriesExists = false;
            XmlDocument xmlD = new XmlDocument();
            if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".xml"))
            {
                xmlD.Load(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".xml");
            }
            else
            {
                if (ChkFrmValue == "CreateNew")
                {
                    if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml"))
                    {
                        xmlD.Load(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
                    }
                }
            }
            XmlNode xmlValueElement = xmlD.SelectSingleNode("/ImagesAndQuestionsQuestionnaire/Series[@Id='" + seriesId + "']");
            if (xmlValueElement != null)
            {
                seriesExists = true;
            }
            else
            {
                seriesExists = false;
            }
            return seriesExists;
        }

        /// <summary>
        /// Shows each slot's delete icon only while its own preview holds an Image, so an empty
        /// slot offers no delete.
        /// </summary>
        private void ShowHideDeleteImageIcon()
        {
            if (picBoxPreview1.Image != null)
            {
                picBoxDeleteImage1.Visible = true;
            }
            else
            {
                picBoxDeleteImage1.Visible = false;
            }

            if (picBoxPreview2.Image != null)
            {
                picBoxDeleteImage2.Visible = true;
            }
            else
            {
                picBoxDeleteImage2.Visible = false;
            }
            if (picBoxPreview3.Image != null)
            {
                picBoxDeleteImage3.Visible = true;
            }
            else
            {
                picBoxDeleteImage3.Visible = false;
            }
            if (picBoxPreview4.Image != null)
            {
                picBoxDeleteImage4.Visible = true;
            }
            else
            {
                picBoxDeleteImage4.Visible = false;
            }

            if (picBoxPreview5.Image != null)
            {
                picBoxDeleteImage5.Visible = true;
            }
            else
            {
                picBoxDeleteImage5.Visible = false;
            }
            if (picBoxPreview6.Image != null)
            {
                picBoxDeleteImage6.Visible = true;
            }
            else
            {
                picBoxDeleteImage6.Visible = false;
            }
            if (picBoxPreview7.Image != null)
            {
                picBoxDeleteImage7.Visible = true;
            }
            else
            {
                picBoxDeleteImage7.Visible = false;
            }
            if (picBoxPreview8.Image != null)
            {
                picBoxDeleteImage8.Visible = true;
            }
            else
            {
                picBoxDeleteImage8.Visible = false;
            }
            if (picBoxPreview9.Image != null)
            {
                picBoxDeleteImage9.Visible = true;
            }
            else
            {
                picBoxDeleteImage9.Visible = false;
            }
            if (picBoxPreview10.Image != null)
            {
                picBoxDeleteImage10.Visible = true;
            }
            else
            {
                picBoxDeleteImage10.Visible = false;
            }
        }
        #endregion
    }
}
