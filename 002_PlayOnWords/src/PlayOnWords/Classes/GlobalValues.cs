/*
 * Holds process-wide values in static fields exposed through static properties: the start-up
 * folder, default scoreboard title, product name and logo, two embedded byte arrays, relative
 * paths of sound and Shockwave files, flags about a secondary display and Flash playback, and
 * integer codes for host remote actions. The static initializers run once, when the type is first
 * used, and read the logo and byte arrays from the project resources at that moment. The media
 * paths name a folder and file with no root, so a caller has to combine them with a base folder
 * such as Path. Logger builds its Logs folder under Path. The four host remote codes, 0 to 3, are
 * read-only, while BuzzerEnableORDisable, 4, also has a setter.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace PlayOnWords.Classes
{
    public class GlobalValues
    {
        /// <summary>
        /// Captured once from Application.StartupPath at type initialization; assigning Path
        /// afterwards changes the folder every later reader uses, including Logger when it builds
        /// the Logs directory.
        /// </summary>
        static string path = Application.StartupPath;
        static string defaultScoreBoardTitle = "ScoreBoard";
        static string defaultProductName = "Play On Words";
        /// <summary>
        /// The resource is read once and kept, so DefaultImage returns the same Image object to
        /// every caller, and disposing it through one caller affects all the others.
        /// </summary>
        static Image defaultImage = PlayOnWords.Properties.Resources.logo;
        /// <summary>
        /// The arrays are stored once and handed out directly, not copied, so writing into the
        /// returned bytes changes them for every later reader.
        /// </summary>
        static byte[] playOnWordsRSilenceBytes=PlayOnWords.Properties.Resources.Score_Master_Pecker_Right_Silent;
        static byte[] playOnWordsWSilenceBytes = PlayOnWords.Properties.Resources.Score_Master_Pecker_Wrong_Silent;
        /// <summary>
        /// These paths use Windows backslash separators. The .wav entries sit under Sound Effects,
        /// and the .swf entries that follow name Shockwave Flash movies under Shockwave Files.
        /// </summary>
        static string xcorrectSound = "Sound Effects\\XcorrectSound.wav";
        static string correctSound = "Sound Effects\\CorrectSound.wav";                                       
        /// <summary>
        /// Each Flash effect has a sound and a no-sound variant, so a caller picks between a pair
        /// such as WinnerSoundFlash and WinnerNoSoundFlash.
        /// </summary>
        static string correctNoSoundFlash="Shockwave Files\\Correct no sound.swf";
        static string xinCorrectSound = "Sound Effects\\XincorrectSound.wav";
        static string inCorrectSound = "Sound Effects\\IncorrectSound.wav";
        static string winnerSound = "Sound Effects\\WinnerSound.wav";
        static string inCorrectNoSoundFlash = "Shockwave Files\\Incorrect no sound.swf";      
        static string winnerSoundFlash = "Shockwave Files\\Winner.swf";
        static string winnerNoSoundFlash = "Shockwave Files\\Winner no sound.swf";
        static string allWayTieSoundFlash = "Shockwave Files\\All Way Tie.swf";
        static string allWayTieNoSoundFlash = "Shockwave Files\\All Way Tie no sound.swf";
        static string timesUpSoundFlash = "Shockwave Files\\TimesUpSound.swf";
        static string timesUpNoSoundFlash= "Shockwave Files\\TimesUpNoSound.swf";
        /// <summary>
        /// From here on the sound entries are MP3 files, also under Sound Effects.
        /// </summary>
        static string dingSound= "Sound Effects\\Ding.mp3";
        static string correctNoAnimation = "Sound Effects\\Correct no Animation.mp3";
        static string eachCropStep = "Sound Effects\\Each Crop Step.mp3";
        static string playerRingsIn = "Sound Effects\\Player rings in.mp3";
        static string skipOrPassPressed = "Sound Effects\\Skip or Pass Pressed.mp3";
        static string timedResponse = "Sound Effects\\Timed Response.mp3";
        static string wordsOrPicturesAppear = "Sound Effects\\Words or pictures appear.mp3";
        /// <summary>
        /// These three flags start false and are global state, shared by every caller that reads or
        /// sets them through the properties below.
        /// </summary>
        static bool secondaryAttached=false;
        static bool flashRunning=false;
        static bool flashUrgentClose=false;
        /// <summary>
        /// Host remote action codes 0 to 3: nothing, correct, incorrect and skip. Their properties
        /// have only getters, so outside code cannot change them.
        /// </summary>
        static int hOSTREMOTENOTHING=0;
        static int hOSTREMOTECORRECT=1;
        static int  hOSTREMOTEINCORRECT=2;
        static int  hOSTREMOTESKIP=3;
        /// <summary>
        /// Starts at 4, the value after the host remote codes, but unlike them it can be reassigned
        /// through its setter.
        /// </summary>
        static int buzzerEnableORDisable = 4;

        public static string EachCropStep
        {
            get { return eachCropStep; }
            set { eachCropStep = value; }
        }

        public static string PlayerRingsIn
        {
            get { return playerRingsIn; }
            set { playerRingsIn = value; }
        }    

        public static string SkipOrPassPressed
        {
            get { return skipOrPassPressed; }
            set { skipOrPassPressed = value; }
        }

        public static string TimedResponse
        {
            get { return timedResponse; }
            set { timedResponse = value; }
        }

        public static string WordsOrPicturesAppear
        {
            get { return wordsOrPicturesAppear; }
            set { wordsOrPicturesAppear = value; }
        }

        public static string CorrectNoAnimation
        {
            get { return correctNoAnimation; }
            set { correctNoAnimation = value; }
        }
        /// <summary>
        /// Setting Path affects every later path built from it, because it is one static value.
        /// </summary>
        public static string Path
        {
            get { return path; }
            set { path = value; }
        }
        public static string DefaultScoreBoardTitle
        {
            get { return defaultScoreBoardTitle; }
            set { defaultScoreBoardTitle = value; }
        }
        public static bool SecondaryAttached
        {
            get { return secondaryAttached; }
            set { secondaryAttached = value; }
        }
        public static string DefaultProductName
        {
            get { return defaultProductName; }
            set { defaultProductName = value; }
        }
        public static Image DefaultImage
        {
            get { return defaultImage; }
            set { defaultImage = value; }
        }
        public static bool FlashRunning
        {
            get { return flashRunning; }
            set { flashRunning = value; }
        }
        public static bool FlashUrgentClose
        {
            get { return flashUrgentClose; }
            set { flashUrgentClose = value; }
        }

        public static string XcorrectSound
        {
            get { return xcorrectSound; }
            set { xcorrectSound = value; }
        }
        public static byte[] PlayOnWordsRSilenceBytes
        {
            get { return playOnWordsRSilenceBytes; }
            set { playOnWordsRSilenceBytes = value; }
        }
        public static byte[] PlayOnWordsWSilenceBytes
        {
            get { return playOnWordsWSilenceBytes; }
            set { playOnWordsWSilenceBytes = value; }
        }        
        public static string CorrectSound
        {
            get { return correctSound; }
            set { correctSound = value; }
        }

        public static string CorrectNoSoundFlash
        {
            get { return correctNoSoundFlash; }
            set { correctNoSoundFlash = value; }
        }
        public static string XinCorrectSound
        {
            get { return xinCorrectSound; }
            set { xinCorrectSound = value; }
        }
        public static string InCorrectSound
        {
            get { return inCorrectSound; }
            set { inCorrectSound = value; }
        }
        public static string InCorrectNoSoundFlash
        {
            get { return inCorrectNoSoundFlash; }
            set { inCorrectNoSoundFlash = value; }
        }

        public static string WinnerSoundFlash
        {
            get { return winnerSoundFlash; }
            set { winnerSoundFlash = value; }
        }
        public static string WinnerNoSoundFlash
        {
            get { return winnerNoSoundFlash; }
            set { winnerNoSoundFlash = value; }
        }

        public static string AllWayTieSoundFlash
        {
            get { return allWayTieSoundFlash; }
            set { allWayTieSoundFlash = value; }
        }

        public static string AllWayTieNoSoundFlash
        {
            get { return allWayTieNoSoundFlash; }
            set { allWayTieNoSoundFlash = value; }
        }

        public static string TimesUpSoundFlash
        {
            get { return timesUpSoundFlash; }
            set { timesUpSoundFlash = value; }
        }
        
        public static string TimesUpNoSoundFlash
        {
            get { return timesUpNoSoundFlash; }
            set { timesUpNoSoundFlash = value; }
        }

        public static string DingSound
        {
            get { return dingSound; }
            set { dingSound = value; }
        }

        /// <summary>
        /// Get-only, so callers can compare remote input against these codes but cannot change
        /// them.
        /// </summary>
        public static int HOSTREMOTENOTHING
        {
            get { return hOSTREMOTENOTHING; }           
        }

        public static int HOSTREMOTECORRECT
        {
            get { return hOSTREMOTECORRECT; }          
        }

        public static int HOSTREMOTEINCORRECT
        {
            get { return hOSTREMOTEINCORRECT; }           
        }

        public static int HOSTREMOTESKIP
        {
            get { return hOSTREMOTESKIP; }          
        }

        public static int BuzzerEnableORDisable
        {
            get { return buzzerEnableORDisable; }
            set { buzzerEnableORDisable = value; }
        }
    }
}
