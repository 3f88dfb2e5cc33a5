/*
 * Parses command-line tokens into named parameters and positional values. Each token is split on a
 * leading "-", "--" or "/" and on "=": one part is a value, two parts are a key, and three parts
 * are a key with an inline value. A key followed by a plain token takes that token as its value,
 * while a key followed by another key, or by the end of input, gets "true". For example, ["-out",
 * "\"x.txt\"", "/v", "file"] yields out = x.txt and v = file, with no positional values.
 */
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace WelveDex.Various
{
    public class Arguments
    {
        /// <summary>
        /// Each key keeps the first value given to it, because every insertion checks ContainsKey
        /// and later duplicates are ignored.
        /// </summary>
        private readonly Dictionary<string, string> _parameters;

        /// <summary>
        /// Holds tokens that arrived with no pending key, in input order, lowercased when
        /// ignorecase is set.
        /// </summary>
        public List<string> SequentialParameters { get; }

        public Dictionary<string, string> Parameters => _parameters;

        public Arguments(IEnumerable<string> args, bool ignorecase)
        {
            SequentialParameters = new List<string>();
            _parameters = new Dictionary<string, string>();

            // Split with a limit of 3 turns "-name=val" into ["", "name", "val"], "-flag" into
            // ["", "flag"] and "plain" into ["plain"]. The array length then picks the switch case
            // below.
            var spliter = new Regex("^-{1,2}|^/|=", RegexOptions.IgnoreCase | RegexOptions.Compiled);
            // Strips one optional quote from each end, so "\"C:\\a b\"" becomes C:\a b. It is
            // applied only to key values, never to positional values.
            var remover = new Regex(@"^['""]?(.*?)['""]?$", RegexOptions.IgnoreCase | RegexOptions.Compiled);

            string currentKey = null;
            foreach (var txt in args)
            {
                // Look for new parameters (-,/ or --) and a possible enclosed value (=)
                var parts = spliter.Split(txt, 3);
                // txt.Contains("=") may also be a file path containing "="
                if (txt.Contains("="))
                {
                    // The token is non-empty here because it contains "=". A token that starts
                    // with a switch character is always treated as a key.
                    string w = txt.Substring(0, 1);
                    if (w != "-" && w != "/")
                    {
                        // A token such as C:\dir\a=b.txt is kept whole when the file exists, so
                        // its "=" is not taken as a key/value separator.
                        if (File.Exists(txt))
                        {
                            parts = new[] { txt };
                        }
                        else
                        {
                            // A path to a file that does not exist yet is also kept whole, as long
                            // as its directory exists.
                            var dir = Path.GetDirectoryName(txt);
                            if (Directory.Exists(dir))
                            {
                                parts = new[] { txt };
                            }
                        }
                    }
                }
                switch (parts.Length)
                {
                        // Found a value (for the last parameter found (space separator))
                    case 1:
                        // A plain token right after a bare key becomes that key's value, and it is
                        // not added to the positional list.
                        if (currentKey != null)
                        {
                            // Add value to current key
                            if (!_parameters.ContainsKey(currentKey))
                            {
                                parts[0] = remover.Replace(parts[0], "$1");

                                _parameters.Add(currentKey, parts[0]);
                            }

                            // The pending key is cleared even when a duplicate key dropped the
                            // value, so the next plain token becomes positional.
                            currentKey = null;
                        }
                        else
                        {
                            // Single parameter in form of only value
                            var val = parts[0];
                            if (ignorecase)
                                val = val.ToLower();

                            SequentialParameters.Add(val);
                        }
                        break;

                        // Found just a key
                    case 2:
                        // Insert potential last parameter
                        if (currentKey != null)
                        {
                            if (!_parameters.ContainsKey(currentKey))
                                _parameters.Add(currentKey, "true");
                        }

                        // A new key closes the previous pending key as a flag ("true") before it
                        // becomes the pending key itself.
                        currentKey = ignorecase ? parts[1].ToLower() : parts[1];
                        break;

                        // Found a key and a value
                    case 3:
                        // Insert potential last parameter
                        if (currentKey != null)
                        {
                            if (!_parameters.ContainsKey(currentKey))
                                _parameters.Add(currentKey, "true");
                        }

                        // Only keys are lowercased under ignorecase. The inline value keeps its
                        // case.
                        currentKey = ignorecase ? parts[1].ToLower() : parts[1];

                        // Add the parameter key and value
                        if (!_parameters.ContainsKey(currentKey))
                        {
                            parts[2] = remover.Replace(parts[2], "$1");
                            _parameters.Add(currentKey, parts[2]);
                        }

                        // An inline value completes the key, so a following plain token becomes
                        // positional.
                        currentKey = null;
                        break;
                }
            }

            // Truncate potential last key call
            if (currentKey != null && !_parameters.ContainsKey(currentKey))
            {
                // The key was already lowercased when it was stored, so this step leaves it
                // unchanged. A trailing key such as "-verbose" ends up as "true".
                currentKey = (ignorecase ? currentKey.ToLower() : currentKey);
                _parameters.Add(currentKey, "true");
            }
        }

        /// <summary>
        /// Reads the value directly from the dictionary, so a key that was never given throws
        /// KeyNotFoundException; check Parameters.ContainsKey first.
        /// </summary>
        public string this[string param]
        {
            get
            {
                return this._parameters[param];
            }
        }
    }
}
