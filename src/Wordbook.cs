namespace WordTester
{
    /// <summary>
    /// One word of a wordbook: its query and the answers that are accepted for it.
    /// </summary>
    public class Wordbook
    {
        public string query;
        public string[] answer;

        public Wordbook(string query, string[] answer)
        {
            this.query = query;
            this.answer = answer;
        }
    }
}
