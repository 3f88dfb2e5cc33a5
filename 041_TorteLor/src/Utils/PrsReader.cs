/*
 * Wraps INIFile for a configuration file that must already exist, loading it once in the
 * constructor and turning failures into PrsReaderException carrying the file path. Read methods
 * look a key up with a sentinel default to tell a missing key from a present one. Each Write
 * method updates the row in memory and then tries to save the whole file, ignoring a failed save.
 * Numbers are parsed and formatted with invariant culture, and booleans are stored as "1" or "0".
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace TorteLor.Utils
{
    public class PrsReader
    {
        /// <summary>
        /// ReadString passes this as the default so that a missing key can be told apart from one
        /// with an empty value.
        /// </summary>
        private const string FakeValue = "_@@@_fake_val_@@@_";
        private INIFile _iniFile;

        public PrsReader(string filePath)
        {
            this.Init(filePath);
        }

        public PrsReader(string filePath, bool forceCreation)
        {
            // An empty file is created only when forceCreation is set and the file is missing, so
            // Init then finds it; a null path skips creation and Init throws.
            if (!File.Exists(filePath) && filePath != null && forceCreation)
            {
                File.WriteAllText(filePath, string.Empty);
            }

            this.Init(filePath);
        }

        public string FilePath { get; private set; }

        public string Name
        {
            get
            {
                return Path.GetFileNameWithoutExtension(FilePath);
            }
        }

        public bool ReadString(string section, string key, out string value, string defaultValue, bool trim = true)
        {
            try
            {
                // The sentinel has no surrounding spaces, so trimming does not hide a missing key;
                // without trim the value keeps any spaces after '='.
                value = _iniFile.GetString(section, key, FakeValue);
                if (trim)
                {
                    value = value.Trim();
                }

                if (value == FakeValue)
                {
                    value = defaultValue;
                    // Unlike the typed readers, ReadString returns false for a missing key.
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw new PrsReaderException("Unable to read the key: " + key, ex, this.FilePath);
            }

            return true;
        }

        public bool ReadDouble(string section, string key, out double value, double defaultValue)
        {
            // A fresh GUID string marks a missing key; that case yields defaultValue and still
            // returns true, so failures show only as exceptions.
            string strToReadNull = Guid.NewGuid().ToString();
            try
            {
                string str = this._iniFile.GetString(section, key, strToReadNull);
                str = str.Trim();
                if (strToReadNull == str)
                {
                    value = defaultValue;
                    return true;
                }
                // Commas become dots, so "3,5" and "3.5" both read as 3.5.
                string temp = str.Replace(",", ".");
                value = double.Parse(temp, CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                throw new PrsReaderException(string.Format("Unable to read the key: {0}", key), ex, this.FilePath);
            }

            return true;
        }

        public bool ReadInteger(string section, string key, out int value, int defaultValue)
        {
            string strToReadNull = Guid.NewGuid().ToString();
            try
            {
                string str = this._iniFile.GetString(section, key, strToReadNull);
                str = str.Trim();
                if (strToReadNull == str)
                {
                    value = defaultValue;
                    return true;
                }
                // A value such as "12.0", or an empty value, fails to parse and is wrapped in
                // PrsReaderException.
                value = int.Parse(str, CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                throw new PrsReaderException("Unable to read the key: " + key, ex, this.FilePath);
            }

            return true;
        }

        public bool ReadBoolean(string section, string key, out bool value, bool defaultValue)
        {
            string strToReadNull = Guid.NewGuid().ToString();
            try
            {
                string str = this._iniFile.GetString(section, key, strToReadNull);
                str = str.Trim();
                if (strToReadNull == str)
                {
                    value = defaultValue;
                    return true;
                }
                // Only exactly "1" reads as true; "true" or any other text reads as false.
                value = str == "1";
            }
            catch (Exception ex)
            {
                throw new PrsReaderException("Unable to read the key: " + key, ex, this.FilePath);
            }

            return true;
        }

        public void WriteString(string section, string key, string val)
        {
            try
            {
                if (val == null)
                {
                    // A null value is stored as an empty one, giving "key=".
                    val = string.Empty;
                }

                this._iniFile.SetString(section, key, val);

                // TryWrite's result is discarded, so a failed save leaves the change in memory
                // with no exception.
                this._iniFile.TryWrite();
            }
            catch (Exception ex)
            {
                throw new PrsReaderException("Unable to write the key: " + key, ex, this.FilePath);
            }
        }

        public void WriteDouble(string section, string key, double val, int precision = 3, bool forcePointSeparator = true)
        {
            try
            {
                // With precision 3, 2.5 is written as "2.500".
                string str = string.Format(CultureInfo.InvariantCulture, "{0:F" + precision.ToString() + "}", val);
                if (forcePointSeparator)
                {
                    str = str.Replace(",", ".");
                }

                this._iniFile.SetString(section, key, str);

                this._iniFile.TryWrite();
            }
            catch (Exception ex)
            {
                throw new PrsReaderException("Unable to write the key: " + key, ex, this.FilePath);
            }
        }

        public void WriteInteger(string section, string key, int val)
        {
            try
            {
                this._iniFile.SetString(section, key, val.ToString());

                this._iniFile.TryWrite();
            }
            catch (Exception ex)
            {
                throw new PrsReaderException("Unable to write the key: " + key, ex, this.FilePath);
            }
        }

        public void WriteBoolean(string section, string key, bool val)
        {
            try
            {
                // "1" is the only text ReadBoolean reads back as true.
                this._iniFile.SetString(section, key, val ? "1" : "0");

                this._iniFile.TryWrite();
            }
            catch (Exception ex)
            {
                throw new PrsReaderException("Unable to write the key: " + key, ex, this.FilePath);
            }
        }

        public IList<string> GetSectionKeys(string section)
        {
            try
            {
                // A missing section gives an empty list, not an exception.
                return this._iniFile.GetSectionKeys(section);
            }
            catch (Exception ex)
            {
                throw new PrsReaderException("Unable to get the sections entries: " + section, ex, this.FilePath);
            }
        }

        public IList<string> GetSectionRawLines(string section)
        {
            try
            {
                return this._iniFile.GetSectionRawLines(section);
            }
            catch (Exception ex)
            {
                throw new PrsReaderException("Unable to get the sections lines: " + section, ex, this.FilePath);
            }
        }

        #region "Private"

        /// <summary>
        /// A missing file raises FileNotFoundException directly, and exceptions from Read pass
        /// through unwrapped.
        /// </summary>
        private void Init(string filePath)
        {
            this.FilePath = filePath;
            if (!File.Exists(this.FilePath))
            {
                throw new FileNotFoundException(string.Format("Unable to find the configuration file: {0}", this.FilePath));
            }

            this._iniFile = new INIFile(this.FilePath);
            if (!this._iniFile.Read())
            {
                throw new PrsReaderException(string.Format("Unable to read the configuration file: {0}", this.FilePath));
            }
        }

        #endregion
    }
}
