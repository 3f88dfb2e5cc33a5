// Stands in for the hotfix and update installers (QsHotfix_<ver>.<n>.exe, update<ver>.exe), which
// can't be had. It installs nothing: it appends a line "<its file name> <switches>" to the file
// named by QS_SETUP_RECORD (default: QsSetupStandIn.txt in the temp folder) and exits with the code
// in QS_SETUP_EXITCODE (default 0; Inno Setup's codes 1-8 mean failure).
using System;
using System.IO;

namespace QsSetupStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            string record = Environment.GetEnvironmentVariable("QS_SETUP_RECORD");
            if (string.IsNullOrEmpty(record))
                record = Path.Combine(Path.GetTempPath(), "QsSetupStandIn.txt");
            string self = Path.GetFileName(typeof(Program).Assembly.Location);
            File.AppendAllText(record, self + " " + string.Join(" ", args) + Environment.NewLine);
            int.TryParse(Environment.GetEnvironmentVariable("QS_SETUP_EXITCODE"), out int code);
            return code;
        }
    }
}
