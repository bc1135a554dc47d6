/*
 * Checks TextDatei line editing and reading on a temp file, and string_b substring extraction and
 * whitespace stripping.
 */
using System.IO;
using Xunit;

public class TextDateiTests
{
    [Fact]
    public void LineCallsInsertReplaceAndPadAndMissingFilesGiveEmpty()
    {
        string path = Path.GetTempFileName();
        TextDatei datei = new TextDatei();
        datei.WriteFile(path, "Äpfel\r\nb");

        // Overwrites the old second line b.
        datei.WriteLine(path, 2, "x", false);
        datei.WriteLine(path, 3, "ü", true);
        datei.WriteLine(path, 5, "z", false);
        datei.Append(path, "!");

        Assert.Equal("Äpfel\r\nx\r\nü\r\n\r\nz!", datei.ReadFile(path));
        Assert.Equal("ü", datei.ReadLine(path, 3));
        Assert.Equal("", datei.ReadLine(path, 0));
        Assert.Equal("", datei.ReadLine(path, 6));
        File.Delete(path);
        // Once the file is deleted, reads return empty rather than failing.
        Assert.Equal("", datei.ReadFile(path));
        Assert.Equal("", datei.ReadLine(path, 1));
    }
}

public class StringBTests
{
    [Fact]
    public void BetweenGivesEmptyWhenFirstIsMissingOrLastComesBefore()
    {
        Assert.Equal(" mitte ", new string_b("<a> mitte </a>").between("<a>", "</a>"));
        Assert.Equal("", new string_b("mitte </a>").between("<a>", "</a>"));
        // A closing marker that comes before the opening one yields empty.
        Assert.Equal("", new string_b("</a> mitte <a>").between("<a>", "</a>"));
    }

    [Fact]
    public void DelzeichenStripsEveryLineBreakAndSpace()
    {
        string_b text = new string_b(" a b\r\nc\n");
        text.delzeichen();
        Assert.Equal("abc", text.Satz);
    }
}
