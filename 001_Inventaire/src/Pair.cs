namespace Inventaire
{
    /// <summary>
    /// Two values handed together, as the search screen hands an article to its caller.
    /// </summary>
    public class Pair<TFirst, TSecond>
    {
        public TFirst First;
        public TSecond Second;

        public Pair(TFirst first, TSecond second)
        {
            First = first;
            Second = second;
        }
    }
}
