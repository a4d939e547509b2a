/*
 * Carries the application's settings as an instance that XmlSerializer can write and read: serial
 * port name, video, buzzer and system-control switches, host remote values, media timing, audio
 * device, standby image, game timing intervals and a list of route rows. Every member is a private
 * field behind a public get/set property, and XmlSerializer works through those public properties
 * and the implicit default constructor. Options keeps many members with the same names as statics,
 * but this class neither reads nor writes them. No field has an initializer, so a new instance
 * starts with false, 0 or null everywhere.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PlayOnWords.Classes
{
    /// <summary>
    /// XmlRoot fixes the document element name as AppOptions, so renaming the class would leave the
    /// saved element name unchanged.
    /// </summary>
    [XmlRoot("AppOptions")]
    public class AppOptions
    {
        /// <summary>
        /// Null until a list is assigned or read back from XML, so code that iterates Routes on a
        /// fresh instance must allow for null.
        /// </summary>
        private List<RouteData> routes;
        private string comPort;
        private  bool exclusiveVideo;
        private  bool enableSystemControl;
        private  bool enableBuzzer;
        private  bool enableTM140System;
        private  int usbDevCtrV3;
        private  int hostRemoteLeftUp;
        private  int hostRemoteLeftDown;
        private  int hostRemoteRightUp;
        private  int hostRemoteRightDown;
        private  int hostRemoteBottom;
        private  int activePlayerId;
        private  bool gameStarted;
        /// <summary>
        /// With no initializers, a new AppOptions has BuzzOnPlayingMedia false and
        /// DefaultTimeForMedia 0, so a copy into Options overwrites that class's starting values of
        /// true and 5.
        /// </summary>
        private bool buzzOnPlayingMedia;
        private int defaultTimeForMedia;
        private bool mediaHotKeyPreference;

        //AV Options
        string preferedAudioDevice;      
        /// <summary>
        /// These fields have no access modifier and are therefore private; they are reached only
        /// through the properties below.
        /// </summary>
        string customStandbyImage;
        bool blockWithStandbyImage;

        //Settings to save
        private int clueMeInLetterInterval;
        private int clueMeInFirstLetterDelay;
        private int imagesAndQuestionsImageInterval;

        /// <summary>
        /// By default XmlSerializer uses each property name as an XML element name, so renaming a
        /// property changes the saved format, and values saved under the old name are not read
        /// back.
        /// </summary>
        public int ImagesAndQuestionsImageInterval
        {
            get { return imagesAndQuestionsImageInterval; }
            set { imagesAndQuestionsImageInterval = value; }
        }

        public int ClueMeInFirstLetterDelay
        {
            get { return clueMeInFirstLetterDelay; }
            set { clueMeInFirstLetterDelay = value; }
        }

        public int ClueMeInLetterInterval
        {
            get { return clueMeInLetterInterval; }
            set { clueMeInLetterInterval = value; }
        }


        public  bool ExclusiveVideo
        {
            get { return exclusiveVideo; }
            set { exclusiveVideo = value; }
        }
        public  string ComPort
        {
            get { return comPort; }
            set { comPort = value; }
        }
        public  bool EnableSystemControl
        {
            get { return enableSystemControl; }
            set { enableSystemControl = value; }
        }
        public  bool EnableBuzzer
        {
            get { return enableBuzzer; }
            set { enableBuzzer = value; }
        }
        public  bool EnableTM140System
        {
            get { return enableTM140System; }
            set { enableTM140System = value;}
        }

        /// <summary>
        /// An int here, while Options.UsbDevCtrV3 is a bool, so the two cannot be assigned to each
        /// other directly.
        /// </summary>
        public int UsbDevCtrV3
        {
            get { return usbDevCtrV3; }
            set { usbDevCtrV3 = value; }
        }
        public int HostRemoteLeftUp
        {
            get { return hostRemoteLeftUp; }
            set { hostRemoteLeftUp = value; }
        }
        public int HostRemoteLeftDown
        {
            get { return hostRemoteLeftDown; }
            set { hostRemoteLeftDown = value; }
        }
        public int HostRemoteRightUp
        {
            get { return hostRemoteRightUp; }
            set { hostRemoteRightUp = value; }
        }
        public int HostRemoteRightDown
        {
            get { return hostRemoteRightDown; }
            set { hostRemoteRightDown = value; }
        }
        public int HostRemoteBottom
        {
            get { return hostRemoteBottom; }
            set { hostRemoteBottom = value; }
        }
        public int ActivePlayerId
        {
            get { return activePlayerId; }
            set { activePlayerId = value; }
        }
        public bool GameStarted
        {
            get { return gameStarted; }
            set { gameStarted = value; }
        }
        public bool BuzzOnPlayingMedia
        {
            get { return buzzOnPlayingMedia; }
            set { buzzOnPlayingMedia = value; }
        }
        public int DefaultTimeForMedia
        {
            get { return defaultTimeForMedia; }
            set { defaultTimeForMedia = value; }
        }
        /// <summary>
        /// Returns the stored list itself, not a copy, so items added through the returned list
        /// appear in this object and in what it later serializes.
        /// </summary>
        public List<RouteData> Routes
        {
            get
            {
                return routes;
            }
            set
            {
                routes = value;
            }
        }
        public bool MediaHotKeyPreference
        {
            get { return mediaHotKeyPreference; }
            set { mediaHotKeyPreference = value; }
        }
        /// <summary>
        /// The property keeps the spelling PreferedAudioDevice, which is also the element name used
        /// in the saved XML.
        /// </summary>
        public string PreferedAudioDevice
        {
            get { return preferedAudioDevice; }
            set { preferedAudioDevice = value; }
        }       
        public string CustomStandbyImage
        {
            get { return customStandbyImage; }
            set { customStandbyImage = value; }
        }
        public bool BlockWithStandbyImage
        {
            get { return blockWithStandbyImage; }
            set { blockWithStandbyImage = value; }
        }
    }
}
