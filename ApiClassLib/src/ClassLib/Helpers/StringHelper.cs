using System.Globalization;
using System.Text;

namespace ClassLib.Helpers;

public static class StringHelper
{
    /// <summary>
    /// "traduccion_archivos" gives "Traduccion Archivos"; with replaceSeparators false the
    /// underscores stay.
    /// </summary>
    public static string ToTitleCase(this string? value, bool replaceSeparators)
    {
        if (string.IsNullOrEmpty(value)) return string.Empty;
        if (replaceSeparators) value = value.Replace('_', ' ').Replace('-', ' ');
        return CultureInfo.InvariantCulture.TextInfo.ToTitleCase(value.ToLowerInvariant());
    }

    /// <summary>
    /// Drops the characters that Windows refuses in a folder name (the same fixed set on every OS)
    /// and the trailing dots and spaces; with replaceSpaces, runs of white space become "_".
    /// </summary>
    public static string CleanDirName(string value, bool replaceSpaces)
    {
        const string invalid = "<>:\"/\\|?*";
        var sb = new StringBuilder();
        foreach (char c in value.Trim())
        {
            if (invalid.Contains(c) || char.IsControl(c)) continue;
            if (replaceSpaces && char.IsWhiteSpace(c))
            {
                if (sb.Length == 0 || sb[^1] != '_') sb.Append('_');
                continue;
            }
            sb.Append(c);
        }
        return sb.ToString().TrimEnd('.', ' ', '_');
    }
}
