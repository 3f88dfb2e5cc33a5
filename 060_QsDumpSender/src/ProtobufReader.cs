/*
 * Extracts text key/value pairs from a binary file by scanning its bytes for any of three
 * three-character prefixes. At each prefix, Read takes the printable ASCII run (32 to 126) as the
 * key and skips the unprintable bytes after it. It then gathers printable bytes up to the next
 * prefix as the value. IsPrefix does the prefix test for both the outer scan and the value scan.
 */
using System.Text;

namespace QsDumpSender;

public static class ProtobufReader
{
    private static readonly string[] Prefixes = { "RP/", "CD/", "SP/" };

    public static Dictionary<string, string> Read(string filePath)
    {
        var result = new Dictionary<string, string>();
        var data = File.ReadAllBytes(filePath);

        for (int i = 0; i < data.Length - 3; i++)
        {
            if (IsPrefix(data, i))
            {
                var keySb = new StringBuilder();
                int keyStart = i;

                while (keyStart < data.Length && data[keyStart] >= 32 && data[keyStart] <= 126)
                {
                    keySb.Append((char)data[keyStart]);
                    keyStart++;
                }

                while (keyStart < data.Length && (data[keyStart] < 32 || data[keyStart] > 126))
                {
                    keyStart++;
                }

                var valueSb = new StringBuilder();
                int valueStart = keyStart;

                // Unprintable bytes inside a value are dropped rather than ending it. For bytes
                // "RP/Id", 0x0A, 0x03, "abc", "CD/", the key is "RP/Id" and the value is "abc". A
                // key followed directly by printable bytes takes them into the key.
                while (valueStart < data.Length)
                {
                    if (valueStart + 2 < data.Length && IsPrefix(data, valueStart))
                        break;

                    if (data[valueStart] >= 32 && data[valueStart] <= 126)
                        valueSb.Append((char)data[valueStart]);

                    valueStart++;
                }

                var key = keySb.ToString();
                var value = valueSb.ToString().Trim();

                // Pairs with an empty key or an all-whitespace value are skipped, and a repeated
                // key overwrites the earlier value.
                if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(value))
                {
                    result[key] = value;
                }

                // Setting i to one before valueStart makes the loop's increment land on the prefix
                // that ended the value, so that prefix starts the next pair.
                i = valueStart - 1;
            }
        }

        return result;
    }

    private static bool IsPrefix(byte[] data, int index)
    {
        if (index + 2 >= data.Length) return false;

        foreach (var prefix in Prefixes)
        {
            if (data[index] == prefix[0] && data[index + 1] == prefix[1] && data[index + 2] == prefix[2])
                return true;
        }

        return false;
    }

}
