/*
 * Carries a game record, an address and a score, serialized together as one JSON request body.
 */
namespace GalaxyLogicGameModel
{
    public class ValidationData
    {
        public string? GameRecord { get; set; }
        public string? Address { get; set; }
        public int Score { get; set; }
    }
}
