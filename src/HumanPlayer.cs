namespace Yaniv
{
    public class HumanPlayer : Player
    {
        /// <summary>
        /// The same rule as Referee.computerHasYaniv: strictly below the YanivNumber setting.
        /// </summary>
        public bool hasYaniv()
        {
            return HandPoints < Properties.Settings.Default.YanivNumber;
        }
    }
}
