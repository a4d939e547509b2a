/*
 * Keeps the live application settings in static fields, shared across the whole process and
 * reached through static properties without an instance. These cover hardware switches, host
 * remote values, the active player and game-started flag, media timing, the serial port, the
 * standby image, game timing intervals and branding strings. Unlike AppOptions, several fields
 * carry explicit starting values, and this class adds Registered, CustomSettings, LogoPath,
 * ProductName and ScoreBoardTitle. Nothing here writes the values to disk, so they last only until
 * the process exits.
 */
namespace PlayOnWords.Classes
{
    public class Options
    {
        /// <summary>
        /// These starting values apply until a setter runs: every switch is off, and every host
        /// remote value and the active player id are 0.
        /// </summary>
        private static bool exclusiveVideo=false;
        private static bool enableSystemControl=false;
        private static bool enableBuzzer = false;
        private static bool enableTM140System = false;
        /// <summary>
        /// A bool here, while AppOptions.UsbDevCtrV3 is an int, so a value cannot be moved between
        /// the two without a conversion.
        /// </summary>
        private static bool usbDevCtrV3 = false;
        private static bool registered = false;
        private static int hostRemoteLeftUp=0;
        private static int hostRemoteLeftDown=0;
        private static int hostRemoteRightUp=0;
        private static int hostRemoteRightDown=0;
        private static int hostRemoteBottom=0;
        private static int activePlayerId=0;
        private static bool gameStarted = false;
        /// <summary>
        /// Unlike the other switches, BuzzOnPlayingMedia starts true, and DefaultTimeForMedia
        /// starts at 5 rather than 0.
        /// </summary>
        private static bool buzzOnPlayingMedia = true;
        private static int defaultTimeForMedia = 5;
        /// <summary>
        /// This field has no initializer, so it starts false.
        /// </summary>
        private static bool mediaHotKeyPreference;
        /// <summary>
        /// comPort and customStandbyImage start null and blockWithStandbyImage starts false, so
        /// code that opens a port or loads an image from these must handle an unset value.
        /// </summary>
        private static string comPort; 
        private static string customStandbyImage;
        private static bool blockWithStandbyImage;
        //Settings to save

        private static int clueMeInLetterInterval;

        public static int ClueMeInLetterInterval
        {
            get { return clueMeInLetterInterval; }
            set { clueMeInLetterInterval = value; }
        }
        /// <summary>
        /// The ClueMeIn and ImagesAndQuestions timing values start at 0 until their setters run.
        /// </summary>
        private static int clueMeInFirstLetterDelay;

        public static int ClueMeInFirstLetterDelay
        {
            get { return clueMeInFirstLetterDelay; }
            set { clueMeInFirstLetterDelay = value; }
        }
        private static int imagesAndQuestionsImageInterval;
        public static int ImagesAndQuestionsImageInterval
        {
            get { return imagesAndQuestionsImageInterval; }
            set { imagesAndQuestionsImageInterval = value; }
        }
        
        public static bool ExclusiveVideo
        {
            get { return exclusiveVideo; }
            set { exclusiveVideo = value; }
        }

        public static bool EnableSystemControl
        {
            get { return enableSystemControl; }
            set { enableSystemControl = value; }
        }

        public static bool EnableBuzzer
        {
            get { return enableBuzzer; }
            set { enableBuzzer = value; }
        }
        public static bool EnableTM140System
        {
            get { return enableTM140System; }
            set { enableTM140System = value; }
        }

        public static bool UsbDevCtrV3
        {
            get { return usbDevCtrV3; }
            set { usbDevCtrV3 = value; }
        }
        /// <summary>
        /// Starts false; AppOptions has no matching member, so this value is not part of that
        /// class.
        /// </summary>
        public static bool Registered
        {
            get { return registered; }
            set { registered = value; }
        }

        public static int HostRemoteLeftUp
        {
            get { return hostRemoteLeftUp; }
            set { hostRemoteLeftUp = value; }
        }

        public static int HostRemoteLeftDown
        {
            get { return hostRemoteLeftDown; }
            set { hostRemoteLeftDown = value; }
        }

        public static int HostRemoteRightUp
        {
            get { return hostRemoteRightUp; }
            set { hostRemoteRightUp= value; }
        }

        public static int HostRemoteRightDown
        {
            get { return hostRemoteRightDown; }
            set { hostRemoteRightDown = value; }
        }

        public static int HostRemoteBottom
        {
            get { return hostRemoteBottom; }
            set { hostRemoteBottom = value; }
        }
        /// <summary>
        /// Starts at 0, and the setter does no range check, so any int may be stored.
        /// </summary>
        public static int ActivePlayerId
        {
            get { return activePlayerId; }
            set { activePlayerId = value; }
        }

        public static bool GameStarted
        {
            get { return gameStarted; }
            set { gameStarted = value; }
        }

        public static bool BuzzOnPlayingMedia
        {
            get { return buzzOnPlayingMedia; }
            set { buzzOnPlayingMedia = value; }
        }

        public static int DefaultTimeForMedia
        {
            get { return defaultTimeForMedia; }
            set { defaultTimeForMedia = value; }
        }

        public static bool MediaHotKeyPreference
        {
            get { return mediaHotKeyPreference; }
            set { mediaHotKeyPreference = value; }
        }

        public static string ComPort
        {
            get { return comPort; }
            set { comPort = value; }
        }
        
        public static string CustomStandbyImage
        {
            get { return customStandbyImage; }
            set { customStandbyImage = value; }
        }

        public static bool BlockWithStandbyImage
        {
            get { return blockWithStandbyImage; }
            set { blockWithStandbyImage = value; }
        }

        /// <summary>
        /// Starts as "DEFAULT" from CustomOptions.defaultOption. CustomValues keeps its own
        /// separate field of the same name, so setting one leaves the other unchanged.
        /// </summary>
        static string customSettings = CustomOptions.defaultOption;
        public static string CustomSettings
        {
            get { return customSettings; }
            set { customSettings = value; }
        }

        /// <summary>
        /// These branding strings start null. CustomValues holds parallel fields, and its property
        /// is spelled ScoreboardTitle where this one is ScoreBoardTitle.
        /// </summary>
        static string logoPath;
        public static string LogoPath
        {
            get { return logoPath; }
            set { logoPath = value; }
        }
        static string productName;

        public static string ProductName
        {
            get { return productName; }
            set { productName = value; }
        }
        static string scoreBoardTitle;

        public static string ScoreBoardTitle
        {
            get { return scoreBoardTitle; }
            set { scoreBoardTitle = value; }
        }
    }

}
