/*
 * Holds one word row together with its definition, row number and integer weightage. Both the word
 * and the definition are upper-cased on set and on get, and the header is derived from the row
 * number.
 */
namespace PlayOnWords.Classes
{
    public class CmiQuestionnaire
    {
        private int rowId;
        private string word;
        private int weightage;
        private string definition;

        public string RowHeader
        {
            // Built on each read: a RowId of 7 yields "Word 7".
            get { return "Word " + rowId; }
        }

        public int Weightage
        {
            get { return weightage; }
            set { weightage = value; }
        }

        public string Word
        {
            get { return word.ToUpper(); }
            set { word = value.ToUpper(); }
        }

        public string Definition
        {
            // As with Word, reading before a value is set throws on the null field, and assigning
            // null throws in the setter.
            get { return definition.ToUpper(); }
            set { definition = value.ToUpper(); }
        }

        public int RowId
        {
            get { return rowId; }
            set { rowId = value; }
        }       
    }
}
