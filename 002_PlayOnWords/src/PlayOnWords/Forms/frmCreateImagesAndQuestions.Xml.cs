/*
 * Reads and writes the form's question-set XML file at GlobalValues.Path\variation\name.xml. Its
 * ImagesAndQuestionsQuestionnaire root holds Series elements, and each Series holds a Pictures
 * list and a Questions list numbered from 1 by Id attributes. The save methods build one Series
 * from the form's lstDataImages and lstDataImagesAndQuestions lists. They either create the whole
 * document or append the Series to the loaded file, in some cases dropping an older Series with
 * the same Id, and then save over the file. The read methods fill those lists, or lstImagePaths,
 * for one series and may set checkNextOpen. The other helpers delete and renumber pictures and
 * reset or fill the ten preview boxes, tooltips and time-interval combo boxes.
 */
using System;
using System.IO;
using System.Drawing;
using System.Xml;
using System.Windows.Forms;
using System.Xml.Schema;
using PlayOnWords.Classes;

namespace PlayOnWords.Forms
{
    /// <summary>
    /// This class contains all the validation for Images and Questions Questionnaire viz. Check whether proper extension has been entered or not
    /// check for proper filename character as well as empty fields.
    /// </summary>
    public partial class frmCreateImagesAndQuestions : frmBackgroundParent
    {
        /// <summary>
        /// This function deletes currently selected image from the Xml file
        /// </summary>
        /// <param name="currentImageId"></param>
        /// <param name="currentSeriesId"></param>
        private void DeleteCurrentImage(int currentImageId, int currentSeriesId)
        {
            // The file is handled in two passes. The first pass removes the chosen Picture and
            // saves. The second reloads the saved file and renumbers what is left. Nothing happens
            // when the file is absent.
            XmlDocument doc = new XmlDocument();
            // check to see if file exist or not, if exist then there is existing image
            if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml"))
            {
                // The save and delete methods build the path from txtFileName.Text. The read
                // methods first try FileName. Changing the naming means changing it in every
                // method that builds the path.
                doc.Load(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
                XmlElement root = doc.DocumentElement;
                // The query filters by series first, so a Picture with the same Id in another
                // series is left untouched.
                XmlNode pictureNode = doc.SelectSingleNode("/ImagesAndQuestionsQuestionnaire/Series[@Id='" + currentSeriesId + "']/Pictures/Picture[@Id='" + currentImageId + "']");
                // RemoveAll clears the node's own attributes and children. RemoveChild then
                // detaches the node from its Pictures parent, and that detach is what takes it out
                // of the saved file.
                pictureNode.RemoveAll();
                pictureNode.ParentNode.RemoveChild(pictureNode);
                doc.Save(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
            }
            // A fresh document is loaded from the file just saved, rather than reusing the edited
            // one. The renumbering below therefore works on the file as it now stands.
            doc = null;
            doc = new XmlDocument();
            if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml"))
            {
                doc.Load(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
                XmlElement root = doc.DocumentElement;
                // Renumbering keeps picture Ids contiguous from 1. Example: with Ids 1, 2, 3, 4
                // and currentImageId 2, Picture 2 was removed above. Then 3 becomes 2 and 4
                // becomes 3, leaving 1, 2, 3.
                XmlNodeList pictures = root.SelectNodes("/ImagesAndQuestionsQuestionnaire/Series[@Id='" + currentSeriesId + "']/Pictures/Picture");
                foreach (XmlNode picture in pictures)
                {
                    if (picture.Name == "Picture")
                    {
                        // Ids are parsed to int before comparing, so an Id of 10 counts as greater
                        // than 2. Only Ids above the deleted one move down, so lower Ids keep
                        // their values.
                        if (Convert.ToInt32(picture.Attributes["Id"].Value) > currentImageId)
                        {
                            picture.Attributes["Id"].Value = Convert.ToString(Convert.ToInt32(picture.Attributes["Id"].Value) - 1);
                        }
                    }
                }
                // Only Picture Ids in this series change. The Question Ids of the series keep
                // their values, so any pairing by Id between pictures and questions shifts after a
                // delete.
                doc.Save(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
            }
        }

        /// <summary>
        /// Get image file name for selected image
        /// </summary>
        /// <param name="currentImageId"></param>
        /// <returns></returns>
        private string GetImageName(int currentImageId)
        {
            // ImagePath stays empty when the file does not exist, and that empty string is what
            // the caller gets back.
            string ImagePath = "";
            XmlDocument doc = new XmlDocument();
            // check to see if file exist or not, if exist then there is existing image
            if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml"))
            {
                doc.Load(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
                XmlElement root = doc.DocumentElement;
                // Picture Ids restart at 1 in every series, so the query picks the picture by the
                // series on screen as well as by its Id.
                XmlNode pictureNode = doc.SelectSingleNode("/ImagesAndQuestionsQuestionnaire/Series[@Id='" + picSeriesCount + "']/Pictures/Picture[@Id='" + currentImageId + "']");
                // A slot filled after the last save can carry an Id the file no longer holds; it
                // keeps the name of the picture on screen, which its caller has set on the dialog.
                if (pictureNode != null)
                {
                    // The stored value is the relative form written by the save methods, not a
                    // bare file name. Example: an image chosen from C:\pics\cat.png under
                    // variation V is stored, and returned here, as .\V\cat.png.
                    ImagePath = pictureNode.Attributes["ImagePath"].Value;
                }
                else
                {
                    ImagePath = frmDeleteConfirmation.FileName;
                }
            }
            return ImagePath;
        }

        /// <summary>
        /// This function sets tooltip for Image
        /// </summary>
        private void SetToolTip()
        {
            // Each of the ten delete picture boxes gets the same tooltip text, one call per box,
            // since they are separate fields rather than a collection.
            toolTipDeleteImage.SetToolTip(this.picBoxDeleteImage1, "Deletes Current Image from Trivia Set");
            toolTipDeleteImage.SetToolTip(this.picBoxDeleteImage2, "Deletes Current Image from Trivia Set");
            toolTipDeleteImage.SetToolTip(this.picBoxDeleteImage3, "Deletes Current Image from Trivia Set");
            toolTipDeleteImage.SetToolTip(this.picBoxDeleteImage4, "Deletes Current Image from Trivia Set");
            toolTipDeleteImage.SetToolTip(this.picBoxDeleteImage5, "Deletes Current Image from Trivia Set");
            toolTipDeleteImage.SetToolTip(this.picBoxDeleteImage6, "Deletes Current Image from Trivia Set");
            toolTipDeleteImage.SetToolTip(this.picBoxDeleteImage7, "Deletes Current Image from Trivia Set");
            toolTipDeleteImage.SetToolTip(this.picBoxDeleteImage8, "Deletes Current Image from Trivia Set");
            toolTipDeleteImage.SetToolTip(this.picBoxDeleteImage9, "Deletes Current Image from Trivia Set");
            toolTipDeleteImage.SetToolTip(this.picBoxDeleteImage10, "Deletes Current Image from Trivia Set");
        }

        /// <summary>
        /// This function reset picturebox contents
        /// </summary>
        private void ResetPictureBoxes()
        {
            // Clearing Image empties what each of the ten previews shows. ImageLocation, which
            // Load in ShowImagesData records, is reset by a separate method.
            this.picBoxPreview1.Image = null;
            this.picBoxPreview2.Image = null;
            this.picBoxPreview3.Image = null;
            this.picBoxPreview4.Image = null;
            this.picBoxPreview5.Image = null;
            this.picBoxPreview6.Image = null;
            this.picBoxPreview7.Image = null;
            this.picBoxPreview8.Image = null;
            this.picBoxPreview9.Image = null;
            this.picBoxPreview10.Image = null;
        }

        /// <summary>
        /// This function specifically used to reset image location  for thumbnail images
        /// </summary>
        private void ResetPictureBoxImageLocation()
        {
            // PictureBox.Load records the loaded path in ImageLocation. This clears that path on
            // all ten previews, apart from clearing the shown Image.
            this.picBoxPreview1.ImageLocation = null;
            this.picBoxPreview2.ImageLocation = null;
            this.picBoxPreview3.ImageLocation = null;
            this.picBoxPreview4.ImageLocation = null;
            this.picBoxPreview5.ImageLocation = null;
            this.picBoxPreview6.ImageLocation = null;
            this.picBoxPreview7.ImageLocation = null;
            this.picBoxPreview8.ImageLocation = null;
            this.picBoxPreview9.ImageLocation = null;
            this.picBoxPreview10.ImageLocation = null;
        }

        /// <summary>
        /// This function initializes ComboBoxes with default value
        /// </summary>
        private void InitializeComboBoxValues()
        {
            // Index 4 selects the fifth entry of each time-interval list. Each combo box must
            // already hold at least five items, or the SelectedIndex setter throws
            // ArgumentOutOfRangeException.
            this.cmbTimeInterval1.SelectedIndex = 4;
            this.cmbTimeInterval2.SelectedIndex = 4;
            this.cmbTimeInterval3.SelectedIndex = 4;
            this.cmbTimeInterval4.SelectedIndex = 4;
            this.cmbTimeInterval5.SelectedIndex = 4;
            this.cmbTimeInterval6.SelectedIndex = 4;
            this.cmbTimeInterval7.SelectedIndex = 4;
            this.cmbTimeInterval8.SelectedIndex = 4;
            this.cmbTimeInterval9.SelectedIndex = 4;
            this.cmbTimeInterval10.SelectedIndex = 4;
        }

        /// <summary>
        /// Save questions and answers and Images to an xml file for the first time.
        /// </summary>
        /// <param name="variation"></param>
        private void WriteDataIntoXmlFile(string variation)
        {
            // imgPid numbers Picture elements from 1 and is reset later to number Question
            // elements from 1. Ids written to the file are therefore positions within each list,
            // not any Id held in the items.
            int imgPid = 1;
            string SPath = GlobalValues.Path + "\\";
            string StrTargetpath = Path.Combine(SPath, variation);
            // CreateDirectory leaves an existing folder as it is, so repeated saves do not fail at
            // this step.
            Directory.CreateDirectory(StrTargetpath);
            // rename the previously opened files to the newly entered file name
            if (chkOverwriteFile)
            {
                // When chkOverwriteFile is set, the .xml and .triv files under the old name
                // FileName are renamed to the name now in txtFileName before the new document is
                // built. File.Move throws if a source file is missing or a target of that name
                // already exists.
                File.Move(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".xml", GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
                File.Move(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".triv", GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".triv");
            }
            // The document is built from scratch with a single Series whose Id is 1. Whatever the
            // file at the target path held before is replaced when it is saved.
            XmlDocument doc = new XmlDocument();
            XmlNode triviaDataNode = doc.CreateElement("ImagesAndQuestionsQuestionnaire");
            doc.AppendChild(triviaDataNode);
            XmlNode seriesNode = doc.CreateElement("Series");
            XmlAttribute seriesAttribute = doc.CreateAttribute("Id");
            seriesAttribute.Value = "1";
            seriesNode.Attributes.Append(seriesAttribute);
            triviaDataNode.AppendChild(seriesNode);
            XmlNode pictures = doc.CreateElement("Pictures");
            seriesNode.AppendChild(pictures);
            XmlNode questions;
            // set picture information
            foreach (ImagesAndQuestionsQuestionnaire item in lstDataImages)
            {
                // Entries with a null ImagePath produce no Picture and use up no Id, so Ids stay
                // contiguous. Example: paths a, null, c give Pictures with Ids 1 and 2.
                if (item.ImagePath != null)
                {
                    string fileName = Path.GetFileNameWithoutExtension(item.ImagePath);
                    string fileExtensions = Path.GetExtension(item.ImagePath);
                    // Only the chosen image's file name and extension are kept, prefixed with
                    // .\variation\. This is the relative form GetImageName returns and
                    // ShowImagesData rebuilds a full path from.
                    fileName = ".\\" + variation + "\\" + fileName + fileExtensions;
                    XmlNode picture = doc.CreateElement("Picture");
                    // seriesAttribute is reused for every new attribute. Each CreateAttribute call
                    // returns a new node, so the Series Id attribute appended earlier keeps its
                    // value.
                    seriesAttribute = doc.CreateAttribute("Id");
                    seriesAttribute.Value = imgPid.ToString();
                    picture.Attributes.Append(seriesAttribute);
                    seriesAttribute = doc.CreateAttribute("ImagePath");
                    seriesAttribute.Value = fileName;
                    picture.Attributes.Append(seriesAttribute);
                    seriesAttribute = doc.CreateAttribute("TimeInterval");
                    seriesAttribute.Value = item.TimeInterval;
                    picture.Attributes.Append(seriesAttribute);
                    pictures.AppendChild(picture);
                    imgPid++;
                }
            }
            // Every item in lstDataImagesAndQuestions yields a Question, with no null check, so
            // Question n is the n-th list item. Pictures and questions are matched only by these
            // parallel positions.
            imgPid = 1;
            questions = doc.CreateElement("Questions");
            seriesNode.AppendChild(questions);
            // set Question and answer information
            foreach (ImagesAndQuestionsQuestionnaire item in lstDataImagesAndQuestions)
            {
                XmlNode question = doc.CreateElement("Question");
                seriesAttribute = doc.CreateAttribute("Id");
                seriesAttribute.Value = imgPid.ToString();
                question.Attributes.Append(seriesAttribute);
                seriesAttribute = doc.CreateAttribute("Q");
                seriesAttribute.Value = item.Question;
                question.Attributes.Append(seriesAttribute);
                seriesAttribute = doc.CreateAttribute("Ans");
                seriesAttribute.Value = item.Answer;
                question.Attributes.Append(seriesAttribute);
                questions.AppendChild(question);
                imgPid++;
            }
            // The save goes to txtFileName.Text, which is the renamed name when the move above
            // ran, inside the variation folder created earlier.
            doc.Save(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
        }

        /// <summary>
        /// Save questions and answers and Images to an xml file for second and subsequent times.
        /// </summary>
        private void AppendDataInXmlFile(string variation, int seriesCount)
        {
            // Unlike the first-save method, this one keeps the loaded document. Other series
            // already in the file stay, and one Series with Id seriesCount is added at the end of
            // the root.
            int imgPid = 1;
            XmlDocument doc = new XmlDocument();
            if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml"))
            {
                doc.Load(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
            };
            XmlNode triviaDataNode = doc.CreateElement("ImagesAndQuestionsQuestionnaire");
            XmlNode seriesNode = doc.CreateElement("Series");
            XmlAttribute seriesAttribute = doc.CreateAttribute("Id");
            seriesAttribute.Value = seriesCount.ToString();
            seriesNode.Attributes.Append(seriesAttribute);
            // The new Series is appended before the old one is looked up. That order is what lets
            // the lookup below compare the first match against seriesNode. When FileName is null
            // no lookup runs, so an older Series with the same Id stays beside the new one.
            doc.DocumentElement.AppendChild(seriesNode);
            XmlNode pictures = doc.CreateElement("Pictures");
            seriesNode.AppendChild(pictures);
            // while opening triv file which was having data, created question set
            // while modifying saving the same file, didn't change into file, hence
            // keeping track of older file name and deleting it if its not there.
            if (FileName!=null)
            {
                // SelectSingleNode returns the first Series with this Id in document order. When
                // an older series with the same Id exists, that older one is removed and the
                // series just appended replaces it; when none does, the lookup finds the appended
                // series itself, which stays.
                XmlNode pictureNode = doc.SelectSingleNode("/ImagesAndQuestionsQuestionnaire/Series[@Id='" + seriesCount + "']");
                // remove outer node from document.
                if (pictureNode != seriesNode)
                    pictureNode.ParentNode.RemoveChild(pictureNode);
            }            
            XmlNode questions;
            // Pictures are written exactly as in a first save: only non-null paths, relative
            // .\variation\name.ext form, Ids from 1. They go into the new Series, whichever older
            // series was removed.
            foreach (ImagesAndQuestionsQuestionnaire item in lstDataImages)
            {
                if (item.ImagePath != null)
                {
                    string fileName = Path.GetFileNameWithoutExtension(item.ImagePath);
                    string fileExtensions = Path.GetExtension(item.ImagePath);
                    fileName = ".\\" + variation + "\\" + fileName + fileExtensions;
                    XmlNode picture = doc.CreateElement("Picture");
                    seriesAttribute = doc.CreateAttribute("Id");
                    seriesAttribute.Value = imgPid.ToString();
                    picture.Attributes.Append(seriesAttribute);
                    seriesAttribute = doc.CreateAttribute("ImagePath");
                    seriesAttribute.Value = fileName;
                    picture.Attributes.Append(seriesAttribute);
                    seriesAttribute = doc.CreateAttribute("TimeInterval");
                    seriesAttribute.Value = item.TimeInterval;
                    picture.Attributes.Append(seriesAttribute);                    
                    pictures.AppendChild(picture);
                    imgPid++;
                }                
            }
            imgPid = 1;
            questions = doc.CreateElement("Questions");
            seriesNode.AppendChild(questions);
            // Questions get their own Ids from 1, one per list item, in the new Series.
            foreach (ImagesAndQuestionsQuestionnaire item in lstDataImagesAndQuestions)
            {
                XmlNode question = doc.CreateElement("Question");
                seriesAttribute = doc.CreateAttribute("Id");
                seriesAttribute.Value = imgPid.ToString();
                question.Attributes.Append(seriesAttribute);
                seriesAttribute = doc.CreateAttribute("Q");
                seriesAttribute.Value = item.Question;
                question.Attributes.Append(seriesAttribute);
                seriesAttribute = doc.CreateAttribute("Ans");
                seriesAttribute.Value = item.Answer;
                question.Attributes.Append(seriesAttribute);
                questions.AppendChild(question);
                imgPid++;
            }

            // The whole document, with the other series included, is saved back over the same
            // file.
            doc.Save(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
        }

        /// <summary>
        /// update questions to an xml file once file has been opened
        /// </summary>
        /// <param name="variation">game under which questions were selected</param>
        /// <param name="seriesCount">seriesid</param>
        private void AppendDataInXmlFileAfterOpen(string variation, int seriesCount)
        {
            // This follows the previous method, with two differences. The file is loaded with no
            // existence check, and XmlDocument.Load throws if it is absent, so the file must
            // already exist. The older Series with the same Id is replaced only when ChkFrmValue
            // is "CreateNew".
            int imgPid = 1;
            XmlDocument doc = new XmlDocument();
            doc.Load(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
            XmlNode triviaDataNode = doc.CreateElement("ImagesAndQuestionsQuestionnaire");
            XmlNode seriesNode = doc.CreateElement("Series");
            XmlAttribute seriesAttribute = doc.CreateAttribute("Id");
            seriesAttribute.Value = seriesCount.ToString();
            seriesNode.Attributes.Append(seriesAttribute);
            // As above, the Series is appended before the lookup. When ChkFrmValue is anything
            // other than "CreateNew", an older Series with this Id is kept, so two series can
            // share the Id.
            doc.DocumentElement.AppendChild(seriesNode);
            XmlNode pictures = doc.CreateElement("Pictures");
            seriesNode.AppendChild(pictures);

            // create a new Question Set
            if (ChkFrmValue == "CreateNew")
            {
                // The first Series with this Id in document order is removed. If an earlier series
                // already had this Id, the newly appended one takes its place; if none did, the
                // first one is the appended series, which is kept.
                XmlNode pictureNode = doc.SelectSingleNode("/ImagesAndQuestionsQuestionnaire/Series[@Id='" + seriesCount + "']");
                if (pictureNode != seriesNode)
                    pictureNode.ParentNode.RemoveChild(pictureNode);
            }
            XmlNode questions;
            // Picture elements are built the same way as in the other save methods, skipping null
            // paths and numbering from 1.
            foreach (ImagesAndQuestionsQuestionnaire item in lstDataImages)
            {
                if (item.ImagePath != null)
                {                    
                    string fileName = Path.GetFileNameWithoutExtension(item.ImagePath);
                    string fileExtensions = Path.GetExtension(item.ImagePath);                                        
                    fileName = ".\\" + variation + "\\" + fileName + fileExtensions;
                    XmlNode picture = doc.CreateElement("Picture");
                    seriesAttribute = doc.CreateAttribute("Id");
                    seriesAttribute.Value = imgPid.ToString();
                    picture.Attributes.Append(seriesAttribute);
                    seriesAttribute = doc.CreateAttribute("ImagePath");
                    seriesAttribute.Value = fileName;
                    picture.Attributes.Append(seriesAttribute);
                    seriesAttribute = doc.CreateAttribute("TimeInterval");
                    seriesAttribute.Value = item.TimeInterval;
                    picture.Attributes.Append(seriesAttribute);                    
                    pictures.AppendChild(picture);
                    imgPid++;
                }                             
            }
            imgPid = 1;
            questions = doc.CreateElement("Questions");
            seriesNode.AppendChild(questions);
            // Each item in lstDataImagesAndQuestions becomes a Question with Id equal to its
            // 1-based position.
            foreach (ImagesAndQuestionsQuestionnaire item in lstDataImagesAndQuestions)
            {
                XmlNode question = doc.CreateElement("Question");
                seriesAttribute = doc.CreateAttribute("Id");
                seriesAttribute.Value = imgPid.ToString();
                question.Attributes.Append(seriesAttribute);
                seriesAttribute = doc.CreateAttribute("Q");
                seriesAttribute.Value = item.Question;
                question.Attributes.Append(seriesAttribute);
                seriesAttribute = doc.CreateAttribute("Ans");
                seriesAttribute.Value = item.Answer;
                question.Attributes.Append(seriesAttribute);
                questions.AppendChild(question);
                imgPid++;
            }
            // Saving writes the whole loaded document back, so the series this call did not touch
            // are preserved.
            doc.Save(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
        }

        /// <summary>
        /// This function is specifically used to update question set in xml file while
        /// copying complete question set data using ctrl+a keyboard shortcur.
        /// </summary>
        /// <param name="variation"></param>
        /// <param name="seriesCount"></param>
        private void AppendDataInXmlFileOnCopyAll(string variation, int seriesCount)
        {
            // Unlike the other two append methods, this one replaces an existing Series with the
            // same Id whenever one is found, whatever FileName or ChkFrmValue hold.
            int imgPid = 1;
            XmlDocument doc = new XmlDocument();
            if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml"))
            {
                doc.Load(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
            };
            XmlNode triviaDataNode; XmlNode seriesNode; XmlAttribute seriesAttribute; XmlNode pictures;
            // The lookup runs before any new Series is added, so a non-null sm is always an older
            // series already in the file.
            XmlNode sm = doc.SelectSingleNode("/ImagesAndQuestionsQuestionnaire/Series[@Id='" + seriesCount + "']");
            if (sm == null)
            {
                triviaDataNode = doc.CreateElement("ImagesAndQuestionsQuestionnaire");
                seriesNode = doc.CreateElement("Series");
                seriesAttribute = doc.CreateAttribute("Id");
                seriesAttribute.Value = seriesCount.ToString();
                seriesNode.Attributes.Append(seriesAttribute);
                doc.DocumentElement.AppendChild(seriesNode);
                pictures = doc.CreateElement("Pictures");
                seriesNode.AppendChild(pictures);
            }
            else
            {
                // removeNode comes from the same query as sm, so it is the same node. It is
                // detached through sm's parent, the document root. Only the first match is
                // removed, so a second older series with this Id would remain.
                XmlNode removeNode = doc.SelectSingleNode("/ImagesAndQuestionsQuestionnaire/Series[@Id='" + seriesCount + "']");
                sm.ParentNode.RemoveChild(removeNode);
                triviaDataNode = doc.CreateElement("ImagesAndQuestionsQuestionnaire");
                seriesNode = doc.CreateElement("Series");
                seriesAttribute = doc.CreateAttribute("Id");
                seriesAttribute.Value = seriesCount.ToString();
                seriesNode.Attributes.Append(seriesAttribute);
                // Both branches build the same empty Series at the end of the root. A replaced
                // series therefore moves to the end of the file rather than keeping its old place.
                // Example: with series 1, 2, 3 and seriesCount 2, the saved order is 1, 3, 2.
                doc.DocumentElement.AppendChild(seriesNode);
                pictures = doc.CreateElement("Pictures");
                seriesNode.AppendChild(pictures);                
            }
            XmlNode questions;
            // Pictures are written as in the other save methods: non-null paths only, stored as
            // .\variation\name.ext, with Ids from 1.
            foreach (ImagesAndQuestionsQuestionnaire item in lstDataImages)
            {
                if (item.ImagePath != null)
                {
                    string fileName = Path.GetFileNameWithoutExtension(item.ImagePath);
                    string fileExtensions = Path.GetExtension(item.ImagePath);
                    fileName = ".\\" + variation + "\\" + fileName + fileExtensions;
                    XmlNode picture = doc.CreateElement("Picture");
                    seriesAttribute = doc.CreateAttribute("Id");
                    seriesAttribute.Value = imgPid.ToString();
                    picture.Attributes.Append(seriesAttribute);
                    seriesAttribute = doc.CreateAttribute("ImagePath");
                    seriesAttribute.Value = fileName;
                    picture.Attributes.Append(seriesAttribute);
                    seriesAttribute = doc.CreateAttribute("TimeInterval");
                    seriesAttribute.Value = item.TimeInterval;
                    picture.Attributes.Append(seriesAttribute);
                    pictures.AppendChild(picture);
                    imgPid++;
                }
            }
            imgPid = 1;
            questions = doc.CreateElement("Questions");
            seriesNode.AppendChild(questions);
            // Questions are numbered from 1 by list position, independent of the Picture numbering
            // above.
            foreach (ImagesAndQuestionsQuestionnaire item in lstDataImagesAndQuestions)
            {
                XmlNode question = doc.CreateElement("Question");
                seriesAttribute = doc.CreateAttribute("Id");
                seriesAttribute.Value = imgPid.ToString();
                question.Attributes.Append(seriesAttribute);
                seriesAttribute = doc.CreateAttribute("Q");
                seriesAttribute.Value = item.Question;
                question.Attributes.Append(seriesAttribute);
                seriesAttribute = doc.CreateAttribute("Ans");
                seriesAttribute.Value = item.Answer;
                question.Attributes.Append(seriesAttribute);
                questions.AppendChild(question);
                imgPid++;
            }
            // The replacement series and the untouched ones are saved together to the same file
            // name.
            doc.Save(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
        }
        /// <summary>
        /// On frmOpenSavedQuestions form, saved files are shown, when open link from saved files is clicked, values are read into a list
        /// </summary>
        /// <param name="variation"></param>
        /// <param name="seriesId"></param>
        private void ReadDataFromXmlFile(string variation, int seriesId)
        {
            // The file under FileName is preferred. The file named in txtFileName is used only
            // when that one is missing and ChkFrmValue is "CreateNew".
            XmlDocument doc = new XmlDocument();
            if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".xml"))
            {
                doc.Load(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".xml");
            } else {
                 // if new question set is to be created and there exist some other file in a directory
                 // whose file name will be same as of file entered in the textbox txtFileName then
                 // field will get refreshed and new question set data will reflected.
                if (ChkFrmValue == "CreateNew")
                {                    
                    if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml"))
                    {
                        doc.Load(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
                    }
                }
            }
            XmlElement root = doc.DocumentElement;
            // The absolute path selects every Series under the root, and the Id test below keeps
            // the requested one. Ids are compared as strings, so only the plain decimal form of
            // seriesId matches. Every Series carrying that Id is read, not just the first.
            XmlNodeList seriesNodes = root.SelectNodes("/ImagesAndQuestionsQuestionnaire/Series");
            foreach (XmlNode seriesNode in seriesNodes)
            {
                if (seriesNode.Name == "Series")
                {
                    if (seriesNode.Attributes["Id"].Value == seriesId.ToString())
                    {
                        ImagesAndQuestionsQuestionnaire item = null;
                        // Each child of a Series is a container (Pictures or Questions), and the
                        // inner loop walks that container's elements. Items are sorted by element
                        // name, not by which container they sit in.
                        foreach (XmlNode node in seriesNode.ChildNodes)
                        {
                            foreach (XmlNode attr in node.ChildNodes)
                            {
                                // The node type test skips text, whitespace and comment nodes that
                                // may sit between the elements.
                                if (attr.NodeType == XmlNodeType.Element)
                                {
                                    switch (attr.Name)
                                    {
                                        case "Question":
                                            // Each Question becomes a new item with only
                                            // QuestionId, Question and Answer set.
                                            item = new ImagesAndQuestionsQuestionnaire();
                                            item.QuestionId = Convert.ToInt32(attr.Attributes["Id"].Value);
                                            item.Question = attr.Attributes["Q"].Value;
                                            item.Answer = attr.Attributes["Ans"].Value;                                            
                                            // Items are appended, and the list is not cleared
                                            // here. Anything already in it stays ahead of what
                                            // this call reads, and calling twice for the same
                                            // series doubles the entries.
                                            lstDataImagesAndQuestions.Add(item);
                                            break;
                                        case "Picture":
                                            // Pictures go to the separate lstDataImages list. A
                                            // picture and its question are paired only by their
                                            // positions in the two lists.
                                            item = new ImagesAndQuestionsQuestionnaire();
                                            item.PictureId = Convert.ToInt32(attr.Attributes["Id"].Value);
                                            item.ImagePath = attr.Attributes["ImagePath"].Value;
                                            item.TimeInterval = attr.Attributes["TimeInterval"].Value;                                                                                        
                                            lstDataImages.Add(item);
                                            break;
                                        default:
                                            break;
                                    }

                                }
                            }
                        }
                    }
                }
            }
            // checkNextOpen becomes true when the question list is empty after reading. It counts
            // every item in the list, including any added before this call.
            if (lstDataImagesAndQuestions.Count == 0)
            {
                checkNextOpen = true;
            }
            else
            {
                checkNextOpen = false;
            }
        }
        /// <summary>
        /// reads image file path from xml file
        /// </summary>
        /// <param name="variation"></param>
        /// <param name="seriesId"></param>
        private void ReadImageData(string variation, int seriesId)
        {
            // The file is chosen as in ReadDataFromXmlFile: FileName first, then txtFileName in
            // CreateNew mode.
            XmlDocument doc = new XmlDocument();
            if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".xml"))
            {
                doc.Load(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".xml");
            }
            else
            {
                // if new question set is to be created and there exist some other file in a directory
                // whose file name will be same as of file entered in the textbox txtFileName then
                // field will get refreshed and new question set data will reflected.
                if (ChkFrmValue == "CreateNew")
                {
                    if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml"))
                    {
                        doc.Load(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
                    }
                }
            }
                        XmlElement root = doc.DocumentElement;
            XmlNodeList seriesNodes = root.SelectNodes("/ImagesAndQuestionsQuestionnaire/Series");
            foreach (XmlNode seriesNode in seriesNodes)
            {
                if (seriesNode.Name == "Series")
                {
                    if (seriesNode.Attributes["Id"].Value == seriesId.ToString())
                    {
                        ImagesAndQuestionsQuestionnaire item = null;
                        foreach (XmlNode node in seriesNode.ChildNodes)
                        {
                            foreach (XmlNode attr in node.ChildNodes)
                            {
                                if (attr.NodeType == XmlNodeType.Element)
                                {
                                    switch (attr.Name)
                                    {
                                        // Only Picture elements are read, and Question elements
                                        // fall to the default case. They are added to
                                        // lstImagePaths, a list apart from lstDataImages, so this
                                        // read leaves the edit lists and checkNextOpen unchanged.
                                        case "Picture":
                                            item = new ImagesAndQuestionsQuestionnaire();
                                            item.PictureId = Convert.ToInt32(attr.Attributes["Id"].Value);
                                            item.ImagePath = attr.Attributes["ImagePath"].Value;
                                            item.TimeInterval = attr.Attributes["TimeInterval"].Value;                                            
                                            lstImagePaths.Add(item);
                                            break;
                                        default:
                                            break;
                                    }

                                }
                            }
                        }
                    }
                }
            }            
        }

        /// <summary>
        /// This function is used to read Question and Answer data from the xml file
        /// and merge the same with image ids
        /// </summary>
        /// <param name="variation"></param>
        /// <param name="seriesId"></param>
        private void ReadQuestionsDataFromXmlFile(string variation, int seriesId)
        {
            // itemCount1 walks lstDataImages in step with the Picture elements read, so the n-th
            // Picture in the series updates the n-th list entry.
            int itemCount1 = 0;
            XmlDocument doc = new XmlDocument();
            // The source file is chosen by the same FileName-then-txtFileName rule as the other
            // read methods.
            if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".xml"))
            {
                doc.Load(GlobalValues.Path + "\\" + variation + "\\" + FileName + ".xml");
            }
            else
            {
                // if new question set is to be created and there exist some other file in a directory
                // whose file name will be same as of file entered in the textbox txtFileName then
                // field will get refreshed and new question set data will reflected.
                if (ChkFrmValue == "CreateNew")
                {
                    if (File.Exists(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml"))
                    {
                        doc.Load(GlobalValues.Path + "\\" + variation + "\\" + txtFileName.Text + ".xml");
                    }
                }
            }
            XmlElement root = doc.DocumentElement;
            XmlNodeList seriesNodes = root.SelectNodes("/ImagesAndQuestionsQuestionnaire/Series");
            foreach (XmlNode seriesNode in seriesNodes)
            {
                if (seriesNode.Name == "Series")
                {
                    if (seriesNode.Attributes["Id"].Value == seriesId.ToString())
                    {
                        ImagesAndQuestionsQuestionnaire item = null;
                        foreach (XmlNode node in seriesNode.ChildNodes)
                        {
                            foreach (XmlNode attr in node.ChildNodes)
                            {
                                if (attr.NodeType == XmlNodeType.Element)
                                {
                                    switch (attr.Name)
                                    {
                                        // Questions are added as new items, exactly as in
                                        // ReadDataFromXmlFile.
                                        case "Question":
                                            item = new ImagesAndQuestionsQuestionnaire();
                                            item.QuestionId = Convert.ToInt32(attr.Attributes["Id"].Value);
                                            item.Question = attr.Attributes["Q"].Value;
                                            item.Answer = attr.Attributes["Ans"].Value;
                                            lstDataImagesAndQuestions.Add(item);
                                            break;
                                        // Pictures add no items here. Only the PictureId of the
                                        // existing lstDataImages entry at the same position is
                                        // overwritten, and its ImagePath and TimeInterval stay as
                                        // the list had them.
                                        case "Picture":
                                            item = new ImagesAndQuestionsQuestionnaire();
                                            item.PictureId = Convert.ToInt32(attr.Attributes["Id"].Value);
                                            item.ImagePath = attr.Attributes["ImagePath"].Value;
                                            item.TimeInterval = attr.Attributes["TimeInterval"].Value;
                                            // lstDataImages must hold at least as many entries as
                                            // the series has Picture elements, or the indexer
                                            // throws ArgumentOutOfRangeException. Example:
                                            // Pictures with Ids 1, 2, 3 and a three-item list give
                                            // the items Ids 1, 2, 3 in list order.
                                            lstDataImages[itemCount1].PictureId = item.PictureId;
                                            itemCount1++;
                                            break;
                                        default:
                                            break;
                                    }

                                }
                            }
                        }
                    }
                }
            }
            // As in ReadDataFromXmlFile, the flag reflects the whole question list after this
            // read, not only the items just added.
            if (lstDataImagesAndQuestions.Count == 0)
            {
                checkNextOpen = true;
            }
            else
            {
                checkNextOpen = false;
            }
        }
        
        /// <summary>
        /// Reads the images from the lstDataImages list and show on the respective picture box as thumbnail.
        /// </summary>
        private void ShowImagesData()
        {
            // The ten previews are filled from the first ten entries of lstDataImages in order. If
            // the list has fewer than ten entries, or a file fails to load, the exception stops
            // the sequence at that slot. Earlier previews keep their new images, later ones keep
            // whatever they showed before, and the exception is logged rather than raised.
            try
            {
                // The thumbnail path is rebuilt from GlobalValues.Path, the variation folder and
                // the stored file name. The folder part of the stored relative path is not used.
                // Its backslashes are turned into the platform's separator, as Load under Mono
                // takes no backslash path.
                picBoxPreview1.Load((GlobalValues.Path + "\\" + variation + "\\" + Path.GetFileNameWithoutExtension(lstDataImages[0].ImagePath) + Path.GetExtension(lstDataImages[0].ImagePath)).Replace('\\', Path.DirectorySeparatorChar));
                // StretchImage scales the loaded picture to the box size, without keeping its
                // aspect ratio.
                picBoxPreview1.SizeMode = PictureBoxSizeMode.StretchImage;

                // Each later slot repeats the same pattern for the next list index, so slot n
                // shows lstDataImages[n - 1].
                picBoxPreview2.Load((GlobalValues.Path + "\\" + variation + "\\" + Path.GetFileNameWithoutExtension(lstDataImages[1].ImagePath) + Path.GetExtension(lstDataImages[1].ImagePath)).Replace('\\', Path.DirectorySeparatorChar));
                picBoxPreview2.SizeMode = PictureBoxSizeMode.StretchImage;

                picBoxPreview3.Load((GlobalValues.Path + "\\" + variation + "\\" + Path.GetFileNameWithoutExtension(lstDataImages[2].ImagePath) + Path.GetExtension(lstDataImages[2].ImagePath)).Replace('\\', Path.DirectorySeparatorChar));
                picBoxPreview3.SizeMode = PictureBoxSizeMode.StretchImage;

                picBoxPreview4.Load((GlobalValues.Path + "\\" + variation + "\\" + Path.GetFileNameWithoutExtension(lstDataImages[3].ImagePath) + Path.GetExtension(lstDataImages[3].ImagePath)).Replace('\\', Path.DirectorySeparatorChar));
                picBoxPreview4.SizeMode = PictureBoxSizeMode.StretchImage;

                picBoxPreview5.Load((GlobalValues.Path + "\\" + variation + "\\" + Path.GetFileNameWithoutExtension(lstDataImages[4].ImagePath) + Path.GetExtension(lstDataImages[4].ImagePath)).Replace('\\', Path.DirectorySeparatorChar));
                picBoxPreview5.SizeMode = PictureBoxSizeMode.StretchImage;

                picBoxPreview6.Load((GlobalValues.Path + "\\" + variation + "\\" + Path.GetFileNameWithoutExtension(lstDataImages[5].ImagePath) + Path.GetExtension(lstDataImages[5].ImagePath)).Replace('\\', Path.DirectorySeparatorChar));
                picBoxPreview6.SizeMode = PictureBoxSizeMode.StretchImage;

                picBoxPreview7.Load((GlobalValues.Path + "\\" + variation + "\\" + Path.GetFileNameWithoutExtension(lstDataImages[6].ImagePath) + Path.GetExtension(lstDataImages[6].ImagePath)).Replace('\\', Path.DirectorySeparatorChar));
                picBoxPreview7.SizeMode = PictureBoxSizeMode.StretchImage;

                picBoxPreview8.Load((GlobalValues.Path + "\\" + variation + "\\" + Path.GetFileNameWithoutExtension(lstDataImages[7].ImagePath) + Path.GetExtension(lstDataImages[7].ImagePath)).Replace('\\', Path.DirectorySeparatorChar));
                picBoxPreview8.SizeMode = PictureBoxSizeMode.StretchImage;

                picBoxPreview9.Load((GlobalValues.Path + "\\" + variation + "\\" + Path.GetFileNameWithoutExtension(lstDataImages[8].ImagePath) + Path.GetExtension(lstDataImages[8].ImagePath)).Replace('\\', Path.DirectorySeparatorChar));
                picBoxPreview9.SizeMode = PictureBoxSizeMode.StretchImage;

                picBoxPreview10.Load((GlobalValues.Path + "\\" + variation + "\\" + Path.GetFileNameWithoutExtension(lstDataImages[9].ImagePath) + Path.GetExtension(lstDataImages[9].ImagePath)).Replace('\\', Path.DirectorySeparatorChar));
                picBoxPreview10.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            catch (Exception ex)
            {
                // Get the current method for logging the exception
                var st = new System.Diagnostics.StackFrame();
                // A StackFrame made with no arguments describes the method it is created in, so
                // the name logged is this method's.
                var mtd = st.GetMethod();
                // A new Logger is made for each failure. It receives the exception, the method
                // name and the form's runtime type name.
                Logger logFile = new Logger();
                logFile.LogMessageToFile(ex, mtd.Name.ToString(), this.GetType().Name.ToString());
            }
        }
    }
}
