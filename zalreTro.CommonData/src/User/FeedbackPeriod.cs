/*
 * Pairs an integer Period with an integer Count and nothing more; both start at 0 and accept any
 * int, including negatives, without checks.
 */
namespace zalreTro.CommonData.User
{
    public class FeedbackPeriod
    {
        private int _period;
        private int _count;

        public int Period
        {
            get
            {
                return _period;
            }
            set
            {
                _period = value;
            }
        }

        public int Count
        {
            get
            {
                return _count;
            }
            set
            {
                _count = value;
            }
        }
    }
}
