/*
 * Supplies a fixed greeting; every GetText call returns the same literal string.
 */
namespace MyAppLibrary
{
    public class TextService
    {
        public string GetText()
        {
            return "Hello World!";
        }
    }
}
