/*
 * Holds a row id, a row header and a path as plain get/set properties; the strings are null and
 * the id is 0 until set.
 */
namespace PlayOnWords.Classes
{
    public class SoundData
    {
        private int rowId;
        public int RowId
        {
            get { return rowId; }
            set { rowId = value; }
        }
        private string rowHeader;
        public string RowHeader
        {
            get
            {
                return rowHeader;
            }
            set { rowHeader = value; }
        }


        private string path;
        public string Path
        {
            get { return path; }
            set { path = value; }
        }
    }
}
