using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using ValteTo;

using System.Diagnostics;
using AxShockwaveFlashObjects;
using gLabel;
using PlayOnWords.Classes;
using Ionic.Zip;
using System.Linq.Expressions;

namespace PlayOnWords.Forms
{
	public partial class frmEditor : PlayOnWords.Forms.frmBackgroundParent
	{
		//Extract all the xml files from every .triv file in the variation folder
		private void ExtractAllZipFilesOfTrivExtension(string variation)
		{
			try
			{
				string folderPath = GlobalValues.Path + "\\" + variation;

				string[] results = Directory.GetFiles(GlobalValues.Path + "\\" + variation + "\\", "*.triv");
				foreach (var result in results)
				{
					string fileName = System.IO.Path.GetFileNameWithoutExtension(result);
					using (ZipFile zip1 = ZipFile.Read(GlobalValues.Path + "\\" + variation + "\\" + fileName + ".triv"))
					{
						// Only .xml entries are written, flat into the variation folder, and
						// existing files are overwritten. Entries with the same name in different
						// archives overwrite each other, so the last archive read wins.
						zip1.ExtractSelectedEntries("name = *.xml", null, folderPath, ExtractExistingFileAction.OverwriteSilently);
					}
				}
			}
			catch (Exception ex)
			{
				// A new StackFrame with no arguments refers to this method, so the log records its
				// name and the form type.
				var stackTrace = new StackFrame();
				var methodBase = stackTrace.GetMethod();
				Logger logger = new Logger();
				logger.LogMessageToFile(ex, methodBase.Name.ToString(), this.GetType().Name.ToString());

			}
		}
		//Extract ALL the image files (jpg, jpeg, bmp, gif, tiff, png, tif) from the given .triv file
		private void ExtractImagesInZipFilesOfTrivExtension(string variation, string fileName)
		{
			try
			{
				string folderPath = GlobalValues.Path + "\\" + variation;
				string name = System.IO.Path.GetFileNameWithoutExtension(fileName);
				using (ZipFile zip1 = ZipFile.Read(GlobalValues.Path + "\\" + variation + "\\" + name + ".triv"))
				{
					// The selector matches names case-insensitively through DotNetZip's selection
					// syntax. Files already on disk are replaced without a prompt.
					zip1.ExtractSelectedEntries("name = *.jpg or name= *.gif or name= *.jpeg or name= *.bmp or name= *.tiff or name= *.png or name= *.tif", null, folderPath, ExtractExistingFileAction.OverwriteSilently);
				}
			}
			catch (Exception ex)
			{
				var stackTrace = new StackFrame();
				var methodBase = stackTrace.GetMethod();
				Logger logger = new Logger();
				logger.LogMessageToFile(ex, methodBase.Name.ToString(), this.GetType().Name.ToString());

			}
		}

		//Delete ALL the sub folders of the variation folder
		private void DeleteAllExtractedFiles(string variation)
		{
			// There is no try block here, so an exception from a locked file reaches the caller.
			// Files directly in the folder are kept.
			string[] folderPaths = Directory.GetDirectories(GlobalValues.Path + "\\" + variation);
			foreach (var folderPath in folderPaths)
			{
				Directory.Delete(folderPath, true);
			}
		}
		//Delete only the images in the variation folder
		private void DeleteExistingImages(string variation)
		{
			try
			{
				// The Worth 1000 Words form is the one instance the Editor shows, so its own
				// pictures are the ones released here; its Load shows them again.
				frmCreateWorth1000Words frmCreateWorth1000Words = frmCreateWorth1000Words.GetInstance();

				//ensure the PictureBox isn't using the file
				if (frmCreateWorth1000Words.picBoxImagePreview.Image != null)
				{
					// The image files are disposed first because a loaded Image can hold its file
					// open, and deleting it would then fail.
					frmCreateWorth1000Words.picBoxImagePreview.Image.Dispose();
					frmCreateWorth1000Words.picBoxImagePreview.Image = null;
				}
				if (frmCreateWorth1000Words.picBoxCroppedImage.Image != null)
				{
					frmCreateWorth1000Words.picBoxCroppedImage.Image.Dispose();
					frmCreateWorth1000Words.picBoxCroppedImage.Image = null;
				}
				//now your file is safe to delete
				string[] filePaths1 = getFiles(GlobalValues.Path + "\\" + variation + "\\", @"*.jpg|*.jpeg|*.gif|*.bmp|*.tiff|*.png|*.tif", System.IO.SearchOption.AllDirectories);
				foreach (var filePath in filePaths1)
				{
					string fileName = System.IO.Path.GetFileNameWithoutExtension(filePath);
					string extension = System.IO.Path.GetExtension(filePath);
					System.IO.File.Delete(GlobalValues.Path + "\\" + variation + "\\" + fileName + extension);

				}
			}
			catch (Exception ex)
			{
				var stackTrace = new StackFrame();
				var methodBase = stackTrace.GetMethod();
				Logger logger = new Logger();
				logger.LogMessageToFile(ex, methodBase.Name.ToString(), this.GetType().Name.ToString());

			}
		}
		/// <summary>
		/// Runs one search per '|' pattern and joins the results. If patterns overlap, the same
		/// file can appear more than once.
		/// </summary>
		private string[] getFiles(string SourceFolder, string Filter,
				System.IO.SearchOption searchOption)
		{
			// ArrayList will hold all file names  
			System.Collections.ArrayList alFiles = new System.Collections.ArrayList();

			// Create an array of filter string  
			string[] MultipleFilters = Filter.Split('|');

			// for each filter find matching file names  
			foreach (string FileFilter in MultipleFilters)
			{
				// add found file names to array list  
				alFiles.AddRange(System.IO.Directory.GetFiles(SourceFolder, FileFilter, searchOption));
			}

			// returns string array of relevant file names  
			return (string[])alFiles.ToArray(typeof(string));
		}
		//Delete ONLY the extracted xml files in the variation folder
		private void DeleteExtractedFiles(string variation)
		{
			// Only top-level .xml files are removed. The path is rebuilt from the name and the
			// ".xml" extension.
			string[] filePaths2 = Directory.GetFiles(GlobalValues.Path + "\\" + variation + "\\", "*.xml");
			foreach (var filePath in filePaths2)
			{
				string fileName = System.IO.Path.GetFileNameWithoutExtension(filePath);
				System.IO.File.Delete(GlobalValues.Path + "\\" + variation + "\\" + fileName + ".xml");

			}
		}

		/// <summary>
		/// True only for NT versions 5.1 through 5.x. Version 5.0 and anything from 6 onward give
		/// false.
		/// </summary>
		public static bool IsWinXP()
		{
			OperatingSystem os = Environment.OSVersion;
			return (os.Platform == PlatformID.Win32NT)
				&& ((os.Version.Major >= 5) && (os.Version.Major < 6) &&
					(os.Version.Minor >= 1));
		}
		/// <summary>
		/// Runs each time the window handle is created. WS_EX_COMPOSITED is added while form-level
		/// double buffering is on, and the style captured on the first read is put back once it is
		/// off. Windows XP is left untouched either way.
		/// </summary>
		protected override CreateParams CreateParams
		{
			get
			{
				// The first base ExStyle is kept in originalExStyle, so turning buffering off
				// restores the style from before the composited bit was ever added.
				if (originalExStyle == -1)
					originalExStyle = base.CreateParams.ExStyle;

				CreateParams cp = base.CreateParams;
				isXP = IsWinXP();

				if (!isXP)
				{
					if (enableFormLevelDoubleBuffering)
						cp.ExStyle |= 0x02000000;  // WS_EX_COMPOSITED 
					else
						cp.ExStyle = originalExStyle;
				}

				return cp;
			}
		}

		private void TurnOffFormLevelDoubleBuffering()
		{
			enableFormLevelDoubleBuffering = false;
			// Setting MaximizeBox can recreate the window handle, which makes CreateParams run
			// again and pick up the cleared flag.
			MaximizeBox = true; // use MaximizeBox to force repaint
		}

		private void frmEditor_Shown(object sender, System.EventArgs e)
		{
			TurnOffFormLevelDoubleBuffering();
		}

		private void ShowVideo(object sender, EventArgs e)
		{
			if (rdbYouAreTheHost.Checked)
				Process.Start("https://youtube.com//embed/ozocu1rAt1s?start=56&end=72&autoplay=1");
			else if (rdbstw.Checked)
				Process.Start("https://youtube.com/embed/yPbdV9_fe8Y?start=109&end=129&autoplay=1");
			else if (rdbalpha.Checked)
				Process.Start("https://youtube.com/embed/Dp4UAAgPAUY?start=23&end=33&autoplay=1");

			//Custom deck: Images + Questions
			else if (rdbImagesAndQuestions.Checked)
				Process.Start("https://www.youtube.com/embed/eZFjRL2El8o?start=146&end=166&autoplay=1");

		}
		#region Form Events

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
