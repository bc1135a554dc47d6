using System;
using System.Text;
using System.IO;

/// <summary>
/// Helpers for whole-file and per-line text access; the readers use UTF-8, the encoding of
/// StreamWriter's default that the writers use, so a round trip keeps non-ASCII characters.
/// </summary>
class TextDatei
{
    /// <summary>
    /// A missing file yields an empty string rather than an exception.
    /// </summary>
    public string ReadFile(string sFilename)
    {
        string sLines = "";
        // File überprüfen ob es exestiert
        if (File.Exists(sFilename))
        {
            // File Stream initialiesieren
            StreamReader SRFile = new StreamReader(sFilename, Encoding.UTF8);
            sLines = SRFile.ReadToEnd();
            // File schließen
            SRFile.Close();
        }
        return sLines;
    }

    public void WriteFile(string sFilename, string sLines)
    {
        System.IO.StreamWriter SWFile = new StreamWriter(sFilename);
        SWFile.Write(sLines);
        // File schließen
        SWFile.Close();
    }

    public void Append(string sFilename, string sLines)
    {
        System.IO.StreamWriter SWFile = new StreamWriter(sFilename, true);
        SWFile.Write(sLines);
        // File schließen
        SWFile.Close();
    }

    /// <summary>
    /// iLine is 1-based; returns "" when the file is missing or has fewer than iLine lines, and
    /// iLine &lt;= 0 also gives "".
    /// </summary>
    public string ReadLine(string sFilename, Int32 iLine)
    {
        string sLine = "";
        Int32 ciLine = 0;

        // File überprüfen ob es exestiert
        if (File.Exists(sFilename))
        {
            // File Stream initialiesieren
            StreamReader SRFile = new StreamReader(sFilename, Encoding.UTF8);

            // Stops either at end of file or once line iLine has been read, so the last value in
            // sLine is that line.
            while (!(SRFile.EndOfStream || ciLine >= iLine))
            {
                ciLine ++;
                sLine = SRFile.ReadLine();
            }

            // File schließen
            SRFile.Close();
            // Fewer lines than requested means the loop ran out first; discard the last line read.
            if (ciLine < iLine)
            {
                sLine = "";
            }
        }

        return sLine;
    }
    
    /// <summary>
    /// Inserts sLines before line iLine (1-based), or replaces that line when bReplace is true; the
    /// whole file is read and rewritten.
    /// </summary>
    public void WriteLine(string sFilename, Int32 iLine, string sLines, bool bReplace)
    {
        string sInputFile = "";
        string[] split = { "\r\n" };
        string[] lines;

        // File überprüfen ob es exestiert
        if (File.Exists(sFilename))
        {
            // File Stream initialiesieren
            StreamReader SRFile = new StreamReader(sFilename, Encoding.UTF8);
            sInputFile = SRFile.ReadToEnd();
            // File schließen
            SRFile.Close();
        }

        // A missing or empty file still gives one empty element, so lines.Length is at least 1.
        lines = sInputFile.Split(split, System.StringSplitOptions.None);

        if (lines.Length >= iLine)
        {
            if (!bReplace)
            {
                // Insert keeps the old line below the new text within the same element, so the
                // join below splits them again.
                lines[iLine - 1] = sLines + "\r\n" + lines[iLine - 1];
            }
            else
            {
                lines[iLine - 1] = sLines;
            }

            // Neuen string zusammensetzen
            sInputFile = "";
            // Joins every element but the last with CRLF; the last goes without a separator,
            // keeping the original trailing state.
            for (int i = 1; i <= lines.Length - 1; i++)
            {
                sInputFile = sInputFile + lines[i - 1] + "\r\n";
            }
            sInputFile = sInputFile + lines[lines.Length - 1];
        }
        else
        {
            // Past the end: pads with one CRLF per missing line, e.g. 2 lines and iLine 5 adds 3
            // CRLFs so sLines lands on line 5.
            for (int i = 1; i <= iLine - lines.Length; i++)
            {
                sInputFile = sInputFile + "\r\n";
            }
            sInputFile = sInputFile + sLines;
        }

        System.IO.StreamWriter SWFile = new StreamWriter(sFilename);
        SWFile.Write(sInputFile);
        // File schließen
        SWFile.Close();
    }
}
