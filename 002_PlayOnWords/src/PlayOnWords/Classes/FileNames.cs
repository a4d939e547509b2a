/*
 * Wraps a single file name string in a settable property.
 */
namespace PlayOnWords.Classes
{
    public class FileNames
    {
        private string fileName;

        public string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }
    }
}
