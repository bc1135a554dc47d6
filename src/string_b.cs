/*
 * Holds a string in Satz; between cuts out text between two markers, e.g. "+a-\r\nXY-a+" with
 * "+a-\r\n" and "-a+" gives "XY".
 */
using System;

class string_b
{
    public string Satz;

    public string_b()
    {
        Satz = null;
    }

    public string_b(string input)
    {
        Satz = input;
    }

    public void delzeichen()
    {
        Satz = Satz.Replace("\n", "");
        Satz = Satz.Replace("\r", "");
        Satz = Satz.Replace(" ", "");
    }

    public string between(string first, string last)
    {
        string betw_satz = "";

        Int32 iAnfang = Satz.IndexOf(first);

        Int32 iEnde = Satz.IndexOf(last);

        // The end marker is searched from the start, so one found before the start marker yields
        // an empty result.
        if (iAnfang < 0 || iEnde < iAnfang)
        {
            return betw_satz;
        }

        betw_satz = Satz.Substring(iAnfang, iEnde - iAnfang);

        betw_satz = betw_satz.Replace(first, "");

        return betw_satz;
    }
}
