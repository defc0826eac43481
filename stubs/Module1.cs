/*
 * Stand-in for the decoder of the code's hidden strings. The strings stay hidden, so no decoder is
 * written here: SERT hands each string back as it is stored.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
