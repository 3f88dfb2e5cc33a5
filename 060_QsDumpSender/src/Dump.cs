/*
 * Holds the details of one crash dump, packs the listed files into a zip with a JSON sidecar, and
 * uploads both to a web service. Callers fill the properties and Files, then call Pack, which sets
 * Name and Path. SendAsync relies on Path pointing at the zip, and on a .json file of the same
 * base name beside it. After a successful upload the two files move into a Sent subfolder and Path
 * follows them. After a failed upload the error goes into SendError and, if possible, into the
 * sidecar.
 */
using System.IO.Compression;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json;

namespace QsDumpSender
{
    /// <summary>
    /// Mutable record of one crash report: the same instance carries Path, Name, Sent and SendError
    /// between Pack, SendAsync and the private file helpers.
    /// </summary>
    public class Dump
    {
        public string Platform { get; set; }
        public string PlatformVersion { get; set; }
        public string ServicePack { get; set; }
        public DateTime CreationDate { get; set; }
        public int GDI { get; set; }
        public int GDIPeak { get; set; }
        public int UserGDI { get; set; }
        public int UserGDIPeak { get; set; }
        public int SessionUptime { get; set; }
        public string OperatingSystem { get; set; }
        public string QsAvailableUpdate { get; set; }
        public string QsAppVersion { get; set; }
        public string QsAppHotfix { get; set; }
        public string QsAppAvailableHotfix { get; set; }
        public string QsCommonVersion { get; set; }
        public string QsCommonHotfix { get; set; }
        public string QsCommonAvailableHotfix { get; set; }
        /// <summary>
        /// Full path of the packed zip. Pack sets it and MoveToSentFolder repoints it into the Sent
        /// subfolder. The sidecar path is always derived from it by swapping the extension for
        /// .json.
        /// </summary>
        public string Path { get; set; }
        /// <summary>
        /// Zip file name including the .zip extension, set by Pack and reused as the target name in
        /// the Sent folder.
        /// </summary>
        public string Name { get; set; }
        public string License { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Becomes true after a successful upload, so a later successful send skips the move to the
        /// Sent folder.
        /// </summary>
        public bool Sent { get; set; }
        public string SendError { get; set; }
        /// <summary>
        /// Paths of the files to put in the zip. Pack skips null or empty entries and stores each
        /// one under its bare file name.
        /// </summary>
        public List<string> Files { get; set; }

        public Dump()
        {
            Platform = string.Empty;
            PlatformVersion = string.Empty;
            ServicePack = string.Empty;
            // MinValue marks an unset date, but Pack still formats it into the zip name if the
            // caller never sets it.
            CreationDate = DateTime.MinValue;
            GDI = 0;
            GDIPeak = 0;
            UserGDI = 0;
            UserGDIPeak = 0;
            SessionUptime = 0;
            OperatingSystem = string.Empty;
            QsAvailableUpdate = string.Empty;
            QsAppVersion = string.Empty;
            // Hotfix values default to the three-digit text 000, the same width the dump handler
            // uses when it formats the available hotfix numbers.
            QsAppHotfix = "000";
            QsAppAvailableHotfix = "000";
            QsCommonVersion = string.Empty;
            QsCommonHotfix = "000";
            QsCommonAvailableHotfix = "000";
            Name = string.Empty;
            Path = string.Empty;
            License = string.Empty;
            Notes = string.Empty;
            Sent = false;
            SendError = string.Empty;
            Files = new List<string>();
        }

        /// <summary>
        /// Creates the zip and its sidecar at most once per name. Returns true only when both were
        /// written. Returns false when a zip of that name already exists here or in the Sent
        /// subfolder, or when any step throws.
        /// </summary>
        public bool Pack()
        {
            string directory = System.IO.Path.Combine(Environment.ExpandEnvironmentVariables("%localappdata%"), "TorteLor", "CrashDumps");
            // Uses the major part of QsAppVersion and the creation time down to the minute. For
            // example, version 12.3.1 gives QsDump_QsMech12_<short platform>_ followed by day,
            // month, year, hour and minute digits. Two dumps for the same platform within one
            // minute share a name. An empty version yields just QsMech.
            string zipName = $"QsDump_QsMech{QsAppVersion.Split('.')[0]}_{Utilities.GetShortPlatform(Platform, PlatformVersion)}_{CreationDate:ddMMyyyyHHmm}";
            Name = zipName + ".zip";

            // Metadata written beside the zip. Its keys match those SendAsync sends, minus Email,
            // License and Notes.
            Dictionary<string, object> json = new Dictionary<string, object>
            {
                { "Platform", Platform },
                { "Platform Version", PlatformVersion },
                { "Service Pack Update", ServicePack },
                { "Date", CreationDate.ToString("yyyy-MM-ddTHH:mm:ssZ") },
                { "GDI", GDI },
                { "GDI Peak", GDIPeak },
                { "User GDI", UserGDI },
                { "User GDI Peak", UserGDIPeak },
                { "Session Uptime", SessionUptime },
                { "QS Available Update", QsAvailableUpdate },
                { "QS App Version", QsAppVersion },
                { "QS App Hotfix", QsAppHotfix },
                { "QS App Available Hotfix", QsAppAvailableHotfix },
                { "QS Common Version", QsCommonVersion },
                { "QS Common Hotfix", QsCommonHotfix },
                { "QS Common Available Hotfix", QsCommonAvailableHotfix }
            };

            try
            {
                string zipPath = System.IO.Path.Combine(directory, zipName + ".zip");
                // The same name inside the Sent subfolder. Checking it stops a dump that was
                // already uploaded and moved from being packed again.
                string sentFolder = System.IO.Path.Combine(directory, "Sent", zipName + ".zip");
                // Path is set before the existence check, so it names the expected zip even when
                // Pack returns false because that zip already exists.
                this.Path = zipPath;
                System.IO.Directory.CreateDirectory(directory);

                if (!System.IO.File.Exists(zipPath) && !System.IO.File.Exists(sentFolder))
                {
                    string jsonString = JsonSerializer.Serialize(json, new JsonSerializerOptions { WriteIndented = true });
                    string jsonFile = System.IO.Path.Combine(directory, zipName + ".json");

                    try
                    {
                        // Create mode needs a new file; the existence check above keeps it from
                        // meeting an existing one.
                        using (ZipArchive zip = ZipFile.Open(zipPath, ZipArchiveMode.Create))
                        {
                            foreach (string file in Files)
                            {
                                if (!string.IsNullOrEmpty(file))
                                {
                                    // Folder structure is not kept. A missing or unreadable file
                                    // throws here.
                                    zip.CreateEntryFromFile(file, System.IO.Path.GetFileName(file));
                                }
                            }
                        }
                    }
                    catch
                    {
                        // Removes the partial archive so a later Pack call does not treat the name
                        // as already packed. The rethrown exception reaches the outer catch, which
                        // returns false.
                        System.IO.File.Delete(zipPath);
                        throw;
                    }

                    // The sidecar is written only after the zip is complete, so a failed zip
                    // leaves no JSON behind.
                    System.IO.File.WriteAllText(jsonFile, jsonString);
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Uploads the zip at Path with its metadata as a multipart POST and returns whether the
        /// service answered with a success status. Every exception is caught and reported through
        /// SendError and a false result, never thrown.
        /// </summary>
        public async Task<bool> SendAsync(string email, string license)
        {
            try
            {
                using (var client = Utilities.ServiceClient())
                {
                    // Same metadata as Pack plus Email, License and Notes. Here the date is
                    // converted to UTC before formatting.
                    var jsonData = new Dictionary<string, object>
                    {
                        { "Email", email },
                        { "License", license },
                        { "Notes", Notes ?? string.Empty },
                        { "Platform", Platform },
                        { "Platform Version", PlatformVersion },
                        { "Service Pack Update", ServicePack },
                        { "Date", CreationDate.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ") },
                        { "GDI", GDI },
                        { "GDI Peak", GDIPeak },
                        { "User GDI", UserGDI },
                        { "User GDI Peak", UserGDIPeak },
                        { "Session Uptime", SessionUptime },
                        { "QS Available Update", QsAvailableUpdate },
                        { "QS App Version", QsAppVersion },
                        { "QS App Hotfix", QsAppHotfix },
                        { "QS App Available Hotfix", QsAppAvailableHotfix },
                        { "QS Common Version", QsCommonVersion },
                        { "QS Common Hotfix", QsCommonHotfix },
                        { "QS Common Available Hotfix", QsCommonAvailableHotfix }
                    };

                    // Aggiorna il file JSON con i dati salvati
                    string jsonPath = System.IO.Path.ChangeExtension(Path, ".json");
                    // Replaces the sidecar written by Pack with the full payload, which also drops
                    // any earlier SendError entry. If this write throws, the outer catch records
                    // the error.
                    await System.IO.File.WriteAllTextAsync(jsonPath, JsonSerializer.Serialize(jsonData, new JsonSerializerOptions { WriteIndented = true }));

                    // Reads the whole zip into memory. A missing zip throws, and the send is
                    // reported as failed.
                    byte[] fileBytes = await System.IO.File.ReadAllBytesAsync(Path);
                    var formData = new MultipartFormDataContent();
                    // The Data part carries the metadata as JSON, and the File part carries the
                    // zip under its own file name.
                    formData.Add(JsonContent.Create(jsonData), "Data");
                    var fileContent = new ByteArrayContent(fileBytes);
                    fileContent.Headers.ContentType = new MediaTypeHeaderValue("application/zip");
                    formData.Add(fileContent, "File", System.IO.Path.GetFileName(Path));

                    var request = new HttpRequestMessage(HttpMethod.Post, "https://adminapi.vendor.example/api/dump")
                    {
                        Content = formData,
                    };

                    // The signature is computed over the compact JSON of the metadata dictionary,
                    // not over the indented sidecar text or the zip bytes.
                    var hmac = Utilities.GetHmacSha256(JsonSerializer.Serialize(jsonData), "<HMAC_SECRET>");
                    request.Headers.Add("X-HMAC-Signature", hmac);

                    var response = await client.SendAsync(request);

                    if (response.IsSuccessStatusCode)
                    {
                        // A failure message from an earlier attempt is cleared once a send
                        // succeeds.
                        SendError = string.Empty;

                        // Move to Sent folder only if it wasn't already sent
                        if (!Sent)
                        {
                            try
                            {
                                // A failed move is ignored: the upload already succeeded, so the
                                // method still returns true.
                                await MoveToSentFolder();
                            }
                            catch (Exception)
                            {
                                // File might be locked, but send was successful
                            }
                        }

                        // Set even when the move failed, so the files can stay in the main folder
                        // while marked as sent.
                        Sent = true;
                        return true;
                    }
                    else
                    {
                        // ReasonPhrase may be null, so fallback text is stored instead.
                        SendError = response.ReasonPhrase ?? "Unknown error";

                        // Try to update JSON with error info, but don't fail if file is locked
                        try
                        {
                            await UpdateJsonWithError();
                        }
                        catch (Exception)
                        {
                            // File might be locked, but we don't want to overwrite the send error
                            // Continue without updating JSON
                        }

                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches network errors, missing files and any other exception from the steps
                // above.
                SendError = ex.Message;

                // Try to update JSON with error info, but don't fail if file is locked
                try
                {
                    await UpdateJsonWithError();
                }
                catch (Exception)
                {
                    // File might be locked, but we don't want to overwrite the send error
                    // Continue without updating JSON
                }

                return false;
            }
        }

        /// <summary>
        /// Moves the sidecar and then the zip into a Sent subfolder beside them, then repoints
        /// Path. File.Move throws if a target already exists or a source is missing. SendAsync
        /// catches and ignores that exception.
        /// </summary>
        private async Task MoveToSentFolder()
        {
            string dumpsDirectory = System.IO.Path.GetDirectoryName(Path);
            string sentFolder = System.IO.Path.Combine(dumpsDirectory, "Sent");

            if (!System.IO.Directory.Exists(sentFolder))
            {
                System.IO.Directory.CreateDirectory(sentFolder);
            }

            // Built from Name rather than from Path's file name, so the two must agree, as Pack
            // makes them.
            string newZipPath = System.IO.Path.Combine(sentFolder, Name);
            string newJsonPath = System.IO.Path.ChangeExtension(newZipPath, ".json");

            // Move both files to the Sent folder
            System.IO.File.Move(System.IO.Path.ChangeExtension(Path, ".json"), newJsonPath);
            // The JSON moves first. If this move throws, Path is not updated and still names the
            // zip in the main folder.
            System.IO.File.Move(Path, newZipPath);

            // Update the Path property to point to the new location
            Path = newZipPath;
        }

        /// <summary>
        /// Adds or replaces a SendError key in the existing sidecar and leaves the other keys as
        /// read. Does nothing if the sidecar is missing or holds JSON null. It swallows every
        /// exception, so the try blocks around its calls in SendAsync never see one.
        /// </summary>
        private async Task UpdateJsonWithError()
        {
            try
            {
                string jsonPath = System.IO.Path.ChangeExtension(Path, ".json");
                if (System.IO.File.Exists(jsonPath))
                {
                    // Read existing JSON data
                    string existingJson = await System.IO.File.ReadAllTextAsync(jsonPath);
                    // Values come back as JsonElement objects and serialize back as they were, so
                    // SendError is the only key that changes.
                    var existingData = JsonSerializer.Deserialize<Dictionary<string, object>>(existingJson);

                    // Add SendError field
                    if (existingData != null)
                    {
                        if (existingData.ContainsKey("SendError"))
                        {
                            existingData["SendError"] = SendError;
                        }
                        else
                        {
                            existingData.Add("SendError", SendError);
                        }

                        // Write back to JSON file
                        var jsonOptions = new JsonSerializerOptions { WriteIndented = true };
                        await System.IO.File.WriteAllTextAsync(jsonPath, JsonSerializer.Serialize(existingData, jsonOptions));
                    }
                }
            }
            catch (Exception)
            {
                // If we can't update the JSON (e.g., file is locked), just continue
                // This prevents the "The process cannot access the file because it is being used by another process" error
            }
        }
    }
}
