/*
 * Looks up a key in INI text by scanning its lines in order and returning the trimmed value of the
 * first matching key=value pair. Section headers and ';' comment lines are skipped, so the same
 * key in any section matches.
 */
namespace QsDumpSender;

class IniReader
{
    public static string GetValue(string iniContent, string keyName)
    {
        try
        {
            var lines = iniContent.Split(['\r', '\n'], StringSplitOptions.RemoveEmptyEntries);

            foreach (var rawLine in lines)
            {
                var line = rawLine.Trim();
                if (string.IsNullOrEmpty(line) || line.StartsWith(";")) continue;

                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    continue;
                }

                // Splitting into at most two parts keeps any further '=' in the value, so "a=b=c"
                // gives key "a" and value "b=c". No match, or any exception, gives an empty
                // string.
                var parts = line.Split(new[] { '=' }, 2);
                if (parts.Length == 2)
                {
                    var key = parts[0].Trim();
                    var value = parts[1].Trim();

                    if (key == keyName)
                    {
                        return value;
                    }
                }
            }

            return string.Empty;
        }
        catch (Exception)
        {
            return string.Empty;
        }
    }

}
