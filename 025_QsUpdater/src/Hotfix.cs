/*
 * Builds lists of hotfix records from a JSON array or from the lines of a plain-text hotfix
 * history, and turns one record back into that history text. DeserializeFileLines reads the lines
 * once as a small state machine. A line starting with "#" opens a hotfix and lists its issue ids,
 * and later marker lines switch between the date, changed-file and description sections that fill
 * the current record. The nested MantisIssue holds an issue id with its ticket ids, and
 * StringListConverter shows a string list as comma-separated text.
 */
using DevExpress.Utils.Serializing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using System;
using System.Globalization;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;

namespace QsUpdater
{
    /// <summary>
    /// summary of the hotfix coming from backend
    /// </summary>
    public class Hotfix
    {
        public string Name { get; set; }

        public string Description { get; set; }

        public string Project { get; set; }

        public DateTime PublishDate { get; set; }

        /// <summary>
        /// Only this class can reach this list. The constructor gives it an empty list and the
        /// parser adds to it, while the attribute names the JSON key it maps to.
        /// </summary>
        [JsonProperty("MantisIssues")]
        List<MantisIssue> MantisIssues { get;  }

        /// <summary>
        /// Joins only the ids, not the ticket ids, with no space between them. For example, issues
        /// "12" and "40" give "12,40", unlike the ", " used by ChangedFilesAsString.
        /// </summary>
        public string MantisIssuesAsString => string.Join(",", MantisIssues.Select(mi => mi.MantisId));
        
        public List<string> ChangedFiles { get; set; }

        public string ChangedFilesAsString => string.Join(", ", ChangedFiles);

        public string HotfixApp { get; set; }

        /// <summary>
        /// Starts every text field and both lists empty, so the AsString properties and the
        /// parser's Add calls do not meet a null list on a new record.
        /// </summary>
        public Hotfix()
        {
            Name = string.Empty;
            Project = string.Empty;
            Description = string.Empty;
            MantisIssues = new List<MantisIssue>();
            ChangedFiles = new List<string>();
            HotfixApp = string.Empty;
        }

        /// <summary>
        /// Deserializza una lista di Hotfix da una stringa JSON
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static List<Hotfix> DeserializeJSON(string s)
        {
            return JsonConvert.DeserializeObject<List<Hotfix>>(s);
        }

        /// <summary>
        /// Lines before the first "#" line can switch sections but change no record, because hotfix
        /// stays null until then. An empty array gives an empty list. The version argument is used
        /// only in the default names.
        /// </summary>
        public static List<Hotfix> DeserializeFileLines(string[] lines, string version)
        {
            // Captures the text between the leading and trailing runs of dashes, so "------- X [d]
            // -------" gives "X [d]" after Trim. The captured part cannot contain a dash.
            var dashregex = new Regex(@"^-*\s?([^-]*)\s?-*$");
            // Greedy, so it spans from the first "[" to the last "]" on the line.
            var svnregex = new Regex(@"\[(.*)\]");
            var fType = FileSection.Undefined;
            var lista = new List<Hotfix>();
            Hotfix hotfix = null;
            // Counts the hotfixes opened so far and gives each default name its sequence number.
            int i = 0;

            foreach (var line in lines)
            {

                if (line.StartsWith("#"))
                {
                    // Only a "#" line that follows a non-issue section opens a new hotfix and
                    // flushes the previous one into the list. Consecutive "#" lines keep adding
                    // ids to the same hotfix.
                    if (fType != FileSection.Issues)
                    {
                        if (hotfix != null)
                        {
                            lista.Add(hotfix);
                        }
                        hotfix = new Hotfix();
                        i++;
                        // For example, version "25" and the second hotfix give "QsHotfix_25.002*".
                        // A date line with bracketed text replaces this name later.
                        hotfix.Name = $"QsHotfix_{version}.{i:D3}*";
                    }

                    fType = FileSection.Issues;

                    if (hotfix != null)
                    {
                        // Ids may be separated by semicolons, commas or spaces, and empty pieces
                        // are dropped.
                        var mantisIssueIds = line.Split(new char[] {';', ',', ' '}, StringSplitOptions.RemoveEmptyEntries);
                        foreach (var mantisIssueId in mantisIssueIds)
                        {
                            // Drops the first character of each token, so "#0123" becomes "0123".
                            // A one-character token becomes empty and is skipped, and ids made of
                            // four or more zeros, such as "0000", are skipped too.
                            var m = mantisIssueId.Trim().Substring(1);
                            if (!string.IsNullOrEmpty(m) && !(new Regex(@"^0{4,}$").IsMatch(m)))
                                hotfix.MantisIssues.Add(new MantisIssue(m));
                        }
                    }
                }


                
                // These markers are checked after the "#" handling and before the section
                // handling. That order means the marker line itself is handled as part of the
                // section it opens.
                if (line.StartsWith("-------")) fType = FileSection.Date;
                if (line.StartsWith("File Modificati")) fType = FileSection.Files;
                if (line.StartsWith("Corregge i seguenti")) fType = FileSection.Description;



                if (fType == FileSection.Date)
                {
                    // Blank lines in the date section are ignored. Every other line in that
                    // section is parsed and overwrites PublishDate.
                    if (hotfix != null && !string.IsNullOrEmpty(line.Trim()))
                    {

                        string dt = dashregex.Match(line).Groups[1].Value.Trim();
                        DateTime pdate;

                        // Text outside the brackets becomes the name and the text inside becomes
                        // the date. For example, "QsHotfix_25.001 [01/31/24 9:5:0]" sets Name to
                        // "QsHotfix_25.001" and parses "01/31/24 9:5:0".
                        if (svnregex.IsMatch(dt))
                        {
                            var svnMatch = svnregex.Match(dt);
                            var svn = dt.Replace(svnMatch.Groups[0].Value.Trim(), string.Empty).Trim();
                            dt = svnMatch.Groups[1].Value.Trim();
                            hotfix.Name = svn;
                        }

                        // Tries month-first with a two-digit year and seconds, then day-first with
                        // a four-digit year and no seconds. If neither format matches, pdate is
                        // DateTime.MinValue and that value is stored.
                        var istring = DateTime.TryParseExact(dt,
                                          "MM/dd/yy H:m:s",
                                          CultureInfo.InvariantCulture,
                                          DateTimeStyles.None,
                                          out pdate);

                        if (!istring)
                        {
                            istring = DateTime.TryParseExact(dt,
                                          "dd/MM/yyyy H:m",
                                          CultureInfo.InvariantCulture,
                                          DateTimeStyles.None,
                                          out pdate);
                        }


                        hotfix.PublishDate = pdate;
                    }
                }

                if (fType == FileSection.Description)
                {
                    // The header line arrives here with its prefix removed. The first non-empty
                    // text starts the description, and each later line is appended on a new line,
                    // so blank lines are kept only once text has started.
                    string str = line.Replace("Corregge i seguenti problemi :", "").Trim();
                    if (hotfix != null)
                    {
                        if (string.IsNullOrEmpty(hotfix.Description))
                        {
                            hotfix.Description = str;
                        }
                        else
                        {
                            hotfix.Description = hotfix.Description + Environment.NewLine + str;
                        }
                    }
                }

                if (fType == FileSection.Files)
                {
                    // The header line is skipped because nothing is left after its prefix, unless
                    // a file name follows the colon. Every other non-blank line is one changed
                    // file.
                    string str = line.Replace("File Modificati :", "").Trim();
                    if (hotfix != null && !string.IsNullOrEmpty(str))
                    {
                        hotfix.ChangedFiles.Add(str);
                    }
                }
            }

            // The loop moves a hotfix into the list only when the next one opens, so the one still
            // in progress is appended here. The reference check stops it from being added twice.
            var last = lista.LastOrDefault();
            if (hotfix != null)
            {
                if (last == null || last != hotfix)
                {
                    lista.Add(hotfix);
                }
            }
            return lista;
        }

        /// <summary>
        /// Restituisce l'hotfix nel formato per la pagina di historyhotfix
        /// </summary>
        /// <returns></returns>
        public string GetHistoryText()
        {
            var sb = new StringBuilder();
            // The header has the dash, name and bracketed-date shape, and the section lines start
            // with the prefixes that DeserializeFileLines checks for. PublishDate is written in
            // the format of the current culture.
            sb.AppendLine($"------------------------- {Name} [{PublishDate}] -------------------------");
            sb.AppendLine();
            sb.AppendLine("File Modificati : ");
            sb.AppendLine();
            foreach (var changedFile in ChangedFiles)
            {
                sb.AppendLine(changedFile);
            }
            sb.AppendLine();
            sb.AppendLine("Corregge i seguenti problemi: ");
            sb.AppendLine();
            sb.AppendLine(Description);
            return sb.ToString();
        }

        /// <summary>
        /// Tracks which part of a hotfix block the parser is in. The value carries over from line
        /// to line until a "#" line or a marker line changes it.
        /// </summary>
        private enum FileSection
        {
            Undefined = 0,
            Issues = 1,
            Date = 2,
            Files = 3,
            Description = 4
        }


        /// <summary>
        /// Its JSON names match its property names. The parser builds each one with only an id and
        /// an empty ticket list.
        /// </summary>
        private class MantisIssue
        {
            public MantisIssue(string mantisId)
            {
                MantisId = mantisId;
                _ticketIdList = new TicketIdTypeList(new List<string>());
            }

            /// <summary>
            /// Leaves the ticket list null, so ToString gives "id ()" unless TicketIdList is
            /// assigned.
            /// </summary>
            public MantisIssue()
            {
                
            }

            [JsonProperty("MantisId")]
            public string MantisId { get; set; }

            private  TicketIdTypeList _ticketIdList;
            [JsonProperty("TicketIds")]
            public  IEnumerable<string> TicketIdList
            {
                get => _ticketIdList;
                // Copies any assigned sequence into a new TicketIdTypeList, so the value that was
                // set is read back as that type and prints as a joined list.
                private set => _ticketIdList = new TicketIdTypeList(value);
            }

            [JsonProperty("AggRelDescription")]
            public string AggRelDescription { get; set; }

            [JsonProperty("Severity")]
            public string Severity { get; set; }

           


            public class TicketIdTypeList : List<string>
            {
              
                public TicketIdTypeList(IEnumerable<string> collection) : base(collection)
                {
                }

                /// <summary>
                /// For example, ids "A1" and "B2" give "A1, B2".
                /// </summary>
                public override string ToString()
                {
                    return string.Join(", ", this);
                }
            }

            public override string ToString()
            {
                // The concatenation calls TicketIdTypeList.ToString, which gives for example "123
                // (A1, B2)".
                return MantisId + " (" + TicketIdList + ")";
            }
        }

        /// <summary>
        /// Handles only conversion to string. A null value becomes an empty string, and any other
        /// value must be a List&lt;string&gt;, joined with ", ". Other target types go to the base
        /// converter.
        /// </summary>
        public class StringListConverter : TypeConverter
        {
            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                if (destinationType == typeof(string))
                {
                    if (value == null) return "";
                    var v = (List<string>)value;
                    return string.Join(", ", v);
                }
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }
    }
}
