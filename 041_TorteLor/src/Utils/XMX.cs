using System;
using System.Collections.Generic;
using System.IO;

namespace TorteLor.Utils
{
    /// <summary>
    /// Message dictionary: callers pass the message in the program's own language and get it back
    /// translated. A .xmx file is UTF-8 text, one "message=translation" per line (the first '='
    /// splits); empty lines and lines starting with ';' are skipped. A message not in the
    /// dictionary, or an XMX never loaded, returns the message unchanged.
    /// </summary>
    public class XMX
    {
        private readonly string _path;
        private readonly Dictionary<string, string> _messages = new Dictionary<string, string>();

        public XMX()
        {
        }

        public XMX(string path)
        {
            _path = path;
        }

        public void Load()
        {
            _messages.Clear();
            if (string.IsNullOrEmpty(_path) || !File.Exists(_path))
                return;
            foreach (string line in File.ReadAllLines(_path))
            {
                int idx = line.IndexOf('=');
                if (line.Length == 0 || line.StartsWith(";") || idx <= 0)
                    continue;
                _messages[line.Substring(0, idx)] = line.Substring(idx + 1);
            }
        }

        public string IMSG(string message)
        {
            return message != null && _messages.TryGetValue(message, out string translated) ? translated : message;
        }
    }
}
