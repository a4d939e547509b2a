/*
 * Holds one entry's data: a cropped and an original image, each with a path and an id, plus three
 * ints named for worth, zoom-out steps and points to deduct. Every property is a plain get/set
 * with no validation, and nothing here relates the values to each other.
 */
namespace PlayOnWords.Classes
{
    public class Worth1000WordsQuestionnaire
    {
        /// <summary>
        /// The path fields have no initializer, so they are null until set, while the int fields
        /// start at 0.
        /// </summary>
        private string croppedImagePath;
        private string originalImagePath;
        private int originalImageId;
        private int croppedImageId;
        /// <summary>
        /// Negative or zero values are accepted as given, because none of these setters checks its
        /// value.
        /// </summary>
        private int initialValueWorth;
        private int zoomOutSteps;
        private int pointsToDeduct;
        public string CroppedImagePath
        {
            get
            {

                return croppedImagePath;
            }
            set
            {
                croppedImagePath = value;
            }
        }
        public string OriginalImagePath
        {
            get
            {

                return originalImagePath;
            }
            set
            {
                originalImagePath = value;
            }
        }



        public int CroppedImageId
        {
            get
            {
                return croppedImageId;
            }
            set
            {
                croppedImageId = value;
            }
        }
        public int OriginalImageId
        {
            get
            {
                return originalImageId;
            }
            set
            {
                originalImageId = value;
            }
        }

        public int InitialValueWorth
        {
            get
            {
                return initialValueWorth;
            }
            set
            {
                initialValueWorth = value;

            }
        }

        public int ZoomOutSteps
        {
            get
            {
                return zoomOutSteps;
            }
            set
            {
                zoomOutSteps = value;
            }
        }

        public int PointsToDeduct
        {
            get
            {
                return pointsToDeduct;
            }
            set
            {
                pointsToDeduct = value;
            }
        }
    }
}
