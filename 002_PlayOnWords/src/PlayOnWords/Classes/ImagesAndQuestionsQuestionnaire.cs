/*
 * Holds one image-and-question row: numeric row, picture and question identifiers, the question
 * and answer text, the image path and name, a series identifier and a time interval. Unlike the
 * word questionnaire types, it stores every string exactly as given, with no upper-casing. None of
 * its getters call a method on its field, so reading an unset string just returns null.
 */
namespace PlayOnWords.Classes
{
    public class ImagesAndQuestionsQuestionnaire
    {
        private int rowId;
        private int pictureId; 
        private int questionId; 
        private string question; 
		private string answer; 
		private string imagePath;  
        private string imageName; 
		private string seriesId;
         /// <summary>
         /// Kept as text rather than a number, like SeriesId, so a caller needing a numeric
         /// interval has to parse it first.
         /// </summary>
         private string timeInterval; 

         public string TimeInterval
         {
             get { return timeInterval; }
             set { timeInterval = value; }
         }

        public int PictureId
        {
            get { return pictureId; }
            set { pictureId = value; }
        }

        public int QuestionId
        {
            get { return questionId; }
            set { questionId = value; }
        }

        public string ImagePath
        {
            get { return imagePath; }
            set { imagePath = value; }
        }

        public string Question
        {
            get { return question; }
            set { question = value; }
        }

        public string Answer
        {
            get { return answer; }
            set { answer = value; }
        }

        public string ImageName
        {
            get { return imageName; }
            set { imageName = value; }
        }

        public string SeriesId
        {
            get { return seriesId; }
            set { seriesId = value; }
        }

        public int RowId
        {
            get { return rowId; }
            set { rowId = value; }
        }     
    }
}
