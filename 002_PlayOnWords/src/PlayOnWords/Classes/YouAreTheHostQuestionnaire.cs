/*
 * Holds one word entry: a row id, a weight and a word that is stored in upper case.
 */
using System;

namespace PlayOnWords.Classes
{
    public class YouAreTheHostQuestionnaire
    {
        private int rowId;

        /// <summary>
        /// Read-only and derived from RowId: RowId 5 gives "Word 5".
        /// </summary>
        public string RowHeader
        {
            get { return "Word " + rowId; }
        }
        private string word;
        private int weightage;

       
        public int Weightage
        {
            get { return weightage; }
            set { weightage = value; }
        }

        /// <summary>
        /// Reading Word before it has been set, or setting it to null, throws
        /// NullReferenceException.
        /// </summary>
        public string Word
        {
            get
            {
                return word.ToUpper();
            }
            set
            {

                word = value.ToUpper();

            }
        }
        public int RowId
        {
            get { return rowId; }
            set { rowId = value; }
        }
    }
}
