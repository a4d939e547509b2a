/*
 * Holds one word row with its row number and integer weightage; the word is upper-cased when
 * stored and again when read, and a display header is built from the row number.
 */
namespace PlayOnWords.Classes
{
    public class AlphaQuestionnaire
    {
        private int rowId;
        private string word;
        private int weightage;

        public string RowHeader
        {
            // Read-only and derived on each call: a RowId of 3 yields "Word 3".
            get { return "Word " + rowId; }
        }

        public int Weightage
        {
            get { return weightage; }
            set { weightage = value; }
        }

        public string Word
        {
            // Reading Word before any value is set throws, because ToUpper is called on a null
            // field; assigning null throws in the setter for the same reason.
            get { return word.ToUpper(); }
            set { word = value.ToUpper(); }
        }

        public int RowId
        {
            get { return rowId; }
            set { rowId = value; }
        }       
    }
}
