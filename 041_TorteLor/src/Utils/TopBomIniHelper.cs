/*
 * Loads and rewrites an INI file of bill definitions: a [bom.idx] section maps each bill code to a
 * display name, each code has its own section of attribute lines, and a [luafilters] section holds
 * named filters. ManagementINI reads the file through the Windows profile functions. BomQs turns
 * what it reads into Distinta objects holding AttributeQs entries and keeps the edited bills and
 * filters. AttributeQs parses each attribute value into a value list or into named "-switch value"
 * options, and its print methods rebuild that text. writeFileINI then replaces the whole file from
 * the edited lists, in the layout the loaders expect.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Linq;

namespace TorteLor.Utils
{
    /// <summary>
    /// Static container for the nested INI, bill and attribute types; it has no members of its own
    /// beyond them.
    /// </summary>
    public static class TopBomIniHelper
    {

        #region ManagementINI
        /// <summary>
        /// Wraps the Windows profile functions for the single file path held in mPathFile. The
        /// imports set no CharSet, so the ANSI variants are called. Each read or write method
        /// treats an empty path as failure and returns "-Errore", null or false without calling the
        /// API.
        /// </summary>
        public class ManagementINI
       
        {
            string mPathFile;
            [DllImport("kernel32")]
            static extern bool WritePrivateProfileString(string Section, string Key, string ValueToWrite, string FilePath);
            [DllImport("kernel32")]
            static extern int GetPrivateProfileString(string Section, string Key, string DefaultKey, StringBuilder BufferToWrite, int SizeOfBuffer, string FilePath);
            [DllImport("kernel32")]
            static extern int GetPrivateProfileSection(string Section, byte[] BufferToWrite, int SizeOfBuffer, string FilePath);
            [DllImport("kernel32")]
            static extern int GetPrivateProfileSectionNames(byte[] BufferToWrite, int SizeOfBuffer, string FilePath);
            /// <summary>
            /// Stores the path only; the file is not opened or checked until a read or write.
            /// </summary>
            public ManagementINI(string PathFile)
            {
                mPathFile = PathFile;
            }
            /// <summary>
            /// Can be changed after construction; later calls then use the new file.
            /// </summary>
            public string Path
            {
                get
                {
                    return mPathFile;
                }
                set
                {
                    mPathFile = value;
                }
            }
            /// <summary>
            /// Returns the value text, or "-Errore" when the path is empty or the API copies no
            /// characters. A missing key and a key with an empty value therefore give the same
            /// result.
            /// </summary>
            public string ReadKey(string Section, string Key)
            {
                if (mPathFile != "")
                {
                    long ReadStatus = 0;
                    int BufferSizeToWrite = 1024;
                    bool BufferUnderflow = true;
                    StringBuilder BufferToWrite;

                    // The API signals a truncated value by returning the buffer size minus one (or
                    // minus two), so the loop doubles the buffer and retries until the result
                    // fits. Example: a 1500-character value first returns 1023 with 1024 slots,
                    // the buffer grows to 2048, and the second call returns 1500, which ends the
                    // loop.
                    do
                    {
                        BufferToWrite = new StringBuilder(BufferSizeToWrite);
                        ReadStatus = GetPrivateProfileString(Section, Key, "", BufferToWrite, BufferSizeToWrite, mPathFile);

                        if (ReadStatus == BufferSizeToWrite - 1 || ReadStatus == BufferSizeToWrite - 2)
                        {
                            BufferSizeToWrite *= 2;
                            BufferUnderflow = true;
                        }
                        else
                        {
                            BufferUnderflow = false;
                        }
                    }
                    while (!(ReadStatus == 0 || BufferUnderflow == false));
                    // Zero after the loop means nothing was read, including on a retry with a
                    // larger buffer.
                    if (ReadStatus == 0)
                    {
                        return "-Errore";
                    }
                    return BufferToWrite.ToString();
                }
                else
                {
                    return "-Errore";
                }
            }
            /// <summary>
            /// Returns the API's success flag, or false for an empty path. In the Windows API a
            /// null Value removes the key and a null Key removes the whole section.
            /// </summary>
            public bool WriteFile(string Section, string Key, string Value)
            {
                if (mPathFile != "")
                {
                    return WritePrivateProfileString(Section, Key, Value, mPathFile);
                }
                else
                {
                    return false;
                }
            }
            /// <summary>
            /// Returns all section names from a fixed 32767-byte buffer, which the API fills with
            /// null-separated names ending in a double null; trimming the nulls and splitting gives
            /// one entry per name. Gives null on an empty path, when there are no sections, or on
            /// any exception.
            /// </summary>
            public ArrayList ReadAllSection()
            {
                if (mPathFile != "")
                {
                    int BufferSizeToWrite = 32767;
                    try
                    {
                        byte[] bytes = new byte[BufferSizeToWrite];
                        long ReadStatus = 0;
                        ReadStatus = GetPrivateProfileSectionNames(bytes, BufferSizeToWrite, mPathFile);
                        // Decoding happens before the status check, but the array is discarded
                        // when nothing was read.
                        string[] stringSections = Encoding.UTF8.GetString(bytes).Trim('\0').Split('\0');
                        if (ReadStatus != 0)
                        {
                            return new ArrayList(stringSections);
                        }
                        else
                        {
                            return null;
                        }
                    }
                    catch
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            /// <summary>
            /// Same scheme as ReadAllSection, but for one section: each entry is a raw "key=value"
            /// line, returned as is with no parsing. A missing or empty section gives null, not an
            /// empty list.
            /// </summary>
            public ArrayList ReadSection(string Section)
            {
                if (mPathFile != "")
                {
                    int BufferSizeToWrite = 32767;
                    try
                    {
                        byte[] bytes = new byte[BufferSizeToWrite];
                        long ReadStatus = 0;
                        ReadStatus = GetPrivateProfileSection(Section,bytes , BufferSizeToWrite, mPathFile);
                        string[] stringSections = Encoding.UTF8.GetString(bytes).Trim('\0').Split('\0');
                        if (ReadStatus != 0)
                        {
                            return new ArrayList(stringSections);
                        }
                        else
                        {
                            return null;
                        }
                    }
                    catch
                    {
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }

            /// <summary>
            /// Reads the [bom.idx] index into a map from bill code to display name. The file must
            /// carry no recognized byte order mark: a detected UTF-7, UTF-8, UTF-16 or UTF-32 mark
            /// shows a warning and returns null.
            /// </summary>
            public Dictionary<string, string> GetBomsDefined()
            {
                if (mPathFile != "")
                {
                    Dictionary<string, string> lstBoms = new Dictionary<string, string>();
                    int BufferSizeToWrite = 32767;
                    try
                    {
                        // The encoding is taken from the file's leading bytes before the API reads
                        // anything.
                        Encoding encod = GetEncoding(mPathFile);
                        bool Wrongset = false;
                        // GetEncoding returns the shared static Encoding instances, so these
                        // reference comparisons match exactly its results.
                        if (encod == Encoding.Unicode || encod == Encoding.BigEndianUnicode)
                        {
                            Wrongset = true;
                        }
                        else if (encod == Encoding.UTF8)
                        {
                            Wrongset = true;
                        }
                        else if (encod == Encoding.UTF32 || encod == Encoding.UTF7)
                        {
                            Wrongset = true;
                        }

                        if (Wrongset == true)
                        {
                            MessageBox.Show("La codifica dei caratteri del file TopBom.ini non è corretta.\r\n Contattare l'assistenza TorteLor.", "TorteLor", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                            return null;
                        }

                        byte[] bytes = new byte[BufferSizeToWrite];
                        GetPrivateProfileSection("bom.idx", bytes, BufferSizeToWrite, mPathFile);
                        // The DllImports set no CharSet, so the API copies the file's bytes as they are;
                        // writeFileINI saves them as UTF-8, which ReadSection decodes too.
                        string[] boms = Encoding.UTF8.GetString(bytes).Trim('\0').Split('\0');
                        // Each entry must split into exactly two parts; a single line with no '='
                        // or with a second '=' makes the whole result null instead of being
                        // skipped. A missing or empty section decodes to one empty entry, which
                        // also gives null.
                        foreach (string s in boms)
                        {
                            string[] key_plus_name = s.Split('=');
                            if (key_plus_name.Length == 2)
                            {
                                // A duplicate bill code makes Add throw, and the catch turns that
                                // into null.
                                lstBoms.Add(key_plus_name[0], key_plus_name[1]);
                            }
                            else
                            {
                                return null;
                            }

                        }
                        return lstBoms;
                    }
                    catch
                    {
                        // Also reached when GetEncoding cannot open the file.
                        return null;
                    }
                }
                else
                {
                    return null;
                }
            }
            /// <summary>
            /// Reads up to four leading bytes and matches them, in this order, against the byte
            /// order marks listed; a file shorter than four bytes leaves the remaining bytes zero.
            /// Anything unmatched gives Encoding.Default. Throws if the file cannot be opened; the
            /// caller here catches that.
            /// </summary>
            private static Encoding GetEncoding(string filename)
            {
                // Read the BOM
                var bom = new byte[4];
                using (var file = new FileStream(filename, FileMode.Open, FileAccess.Read))
                {
                    file.Read(bom, 0, 4);
                }

                // Analyze the BOM
                if (bom[0] == 0x2b && bom[1] == 0x2f && bom[2] == 0x76) return System.Text.Encoding.UTF7;
                if (bom[0] == 0xef && bom[1] == 0xbb && bom[2] == 0xbf) return Encoding.UTF8;
                if (bom[0] == 0xff && bom[1] == 0xfe) return Encoding.Unicode;
                if (bom[0] == 0xfe && bom[1] == 0xff) return Encoding.BigEndianUnicode;
                if (bom[0] == 0 && bom[1] == 0 && bom[2] == 0xfe && bom[3] == 0xff) return Encoding.UTF32;
                return Encoding.Default;
            }
            /// <summary>
            /// Returns the text before the first '=', or the whole key when there is none. Only a
            /// null Key reaches the catch and gives "-Errore".
            /// </summary>
            public string GetName(string Key)
            {
                try
                {
                    string[] key_plus_name = Key.Split('=');
                    return key_plus_name[0];
                }
                catch
                {
                    return "-Errore";
                }
            }
        }

        #endregion

        #region BomQs
        /// <summary>
        /// Holds the edited state of one INI file: the bills list and the filter map, filled or set
        /// by the caller and later written out by writeFileINI. The loading methods read through
        /// the shared ManagementINI.
        /// </summary>
        public class BomQs
        {
            ManagementINI mINI;
            /// <summary>
            /// Starts empty; getAllDistinte does not fill it, so callers use setDistinte or addBom.
            /// </summary>
            List<Distinta> distinte = new List<Distinta>();
            /// <summary>
            /// Keys here use spaces; underscores are the on-disk form (see addFilters and
            /// writeFileINI).
            /// </summary>
            Dictionary<string,string> filters = new Dictionary<string, string>();
            
            public BomQs(ManagementINI ini)
            {
                mINI = ini;
            }
            public String getPath()
            {
                return mINI.Path;
            }
            /// <summary>
            /// Builds a fresh list from the file and does not touch the edited list. A bill whose
            /// section cannot be read is logged and left out. Each line must contain '='; a line
            /// without one throws. Only the text up to a second '=' is kept as the value.
            /// A bill list that cannot be read (see GetBomsDefined) gives an empty list.
            /// </summary>
            public List<Distinta> getAllDistinte()
            {
                List<Distinta> list = new List<Distinta>();
                foreach (KeyValuePair<string, string> pair in mINI.GetBomsDefined() ?? new Dictionary<string, string>())
                {

                    // The index key is the bill code, which is also the name of the section
                    // holding its attributes.
                    Distinta distinta = new Distinta(pair.Key, pair.Value);
                    ArrayList lst = new ArrayList();
                    // The list created on the line above is replaced by this result.
                    lst = mINI.ReadSection(pair.Key);
                    if (lst == null)
                    {
                        string message = "Errore in lettura file TopBom.ini nella sezione: "+pair.Key;
                        QsLog.GetApplicationLog().Write(message, LogMessageTypeEnum.Error);
                    }
                    else
                    {
                        foreach (object att in lst)
                        {
                            string[] name_plus_val = ((string)att).Split('=');
                            AttributeQs attribute = new AttributeQs(name_plus_val[0], name_plus_val[1]);
                            distinta.addAttribute(attribute);
                        }
                        
                        // Added only when its section was read.
                        list.Add(distinta);
                    }

                }
                return list;
            }
            /// <summary>
            /// Reads [luafilters] into a fresh map with keys as stored, underscores included,
            /// unlike addFilters. If the section is missing or empty, ReadSection returns null and
            /// the loop throws; a duplicate key or a line without '=' also throws.
            /// </summary>
            public Dictionary<string, string> getAllFilters()
            {
                Dictionary<string, string> dict = new Dictionary<string, string>();
                ArrayList lst = mINI.ReadSection("luafilters");
                foreach (object value in lst)
                {
                    string[] key_plus_val = ((string)value).Split('=');
                    dict.Add(key_plus_val[0], key_plus_val[1]);
                }
                return dict;
            }
            /// <summary>
            /// Returns the stored list itself, so changes made by the caller affect what
            /// writeFileINI writes.
            /// </summary>
            public List<Distinta> getDistinte()
            {
                return distinte;
            }
            /// <summary>
            /// Keeps the caller's reference rather than copying the list.
            /// </summary>
            public void setDistinte(List<Distinta> lst)
            {
                distinte = lst;
            }
            public void setFilters(Dictionary<string,string> dict)
            {
                filters = dict;
            }
            /// <summary>
            /// True when a bill other than dist, compared by reference, has this name ignoring
            /// case, so the bill being edited can keep its own name. With bills A and B in the
            /// list, checking A's name against A gives false, against B gives true.
            /// </summary>
            public bool ExistDistintaName(Distinta dist, string name)
            {
                bool retVal = false;
                foreach (Distinta d in getDistinte())
                {
                    if (d.Name.Equals(name, StringComparison.InvariantCultureIgnoreCase) && dist != d)
                    {
                        retVal = true;
                        break;
                    }
                }
                return retVal;
            }
            /// <summary>
            /// Same rule as ExistDistintaName, applied to the bill code.
            /// </summary>
            public bool ExistDistintaBom(Distinta dist,string bom)
            {
                bool retVal = false;
                foreach (Distinta d in getDistinte())
                {
                    if (d.Bom.Equals(bom,StringComparison.InvariantCultureIgnoreCase) && dist!=d)
                    {
                        retVal = true;
                        break;
                    }   
                }
                return retVal;
            }
            public Dictionary<string, string> getFilters()
            {
                return filters;
            }
            /// <summary>
            /// Takes an index line such as "code=name", reads the section named by the code and
            /// appends the bill to the edited list. Unlike getAllDistinte, an unreadable section
            /// still adds the bill, with no attributes. A line without '=' throws.
            /// </summary>
            public void addBom(string section)
            {
                string[] split = section.Split('=');
                Distinta dist = new Distinta(split[0], split[1]);
                ArrayList lst = this.mINI.ReadSection(split[0]);
                if (lst != null)
                {
                    foreach (object str in lst)
                    {
                        string[] split2 =  ((string)str).Split('=');
                        AttributeQs att = new AttributeQs(split2[0], split2[1]);
                        dist.addAttribute(att);
                    }
                }
                this.distinte.Add(dist);
            }
            /// <summary>
            /// Turns underscores in the key into spaces, the display form that writeFileINI
            /// converts back; "max_len=..." becomes key "max len". A repeated key makes Add throw.
            /// </summary>
            public void addFilters(string section)
            {
                string[] split = section.Split('=');
                StringBuilder sb = new StringBuilder(split[0]);
                sb.Replace("_", " ");
                filters.Add(sb.ToString(), split[1]);
                
            }
            /// <summary>
            /// Rewrites the file at bomToWrite's path, not necessarily this object's, from
            /// bomToWrite's lists. Any exception is only shown in a message box.
            /// </summary>
            public void writeFileINI(BomQs bomToWrite)
            {

                string path = bomToWrite.getPath();
                try
                {
                    // The old file is removed so the content below replaces it rather than being
                    // appended to it.
                    File.Delete(path);
                    ManagementINI toAdd = new ManagementINI(path);
                    // File.AppendText writes UTF-8 with no byte order mark, which keeps the file
                    // acceptable to GetBomsDefined on the next load.
                    using (StreamWriter stream = File.AppendText(path))
                    {
                        
                        stream.WriteLine("[bom.idx]");
                        // The index lists every bill in list order as "code=name", the form
                        // GetBomsDefined and addBom parse.
                        foreach (Distinta dist in bomToWrite.getDistinte())
                        {
                            stream.WriteLine(dist.Bom + "=" + dist.Name);
                        }

                        // Each bill's section holds its non-"attrib" attributes first, then its
                        // "attrib" ones, each group in list order.
                        foreach (Distinta distinta in bomToWrite.getDistinte())
                        {
                            string bom = distinta.Bom;
                            stream.WriteLine("[" + bom + "]");

                            foreach (AttributeQs att in distinta.Attributes)
                            {
                                if (!att.Name.Equals("attrib",StringComparison.InvariantCultureIgnoreCase))
                                {
                                    // An attribute's line is its comma-joined values followed by
                                    // its "-key value" options.
                                    string value = att.getStringVals() + att.getStringParameters();
                                    // Case-sensitive, unlike the check above; the AttributeQs
                                    // constructor turns these underscores back into spaces.
                                    if (att.Name == "startfilter")
                                    {
                                        value = value.Replace(" ", "_");
                                    }
                                    // Attributes with nothing to write are left out of the file.
                                    if (value != "")
                                    {
                                        stream.WriteLine(att.Name + "=" + value);
                                    }
                                }
                            }

                            foreach (AttributeQs att in distinta.Attributes)
                            {
                                string value = "";
                                if (att.Name.Equals("attrib", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    value = att.getStringVals() + att.getStringParameters();
                                    if (value != "")
                                    {
                                        stream.WriteLine(att.Name + "=" + value);
                                    }

                                }
                            }
                        }
                        // Filter keys go back to their on-disk form: "max len" is written as
                        // "max_len".
                        stream.WriteLine("[luafilters]");
                        foreach (KeyValuePair<string, string> filter in bomToWrite.getFilters())
                        {
                            StringBuilder sb = new StringBuilder(filter.Key);
                            sb.Replace(" ", "_");
                            stream.WriteLine(sb.ToString() + "=" + filter.Value);
                        }
                        stream.Close();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        #endregion

        #region Distinta
        /// <summary>
        /// One bill: a code that names its section in the file, a display name and its attributes
        /// in file order.
        /// </summary>
        public class Distinta
        {
            string _bom;
            string _name;
            List<AttributeQs> m_attributes = new List<AttributeQs>();
            public List<AttributeQs> Attributes
            {
                get { return m_attributes; }
                set { m_attributes = value; }
            }
            /// <summary>
            /// Hidden from property grids, where only the name is shown.
            /// </summary>
            [Browsable(false)]
            public string Bom
            {
                get { return _bom; }
                set { _bom = value; }
            }
            public string Name
            {
                get { return _name; }
                set { _name = value; }
            }
            public void addAttribute(AttributeQs att)
            {
                this.m_attributes.Add(att);
            }
            public Distinta(string bom, string name)
            {
                this._bom = bom;
                this._name = name;

            }
            /// <summary>
            /// First attribute with this name, ignoring case, or null.
            /// </summary>
            public AttributeQs getAttributeWithName(string name)
            {
                foreach (AttributeQs att in this.Attributes)
                {
                    if (att.Name.Equals(name, StringComparison.InvariantCultureIgnoreCase))
                    {
                        return att;
                    }
                }
                return null;
            }
            /// <summary>
            /// Returns the matching attribute's own Val list, not a copy, or null when none
            /// matches.
            /// </summary>
            public List<string> getAttributeValsByName(string name)
            {
                foreach(AttributeQs att in this.Attributes)
                {
                    if(att.Name.Equals(name, StringComparison.InvariantCultureIgnoreCase))
                    {
                        return att.Val;
                    }
                }
                return null;
            }
            /// <summary>
            /// Position in Attributes of the first "attrib" attribute whose "name" option equals
            /// name; the option key is matched ignoring case but the value exactly. An attrib
            /// parsed from "-name POS -width 5" is found with "POS", not "pos". Returns -1 if none.
            /// </summary>
            public int getIndexOfAttributeWithAttribName(string name)
            {
                for(int i = 0; i<= this.Attributes.Count-1; ++i)
                {
                    AttributeQs att = this.Attributes[i];
                    if (att.Name.Equals("attrib", StringComparison.InvariantCultureIgnoreCase))
                    {
                        foreach(KeyValuePair<string,string> pair in att.Parameters)
                        {
                            if (pair.Key.Equals("name", StringComparison.InvariantCultureIgnoreCase) && pair.Value.Equals(name))
                            {
                                return i;
                            }
                        }
                    }
                    
                }
                return -1;
            }
            /// <summary>
            /// All "attrib" attributes in order; the list is new but the attributes are shared.
            /// </summary>
            public List<AttributeQs> getAllAttributeName()
            {
                List<AttributeQs> list = new List<AttributeQs>();
                foreach(AttributeQs att in this.Attributes)
                {
                    if(att.Name.Equals("attrib",StringComparison.InvariantCultureIgnoreCase))
                    {
                        list.Add(att);
                    }
                }
                return list;
            }
        }
        #endregion

        #region AttributeQs
        /// <summary>
        /// One "key=value" line of a bill section. Its value is kept either as a list in Val or as
        /// named options in Parameters, depending on how the text parsed.
        /// </summary>
        public class AttributeQs
        {
            string _name;
            public string Name
            {
                get { return _name; }
                set { _name = value; }
            }
            List<string> m_val = new List<string>();
            /// <summary>
            /// Recognized switches; CalcAttrib uses them only to find where the current option's
            /// value ends.
            /// </summary>
            string[] par = new string[] { "-name", "-dval", "-isnumber", "-prompt", "-func", "-part", "-indent", "-width", "-align" };

            public List<string> Val
            {
                get { return m_val; }
                set { m_val = value; }
            }
            Dictionary<string, string> m_parameters = new Dictionary<string, string>();
            public Dictionary<string, string> Parameters
            {
                get { return m_parameters; }
                set { m_parameters = value; }
            }
            /// <summary>
            /// A "startfilter" value, matched case-sensitively, is kept whole as one Val entry with
            /// underscores turned into spaces; any other value is parsed by buildAttribute.
            /// </summary>
            public AttributeQs(string name, string value)
            {
                this._name = name;
                if (name != "startfilter")
                {
                    this.buildAttribute(value);
                }
                else
                {
                    this.m_val.Add(value.Replace("_", " "));
                }

            }
            /// <summary>
            /// Creates an attribute with no values or options.
            /// </summary>
            public AttributeQs(string name)
            {
                this._name = name;

            }
            /// <summary>
            /// Option value by key ignoring case, or null; keys are stored without the leading '-'.
            /// </summary>
            public string getAttrVal(string val)
            {
                foreach (KeyValuePair<string, string> pair in Parameters)
                {
                    if (pair.Key.Equals(val,StringComparison.InvariantCultureIgnoreCase))
                    {
                        return pair.Value;
                    }
                }
                return null;
            }
            #region prova
            /// <summary>
            /// Text without '-' is a comma-separated list; any '-', even inside a plain value,
            /// sends the whole text to CalcAttrib instead.
            /// </summary>
            private void buildAttribute(string value)
            {
                if (!value.Contains("-"))
                {
                    string[] arr = value.Split(',');
                    for (int i = 0; i <= arr.Length - 1; i++)
                    {
                        // Items are not trimmed, and an item with an inner space loses its double
                        // quotes: A, "B C" gives "A" and " B C".
                        if (arr[i].ToString().Trim().Contains(" "))
                        {
                            arr[i] = arr[i].Replace("\"", "");
                        }
                        this.m_val.Add(arr[i]);
                    }
                }
                else
                {
                    CalcAttrib(value);
                }
            }

            /// <summary>
            /// Splits text such as "-name POS -width 5" into options, one pass per switch, cutting
            /// each parsed part off value until it is empty. A repeated switch makes Add throw.
            /// </summary>
            private void CalcAttrib(string value)
            {
                while (value.Length > 0)
                {
                    int start_par = value.IndexOf("-");
                    // The switch ends at the first space after the '-'; with no space the whole
                    // remaining text is taken as the switch.
                    int length_par = value.IndexOf(" ", start_par);
                    string param;
                    if (length_par != -1)
                    {
                        param = value.Substring(start_par, length_par - start_par);
                    }
                    else
                    {
                        param = value;
                    }
                    // Value start: one character past the switch. For "-name POS -width 5" that is
                    // 0 + 5 + 1 = 6.
                    int auhtoIncr = value.IndexOf("-") + param.Length;
                    auhtoIncr += 1;
                    int index = -1;
                    if (auhtoIncr <= value.Length)
                    {
                        // The value ends at the nearest recognized switch found from there on,
                        // ignoring case and wherever it appears, even inside quoted text. In the
                        // example "-width" is found at 10, so the value is the text from 6 to 10,
                        // trimmed to "POS".
                        int lst = int.MaxValue;
                        foreach (string s in this.par)
                        {
                            int ind = value.IndexOf(s, auhtoIncr, StringComparison.InvariantCultureIgnoreCase);
                            if (ind != -1 && ind < lst)
                            {
                                lst = ind;
                                index = lst;
                            }
                        }
                    }
                    else
                    {
                        // A switch at the very end, such as a lone "-isnumber", starts past the
                        // text, so its value is the empty string.
                        index = value.Length;
                        auhtoIncr = value.Length;

                    }

                    if (index != -1)
                    {
                        StringBuilder val = new StringBuilder(value.Substring(auhtoIncr, index - auhtoIncr).Trim());
                        // Prompt and func values always lose their double quotes; other values
                        // lose them only when the trimmed value contains a space.
                        if (param.Equals("-prompt", StringComparison.InvariantCultureIgnoreCase) || param.Equals("-func", StringComparison.InvariantCultureIgnoreCase))
                        {

                            val = new StringBuilder(val.ToString().Trim());
                            val.Replace("\"", "");
                            // The key is the switch without its leading '-', so "-name" is stored
                            // as "name".
                            this.m_parameters.Add(param.Substring(1, param.Length - 1).Trim(), val.ToString());
                        }
                        else
                        {
                            if (val.ToString().Trim().Contains(" "))
                            {
                                val = new StringBuilder(val.ToString().Trim());
                                val.Replace("\"", "");
                            }
                            this.m_parameters.Add(param.Substring(1, param.Length - 1).Trim(), val.ToString().Trim());
                        }
                        // The rest, starting at the next switch, is parsed on the next pass; in
                        // the example that is "-width 5".
                        value = value.Substring(index, value.Length - index);
                    }
                    else
                    {
                        // No further switch was found, so the value runs to the end: "-width 5"
                        // yields width = "5" and empties value, ending the loop.
                        StringBuilder val = new StringBuilder(value.Substring(auhtoIncr, value.Length - auhtoIncr).Trim());
                        if (param.Equals("-prompt", StringComparison.InvariantCultureIgnoreCase) || param.Equals("-func", StringComparison.InvariantCultureIgnoreCase))
                        {
                            val = new StringBuilder(val.ToString().Trim());
                            val.Replace("\"", "");
                            this.m_parameters.Add(param.Substring(1, param.Length - 1).Trim(), val.ToString());
                        }
                        else
                        {
                            if (val.ToString().Trim().Contains(" "))
                            {
                                val = new StringBuilder(val.ToString().Trim());
                                val.Replace("\"", "");
                            }
                            this.m_parameters.Add(param.Substring(1, param.Length - 1).Trim(), val.ToString().Trim());
                        }
                        value = "";
                    }
                }
            }
            #endregion

            #region FunzioniStampa
            /// <summary>
            /// Joins the values with commas and rewrites each Val entry in place, so the changes
            /// persist after the call: entries with '$' are lowercased, others uppercased except
            /// for startfilter, and non-startfilter entries with an inner space are quoted.
            /// Example: "pos", "b c", "$X" gives POS,"B C",$x.
            /// </summary>
            public String getStringVals()
            {

                StringBuilder sb = new StringBuilder();
                for (int i = 0; i <= Val.Count - 1; i++)
                {
                    if (sb.Length != 0)
                    {
                        sb.Append(",");
                    }
                    if (Val[i].Contains("$"))
                    {
                        Val[i] = Val[i].ToLower();
                    }
                    if (!Val[i].Contains("$") && !Name.Equals("startfilter", StringComparison.InvariantCultureIgnoreCase))
                    {
                        Val[i] = Val[i].ToUpper();
                    }
                    if (!Name.Equals("startfilter", StringComparison.InvariantCultureIgnoreCase) && Val[i].ToString().Trim().Contains(" "))
                    {
                        Val[i] = Val[i].Insert(0, "\"");
                        Val[i] = Val[i].Insert(Val[i].Length, "\"");
                    }
                  
                    sb.Append(Val[i].Trim());
                }
                return sb.ToString();

            }
            /// <summary>
            /// Builds "-key value " for each option, each followed by a space. Prompt and func
            /// values are always quoted and keep their case; other values are lowercased if they
            /// contain '$', otherwise uppercased and quoted when they contain a space. An option
            /// name = "pos" is written as "-name POS ".
            /// </summary>
            public String getStringParameters()
            {

                StringBuilder sb = new StringBuilder();
                foreach (KeyValuePair<string, string> att in Parameters)
                {
                    StringBuilder value = new StringBuilder(att.Value);
                    if (att.Key.Equals("prompt", StringComparison.InvariantCultureIgnoreCase) || att.Key.Equals("func", StringComparison.InvariantCultureIgnoreCase))
                    {
                        value.Insert(0, "\"");
                        value.Insert(value.Length, "\"");
                    }
                    // Empty values are skipped, except indent, which is written as "-indent" with
                    // no value.
                    if ((!att.Key.Equals("indent", StringComparison.InvariantCultureIgnoreCase) && !att.Value.Equals("")) || att.Key.Equals("indent", StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (value.ToString().Contains("$"))
                        {
                            value = value.Replace(value.ToString(), value.ToString().ToLower());

                        }
                        if (!value.ToString().Contains("$") && !att.Key.Equals("prompt", StringComparison.InvariantCultureIgnoreCase) && !att.Key.Equals("func", StringComparison.InvariantCultureIgnoreCase) && value.Length > 0)
                        {
                            value = value.Replace(value.ToString(), value.ToString().ToUpper());
                            if (!att.Key.Equals("startfilter", StringComparison.InvariantCultureIgnoreCase) && value.ToString().Trim().Contains(" "))
                            {
                                value.Insert(0, "\"");
                                value.Insert(value.Length, "\"");
                            }
                        }
                        sb.Append("-" + att.Key.Trim() + " " + value.ToString().Trim() + " ");
                    }
                }
                return sb.ToString();

            }
            #endregion
        }
        #endregion

    }
}
