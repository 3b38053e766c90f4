/*
 * Stand-in for the program's own hidden-string decoder. It decodes nothing: SERT returns its text
 * as it is, and every call to it stays as written.
 */
public static class Module1
{
    public static string SERT(string text, int key) => text;
}
