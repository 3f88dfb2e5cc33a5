/*
 * Reads installed version numbers from hotfix.ini files and records them in a shared JSON list of
 * products under the machine-wide application data folder. WriteQsProductVersion records one
 * product folder, named after its directory and with an optional host product, then refreshes the
 * common-files entry too; an entry replaces any earlier one with the same name. ReadHotfixIni
 * yields both parts of a version: the CompleteVersion value, and the right side of the first line
 * after the section named by that value. HotfixIniData joins the two with a dot, and VersionInfo
 * takes the leading number.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace TorteLor.Utils
{
    public static class ProductVersionManager
    {
        /// <summary>
        /// Computed once when the class is first used: a TorteLor folder inside the machine-wide
        /// application data folder.
        /// </summary>
        static readonly string JsonFullFileName = Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "TorteLor"), "ProductsVersion.json");

        public static string GetQsProductVersion(string qsSoftwarePath)
        {
            // An empty path or a folder without hotfix.ini gives null, which is then stored as the
            // product's version.
            if (string.IsNullOrEmpty(qsSoftwarePath))
                return null;

            string hotfixIniPath = Path.Combine(qsSoftwarePath, "hotfix.ini");
            if (!File.Exists(hotfixIniPath))
                return null;
            var hotfix = ReadHotfixIni(hotfixIniPath);
            return hotfix.ToString();
        }

        public static void WriteQsProductVersion(string qsSoftwarePath, Tuple<string,string> hostProductPair = null)
        {
            string IdxVer = GetQsProductVersion(qsSoftwarePath);

            HostProduct hostProduct = null;
            // Item1 is the host product's name and Item2 its version; without a pair the host
            // stays null and is left out of the JSON.
            if(hostProductPair != null)
            {
                hostProduct = new HostProduct
                {
                    Name = hostProductPair.Item1,
                    Ver = hostProductPair.Item2
                };
            }
            UpdateJsonFile(new QsProduct
            {
                Name = new DirectoryInfo(qsSoftwarePath).Name,
                Ver = IdxVer,
                HostProduct = hostProduct
            });

            // Each call for a single product also rewrites the common-files entry.
            WriteQsCommonFilesVersion();
        }

        public static HotfixIniData GetQsCommonFilesVersion()
        {
            string commonProgramFiles = Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles);
            string qsCommonFilesPath = Path.Combine(commonProgramFiles, "QS");

            //hotfix.ini si trova per forza nella cartella di installazione, che
            //e' C:\Program Files\Common Files\QS dove C:\Program Files e'
            //Environment.SpecialFolder.ProgramFiles.
            //Se x64 OS il processo viene lanciato come x86 perche' ha il path
            //di CommonProgramFiles punta a correttamente a
            // C:\Program Files (x86)\Common Files\QS.
            //Se x64 OS si lancia l'EXE della 32bit il path restituito punta a
            //C:\Program Files x86 (x86)\Common Files\QS, senza il file hotfix.ini
            //si forza quindi la lettura del path C:\Program Files\Common Files\QS.
            if (Environment.Is64BitOperatingSystem && !Environment.Is64BitProcess)
            {
                qsCommonFilesPath = @"C:\Program Files\Common Files\QS";
            }

            string hotfixIniPath = Path.Combine(qsCommonFilesPath, "Hotfix.ini");
            // A missing file gives null rather than an exception, and callers must handle that.
            if (!File.Exists(hotfixIniPath))
                return null;

            return ReadHotfixIni(hotfixIniPath);
        }

        static void WriteQsCommonFilesVersion()
        {
            HotfixIniData qsCommonFilesVersion = GetQsCommonFilesVersion();
            // The null-conditional turns a missing common-files hotfix.ini into a null version
            // instead of an exception.
            string qsCommonFilesVersionString = qsCommonFilesVersion?.ToString();

            UpdateJsonFile(new QsProduct
            {
                Name = "File comuni",
                Ver = qsCommonFilesVersionString,
            });
        }

        /// <summary>
        /// Reads the whole list, replaces the entry with the same Name or appends one, then
        /// rewrites the file; a file that yields null or an empty list starts a fresh single-entry
        /// list.
        /// </summary>
        static void UpdateJsonFile(QsProduct qsProduct)
        {
            string jsonContent;
            List<QsProduct> qsProducts = new List<QsProduct>();

            if (File.Exists(JsonFullFileName))
            {
                jsonContent = File.ReadAllText(JsonFullFileName);
                qsProducts = JsonConvert.DeserializeObject<List<QsProduct>>(jsonContent);
            }


            if (qsProducts != null && qsProducts.Any())
            {
                // string.Equals is case-sensitive, so names differing only in case become separate
                // entries.
                var productIdx = qsProducts.FindIndex(product => product.Name.Equals(qsProduct.Name));
                if (productIdx != -1)
                {
                    qsProducts[productIdx] = qsProduct;
                }
                else
                {
                    qsProducts.Add(qsProduct);
                }
            }
            else
            {
                qsProducts = new List<QsProduct> { qsProduct };
            }

            // Output is indented as set in Converter.Settings.
            jsonContent = JsonConvert.SerializeObject(qsProducts,Converter.Settings);
            // The whole file is rewritten. WriteAllText does not create the TorteLor folder, so it
            // must already exist.
            File.WriteAllText(JsonFullFileName, jsonContent);
        }

        /// <summary>
        /// With "CompleteVersion=21.0", later "[21.0]" and right after it "Hotfix=004", the result
        /// is "21.0" and "004", printed as "21.0.004"; with no match the defaults stay, giving
        /// ".000".
        /// </summary>
        static HotfixIniData ReadHotfixIni(string hotfixIniPath)
        {
            //se ha trovato il file deve per forza esserci la key calcolata da installer.
            string CompleteVersion = "";
            string IdxVer = "000";

            bool found2 = false;
            using (StreamReader sr = new StreamReader(hotfixIniPath))
            {
                while (sr.Peek() >= 0)
                {
                    string text = sr.ReadLine();
                    // Only the first CompleteVersion line counts; the match is a case-insensitive
                    // prefix, and the value is the text between the first and second '='.
                    if (text != null && string.IsNullOrEmpty(CompleteVersion) && text.StartsWith("CompleteVersion", StringComparison.InvariantCultureIgnoreCase))
                    {
                        string[] array = text.Split('=');
                        text = array[0];
                        CompleteVersion = array[1];
                    }
                    else if (text != null && !string.IsNullOrEmpty(CompleteVersion) && text.Equals("[" + CompleteVersion + "]"))
                    {
                        // The header must equal "[" plus the version plus "]" exactly, with no
                        // surrounding spaces.
                        found2 = true;
                    }
                    else if (found2)
                    {
                        // The line right after the header is taken whatever it is; its text after
                        // the first '=' becomes the hotfix and reading stops.
                        string[] parts = text?.Split('=');
                        text = parts?[0];
                        IdxVer = parts?[1];
                        break;
                    }
                }
            }

            return new HotfixIniData()
            {
                CurrentVersion = CompleteVersion,
                InstalledHotfix = IdxVer
            };
        }

        public class HotfixIniData
        {
            public string CurrentVersion { get; set; }
            public string InstalledHotfix { get; set; }

            public override string ToString()
            {
                // Joins the parts with a dot, so "21.0" and "004" give "21.0.004".
                return $"{CurrentVersion}.{InstalledHotfix}";
            }
        }

        /// <summary>A dotted version ("21.0", "5.2.004"); Major is its first number, 0 when it has none.</summary>
        public class VersionInfo
        {
            public int Major { get; }

            public VersionInfo(string version)
            {
                int.TryParse((version ?? "").Split('.')[0], out int major);
                Major = major;
            }
        }
    }
    /// <summary>
    /// The JsonProperty names are the keys written to the file, so changing them stops existing
    /// files from mapping onto these properties.
    /// </summary>
    public class QsProduct
    {
        [JsonProperty("nome")]
        public string Name { get; set; }

        [JsonProperty("versione")]
        public string Ver { get; set; }

        [JsonProperty("software ospitante", NullValueHandling = NullValueHandling.Ignore)]
        public HostProduct HostProduct { get; set; }
    }

    public class HostProduct
    {
        [JsonProperty("nome")]
        public string Name { get; set; }

        [JsonProperty("versione")]
        public string Ver { get; set; }
    }

    /// <summary>
    /// Indented output; dates are not parsed from strings on read, and metadata properties such as
    /// "$type" are read as ordinary properties.
    /// </summary>
    internal static class Converter
    {
        public static readonly JsonSerializerSettings Settings = new JsonSerializerSettings
        {
            Formatting = Formatting.Indented,
            MetadataPropertyHandling = MetadataPropertyHandling.Ignore,
            DateParseHandling = DateParseHandling.None,
            Converters =
            {
                new Newtonsoft.Json.Converters.IsoDateTimeConverter { DateTimeStyles = System.Globalization.DateTimeStyles.AssumeUniversal }
            },
        };
    }
}
