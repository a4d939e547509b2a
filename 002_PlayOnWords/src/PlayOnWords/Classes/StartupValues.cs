/*
 * Holds startup and customization settings as plain read/write properties with no checks or logic.
 * The XmlRoot attribute names the root element StartupValues, and XmlSerializer writes and reads
 * each public read/write property as a child element named after it. A default-constructed
 * instance, which XmlSerializer also creates before filling it, starts with every string empty,
 * every bool false and every int 0. Any element missing from the XML therefore keeps that default.
 */
using System.Xml.Serialization;

namespace PlayOnWords.Classes
{
    [XmlRoot("StartupValues")]
    public class StartupValues
    {
        /// <summary>
        /// String fields start empty rather than null, so callers can read them without a null
        /// check even when the XML leaves them out.
        /// </summary>
        private string logoPath = "";
       
        private string productName = "";

        private string scoreboardTitle = "";

        private string fontType = "";

        private string fontColor = "";

        private string backgroundColor = "";

        private string backgroundImagePath = "";

        private string customSettings = "";

        /// <summary>
        /// Bool fields have no initializer and start false.
        /// </summary>
        private bool deductScores;

        private bool enableAnimations;

        /// <summary>
        /// No range checks: any int is kept as given, and a value that is never set stays 0.
        /// </summary>
        private int gameLengthIndex;
        private int contestantIndex;
        private int responseTimeIndex;
        private int firstScoreWinnerIndex;
        private bool lockoutWrongContestant;

        /// <summary>
        /// SayTheWordSelected and SayTheWordIndex are stored independently; nothing here ties one
        /// to the other.
        /// </summary>
        private bool sayTheWordSelected;

        private int sayTheWordIndex;

        private int pointValueImagesAndQuestions;

        // PROPERTIES

        public int PointValueImagesAndQuestions
        {
            get { return pointValueImagesAndQuestions; }
            set { pointValueImagesAndQuestions = value; }
        }
     

        public bool EnableAnimations
        {
            get { return enableAnimations; }
            set { enableAnimations = value; }
        }
       
        public bool DeductScores
        {
            get { return deductScores; }
            set { deductScores = value; }
        }
        public string LogoPath
        {
            get { return logoPath; }
            set { logoPath = value; }
        }
        public string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }
       
        public string ScoreboardTitle
        {
            get { return scoreboardTitle; }
            set { scoreboardTitle = value; }
        }

        public string FontType
        {
            get { return fontType; }
            set { fontType = value; }
        }
        public string FontColor
        {
            get { return fontColor; }
            set { fontColor = value; }
        }
        public string BackgroundColor
        {
            get { return backgroundColor; }
            set { backgroundColor = value; }
        }
        public string BackgroundImagePath
        {
            get { return backgroundImagePath; }
            set { backgroundImagePath = value; }
        }
        public string CustomSettings
        {
            get { return customSettings; }
            set { customSettings = value; }
        }

        public int GameLengthIndex
        {
            get { return gameLengthIndex; }
            set { gameLengthIndex = value; }
        }
        public int ContestantIndex
        {
            get { return contestantIndex; }
            set { contestantIndex = value; }
        }
        public int ResponseTimeIndex
        {
            get { return responseTimeIndex; }
            set { responseTimeIndex = value; }
        }
        public int FirstScoreWinnerIndex
        {
            get { return firstScoreWinnerIndex; }
            set { firstScoreWinnerIndex = value; }
        }
        public bool LockoutWrongContestant
        {
            get { return lockoutWrongContestant; }
            set { lockoutWrongContestant = value; }
        }

        public bool SayTheWordSelected
        {
            get { return sayTheWordSelected; }
            set { sayTheWordSelected = value; }
        }

        public int SayTheWordIndex
        {
            get { return sayTheWordIndex; }
            set { sayTheWordIndex = value; }
        }
    }
}
