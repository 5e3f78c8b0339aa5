/*
 * Verifies that a freshly constructed TextService's GetText returns exactly "Hello World!".
 */
using MyAppLibrary;
using Xunit;

public class TextServiceTests
{
    [Fact]
    public void GetTextIsTheWindowsText()
    {
        Assert.Equal("Hello World!", new TextService().GetText());
    }
}
