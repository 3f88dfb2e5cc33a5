/*
 * Keeps an INI file in memory as a list of raw lines plus a case-insensitive map from section name
 * to the row of its header, so lookups and edits work on rows and Write saves the lines back
 * verbatim. Read must run once before editing: it loads the lines, treating an absent file as an
 * empty document, and builds the section map. Every insertion or removal shifts later rows, so
 * each edit calls UpdateSectionIndexes to keep the stored header rows in step. Blank lines and
 * lines starting with '*' or ';' count as comments and are skipped by every lookup.
 */
using System;
using TorteLor.Utils;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.IO;

namespace TorteLor.Utils
{
    public class INIFile
    {
        private String _filename;
        /// <summary>
        /// Keys are upper-cased section names with the brackets stripped; values are the row index
        /// of that section's header in _rows.
        /// </summary>
        private Dictionary<String, int> _sections;
        private List<String> _rows;
        /// <summary>
        /// Set by every edit and cleared by Write; within this class only the Dirty property reads
        /// it.
        /// </summary>
        private bool _dirty;
        private bool _loaded;

        /// <summary>
        /// The file name starts unset, so Read throws until FileName is assigned or Read(String) is
        /// used.
        /// </summary>
        public INIFile()
        {
            _filename = null;
            _sections = new Dictionary<string, int>();
            _rows = null;
            _dirty = false;
            _loaded = false;
        }

        public INIFile(String FileName) : this()
        {
            if (string.IsNullOrEmpty(FileName))
                throw new System.ArgumentNullException("FileName");
            _filename = FileName;
        }

        /// <summary>
        /// Assigning a new name after loading sends later Writes to the new path without reloading
        /// anything.
        /// </summary>
        public String FileName
        {
            set
            {
                if (string.IsNullOrEmpty(value))
                    throw new System.ArgumentNullException("FileName");
                _filename = value;
            }
            get
            {
                return _filename;
            }
        }

        public IList<String> Sections 
        {
            get
            {
                // Returns the upper-cased names as stored in the map, not the spelling in the
                // file.
                List<String> result = new List<String>(_sections.Keys);
                return result.AsReadOnly();
            }
        }

        public Boolean Dirty { get { return _dirty; } }
        public Boolean Loaded { get { return _loaded; } }

        public Boolean Read()
        {
            // Only one load per instance is allowed; both Read overloads throw on a second call.
            if (_loaded)
                throw new InvalidOperationException("The ini file was allready loaded.");

            if (String.IsNullOrEmpty(_filename))
                throw new InvalidOperationException("The ini file name wasn't initialized.");

            try
            {
                // A missing file is not an error: it loads as an empty document, and a later Write
                // creates it.
                if (File.Exists(_filename))
                    _rows = new List<string>(File.ReadAllLines(_filename));
                else
                    _rows = new List<string>();
            }
            catch (Exception ex)
            {
                // Any failure while reading, such as a bad path or denied access, is rethrown as
                // FileNotFoundException with the cause as inner exception.
                throw new FileNotFoundException("Error loading file: " + _filename, ex);
            }

            // Both branches above set _rows, and the catch rethrows, so reaching this point always
            // marks the document loaded and Read returns true.
            if (_rows != null)
            {
                _loaded = true;
                LoadSections();
            }

            return _loaded;
        }

        // Read function that extends Read() with the possibility
        // of setting the INIFile filename.
        public Boolean Read(String FileName)
        {
            // Like Read, this refuses a loaded instance, so it cannot switch files once lines are
            // in memory.
            if (_loaded)
                throw new InvalidOperationException("The ini file was allready loaded.");

            if (String.IsNullOrEmpty(FileName))
                throw new InvalidOperationException("The ini file name wasn't initialized.");
            _filename = FileName;
            return Read();
        }

        public String GetString(String Section, String Key, String DefaultValue)
        {
            if (String.IsNullOrEmpty(Section))
                throw new System.ArgumentNullException("Section");

            if (String.IsNullOrEmpty(Key))
                throw new System.ArgumentNullException("Key");

            int idx = this.FindSectionIdx(Section);
            String result;
            // Section and key are matched ignoring case; the value is everything after the first
            // '=', untrimmed, so "Port = 80" returns " 80".
            if (idx != -1 && this.FindKeyIdx(Key, idx, out result) != -1)    
                return result;
            else
                return DefaultValue;
        }

        public void DeleteSection(String Section)
        {
            // A null or empty section name, or a document not yet loaded, makes the call a silent
            // no-op.
            if (string.IsNullOrEmpty(Section))
                return;

            if (!_loaded)
                return;

            int firstRow = this.FindSectionIdx(Section);
            if (firstRow != -1)
            {
                // The section runs from its header up to the next header or the end of file, so
                // its keys and comments go with it; a header at row 4 with the next at row 9
                // removes rows 4 to 8.
                int lastRow = this.FindNextSectionIdx(firstRow + 1);
                _rows.RemoveRange(firstRow, lastRow - firstRow);
                // The entry is dropped from the map before the shift, so only later headers move,
                // here up by 5.
                _sections.Remove(Section.ToUpper());
                this.UpdateSectionIndexes(firstRow, -(lastRow - firstRow));
                _dirty = true;
            }
        }

        public void DeleteKey(String Section, String Key)
        {
            if (string.IsNullOrEmpty(Section))
                return;

            if (!_loaded)
                return;

            int sectionIdx = this.FindSectionIdx(Section);
            if (sectionIdx != -1)
            {
                string value;
                // Only the first matching key in the section is removed; later duplicates stay.
                int keyIdx = FindKeyIdx(Key, sectionIdx, out value);
                if(keyIdx != -1)
                {
                    _rows.RemoveAt(keyIdx);
                    // Headers at or after the removed row move up by one; the owning header lies
                    // before keyIdx and keeps its row.
                    this.UpdateSectionIndexes(keyIdx, -1);
                    _dirty = true;
                }
            }
        }

        public void SetString(String Section, String Key, String Value)
        {
            if (String.IsNullOrEmpty(Section))
                throw new System.ArgumentNullException("Section");

            if (String.IsNullOrEmpty(Key))
                throw new System.ArgumentNullException("Key");

            if (Value == null)
                throw new System.ArgumentNullException("Value");

            // A new section is appended at the end of the file; an existing key is rewritten in
            // place using the caller's spelling as "Key=Value", otherwise the key is added at the
            // end of its section.
            int sectionRow = this.FindSectionIdx(Section);
            if (sectionRow == -1)
            {
                sectionRow = this.AddSection(Section);
                this.AddKey(Key, Value, sectionRow);
                _dirty = true;
            }
            else
            {
                int keyRow;
                string currValue;

                keyRow = this.FindKeyIdx(Key, sectionRow, out currValue);

                if (keyRow != -1)
                {
                    this.SetKeyValue(Key, Value, keyRow);
                    _dirty = true;
                }
                else
                {
                    this.AddKey(Key, Value, sectionRow);
                    _dirty = true;
                }
            }
        }

        public IList<string> GetSectionKeys(string Section)
        {
            if (string.IsNullOrEmpty(Section))
                throw new System.ArgumentNullException("Section");

            List<string> keys = new List<string>();

            int sectionIdx = FindSectionIdx(Section);
            if (sectionIdx != -1)
            {
                // Keys are listed in file order and file spelling, duplicates included, stopping
                // at the next header; a missing section gives an empty list.
                for (int i = sectionIdx + 1; i < _rows.Count; i++)
                {
                    String line = _rows[i];

                    if (IsComment(line)) // skip comments
                        continue;

                    if (IsSection(line))
                        break;

                    String key, value;
                    if (IsKey(line) && GetKeyValue(line, out key, out value))
                        keys.Add(key);
                }
            }
            return keys.AsReadOnly();
        }

        /// <summary>
        /// Unlike GetSectionKeys, every non-comment line of the section is returned as written,
        /// including lines without '='.
        /// </summary>
        public IList<string> GetSectionRawLines(string section)
        {
            if (string.IsNullOrEmpty(section))
                throw new System.ArgumentNullException("Section");

            List<string> lines = new List<string>();

            int sectionIdx = FindSectionIdx(section);
            if (sectionIdx != -1)
            {
                for (int i = sectionIdx + 1; i < _rows.Count; i++)
                {
                    String line = _rows[i];

                    if (IsComment(line)) // skip comments
                        continue;

                    if (IsSection(line))
                        break;

                    lines.Add(line);
                }
            }
            return lines.AsReadOnly();
        }

        /// <summary>
        /// Section headers are kept, so the result is the whole document minus blank and comment
        /// lines.
        /// </summary>
        public IList<string> GetRawLines()
        {
            List<string> lines = new List<string>();

            foreach (string rawLine in _rows)
            {
                if (IsComment(rawLine)) // skip comments
                    continue;

                lines.Add(rawLine);
            }
            return lines.AsReadOnly();
        }

        public void Write()
        {
            if (!_loaded)
                throw new InvalidOperationException("The ini file wasn't loaded.");

            if (String.IsNullOrEmpty(_filename))
                throw new InvalidOperationException("The ini file name wasn't initialized.");

            // The directory and an empty file are created first if needed; WriteAllLines then
            // replaces the contents with all rows, comments included.
            EnsureFileExists(_filename);

            File.WriteAllLines(_filename, _rows.ToArray());
            _dirty = false;
        }

        /// <summary>
        /// Every exception from Write, including an unloaded document, is swallowed and reported
        /// only as false.
        /// </summary>
        public bool TryWrite()
        {
            try
            {
                Write();
                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Returns true without creating anything when the file exists or the path has no directory
        /// part.
        /// </summary>
        private bool EnsureDirExist(string FileName)
        {
            if (File.Exists(FileName))
                return true;
            string directory = Path.GetDirectoryName(_filename);
            if (string.IsNullOrEmpty(directory))
                return true;
            return Directory.CreateDirectory(directory).Exists;
        }

        private void EnsureFileExists(string FileName)
        {
            if (File.Exists(_filename))
                return;

            FileStream stream = null;
            try
            {
                // Any failure while creating the directory or the file surfaces as IOException
                // wrapping the cause; the stream is opened only to create the file and is closed
                // at once.
                if (!EnsureDirExist(FileName))
                    throw new IOException("Error creating Directory for file: " + FileName);

                stream = File.Create(FileName);
            }
            catch (Exception ex)
            {
                throw new IOException("Error creating file: " + FileName, ex);
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }
        }

        private bool IsComment(String line)
        {
            String s = line.Trim();
            // A line counts as comment when it is blank after trimming or starts with '*' or ';'
            // once leading spaces are removed.
            return (s.Length == 0 || s[0] == '*' || s[0] == ';');
        }

        private bool IsSection(String line)
        {
            String s = line.Trim();
            // A header is any trimmed line of at least three characters starting with '['; the
            // closing bracket is not checked, so "[ab" counts.
            return (s.Length >= 3 && s[0] == '[');
        }

        private bool IsKey(String line)
        {
            String s = line.Trim();
            int i = s.IndexOf('=');

            // A key line has '=' somewhere after its first character and is at least three
            // characters long, so "a=1" qualifies but "a=" and "=x" do not.
            return (s.Length >= 3 && i != -1 && i != 0);
        }

        private int FindSectionIdx(String Section)
        {
            if (_sections.ContainsKey(Section.ToUpper()))
                return _sections[Section.ToUpper()];
            else
                return -1;
        }

        private int FindKeyIdx(String Key, int SectionIdx, out string Value)
        {
            int result = -1;

            Value = null;
            // Scans forward from the row after the header, skipping comments, until the next
            // header; the first key equal to Key ignoring case wins.
            for (int i = SectionIdx + 1; i < _rows.Count; i++)
            {
                String line = _rows[i];

                if (IsComment(line))
                    continue;

                if (IsSection(line))
                    break;

                String key, value;

                if (IsKey(line))
                {
                    if (GetKeyValue(line, out key, out value) &&
                        key.Equals(Key, StringComparison.OrdinalIgnoreCase))
                    {
                        result = i;
                        Value = value;
                        break;
                    }
                }
            }
            return result;
        }

        private bool GetKeyValue(String line, out String Key, out String Value)
        {
            Key = null;
            Value = null;

            if (string.IsNullOrEmpty(line))
                return false;

            // Callers pass only lines that IsKey accepted, so an '=' exists; the split is at the
            // first one, so "a=b=c" gives key "a" and value "b=c".
            int i = line.IndexOf('=');

            Key = line.Substring(0, i).Trim();
            Value = line.Substring(i + 1);

            return true;
        }

        private void SetKeyValue(String Key, String Value, int Idx)
        {
            _rows[Idx] = Key + "=" + Value;
        }

        private void LoadSections()
        {
            _sections.Clear();
            for (int i = 0; i < _rows.Count; i++)
            {
                String line = _rows[i];

                if (IsSection(line))
                {
                    String s = line.Trim();
                    // Brackets are stripped wherever they occur, and a repeated section name keeps
                    // the row of its last header.
                    s = s.Replace("[", "");
                    s = s.Replace("]", "");
                    _sections[s.ToUpper()] = i;
                }
            }
        }

        private int AddSection(String Section)
        {
            int index = _rows.Count;

            // The header becomes the last row, so its index is the row count before the append.
            _sections[Section.ToUpper()] = index;
            _rows.Add(("[" + Section + "]"));

            return index;
        }

        private void AddKey(String Key, String Value, int SectionIdx)
        {
            // The key goes just before the next header or at the end of file, which places it
            // after any blank or comment lines that close the section.
            int index = FindNextSectionIdx(SectionIdx + 1);

            // With the header at row 0, keys at rows 1 and 2 and the next header at row 3, the key
            // is inserted at row 3 and that header moves to row 4.
            UpdateSectionIndexes(index, 1);
            _rows.Insert(index, (Key + "=" + Value));
        }

        private int FindNextSectionIdx(int StartIdx)
        {
            for (int i = StartIdx; i < _rows.Count; i++)
            {
                if (IsSection(_rows[i]))
                    return i;
            }
            // With no later header the section runs to the end of the file, so the row count is
            // returned.
            return _rows.Count;
        }

        /// <summary>
        /// Adds Increment to every stored header row at or after StartIdx; keys are gathered first
        /// because a dictionary cannot be changed while it is being enumerated.
        /// </summary>
        private void UpdateSectionIndexes(int StartIdx, int Increment)
        {
            List<string> keys = new List<string>();
            foreach (var item in _sections)
            {
                if (item.Value >= StartIdx)
                    keys.Add(item.Key);
            }

            foreach (string key in keys)
                _sections[key] += Increment;
        }
    }
}
