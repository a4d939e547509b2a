/*
 * Holds one player's id, name and score as plain get/set properties; it calculates nothing, and
 * all three start at their type defaults.
 */
namespace PlayOnWords.Classes
{
    public class ScoreCalculator
    {
        private int playerId;
       
        private string playerName;

        private int playerScore;
        public int PlayerId
        {
            get { return playerId; }
            set { playerId = value; }
        }

        public string PlayerName
        {
            get { return playerName; }
            set { playerName = value; }
        }
        public int PlayerScore
        {
            get { return playerScore; }
            set { playerScore = value; }
        }

    }
}
