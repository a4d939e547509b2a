namespace PlayOnWords.Forms
{
    public enum StaticPics { Correct, Incorrect, Winner, Tie, GameEnd, TimesUp, StandBy }
    public enum RESPONSE
    {
        CORRECT,
        INCORRECT,
        SKIP,
        TIMESUP
    }
    /// <summary>
    /// Values are flash counts for each outcome cue, so a winner flashes 25 times.
    /// </summary>
    public enum FlashLength
    {
        Winner = 25,
        Tie = 5,
        Correct = 3,
        Incorrect = 3,
        XIncorrect = 4,
        XCorrect = 6,
        TimesUp = 3


    }
}
