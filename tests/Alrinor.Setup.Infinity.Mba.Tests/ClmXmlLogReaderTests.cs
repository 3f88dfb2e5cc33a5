/*
 * Checks the log reader against a full log read from disk, a log without blocking processes read
 * from a stream, and a set of malformed shapes that must each raise NotSupportedException.
 */
using System;
using System.IO;
using System.Text;
using Alrinor.Setup.Infinity.Mba.ClmXmlLog;
using Xunit;

namespace Alrinor.Setup.Infinity.Mba.Tests
{
    public class ClmXmlLogReaderTests
    {
        /// <summary>
        /// Encodes the text as UTF-8 and uses the stream overload; the first test uses the path
        /// overload, so both entry points are covered.
        /// </summary>
        private static ClmInstallationResult Read(string xml) => ClmXmlLogReader.Read(new MemoryStream(Encoding.UTF8.GetBytes(xml)));

        [Fact]
        public void ReadsExitCodeMessageAndBlockingProcessesFromTheLogFile()
        {
            var path = Path.GetTempFileName();
            try
            {
                // The Other element is skipped and the second Process has only a PID, so the count
                // is 2 and the missing attributes read as null.
                File.WriteAllText(path, "<ClmInstallationLog><ExitCode>15618</ExitCode><Message>Files in use</Message><BlockingProcesses>" +
                    "<Process PID=\"42\" Name=\"lmgr\" Path=\"C:\\lmgr.exe\" Type=\"Service\" /><Other /><Process PID=\"7\" /></BlockingProcesses></ClmInstallationLog>");

                var result = ClmXmlLogReader.Read(path);

                Assert.Equal(15618, result.ExitCode);
                Assert.Equal("Files in use", result.Message);
                Assert.Equal(2, result.BlockingProcesses.Count);
                Assert.Equal(42, result.BlockingProcesses[0].ProcessId);
                Assert.Equal("lmgr", result.BlockingProcesses[0].ProcessName);
                Assert.Equal("C:\\lmgr.exe", result.BlockingProcesses[0].Path);
                Assert.Equal("Service", result.BlockingProcesses[0].ProcessType);
                Assert.Null(result.BlockingProcesses[1].ProcessName);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void BlockingProcessesAreOptional()
        {
            // A self-closing Message is accepted, and the absent list comes back empty rather than
            // null, since Assert.Empty rejects null.
            Assert.Empty(Read("<ClmInstallationLog><ExitCode>0</ExitCode><Message /></ClmInstallationLog>").BlockingProcesses);
        }

        /// <summary>
        /// In order: wrong root, missing ExitCode, doubled ExitCode, non-numeric ExitCode, missing
        /// Message, doubled BlockingProcesses, and a Process without a PID.
        /// </summary>
        [Theory]
        [InlineData("<Log><ExitCode>0</ExitCode><Message /></Log>")]
        [InlineData("<ClmInstallationLog><Message /></ClmInstallationLog>")]
        [InlineData("<ClmInstallationLog><ExitCode>0</ExitCode><ExitCode>1</ExitCode><Message /></ClmInstallationLog>")]
        [InlineData("<ClmInstallationLog><ExitCode>x</ExitCode><Message /></ClmInstallationLog>")]
        [InlineData("<ClmInstallationLog><ExitCode>0</ExitCode></ClmInstallationLog>")]
        [InlineData("<ClmInstallationLog><ExitCode>0</ExitCode><Message /><BlockingProcesses /><BlockingProcesses /></ClmInstallationLog>")]
        [InlineData("<ClmInstallationLog><ExitCode>0</ExitCode><Message /><BlockingProcesses><Process Name=\"a\" /></BlockingProcesses></ClmInstallationLog>")]
        public void AnUnexpectedShapeIsRejected(string xml)
        {
            Assert.Throws<NotSupportedException>(() => Read(xml));
        }
    }
}
