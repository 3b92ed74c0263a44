namespace Match_Snatch
{
    public class CComputerPlayer
    {
        // Leaves the player k * (limit + 1) + 1 matches where it can, else takes one.
        public int calcMove(int total, int limit)
        {
            int move = (total - 1) % (limit + 1);
            if (move == 0) move = 1;
            return move;
        }
    }
}
