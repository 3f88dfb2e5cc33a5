/*
 * Checks how Arguments splits a command line into sequential parameters and keyed switches. The
 * assembly attribute turns off parallel test runs, so tests that share folders, registry keys and
 * app domain data run one at a time.
 */
using WelveDex.Various;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WelveDex.Tests
{
    public class ArgumentsTests
    {
        [Fact]
        public void CommandLineGivesDrawingAndBatchSwitches()
        {
            // Switches may start with /, - or --, and a value may follow as the next argument or
            // after =.
            var args = new Arguments(new[] { "WelveDex.exe", "Part.DWG", "/pdf_file", "Out.pdf", "/close", "-timeout=30", "--profile", "simple" }, true);

            // Index 0 is the program, index 1 the drawing: batch processing starts with two or more.
            Assert.Equal(new[] { "welvedex.exe", "part.dwg" }, args.SequentialParameters);
            // Keys are stored without their prefix and lowercased; a switch followed by another
            // switch, or by nothing, gets true.
            Assert.Equal("Out.pdf", args.Parameters["pdf_file"]);
            Assert.Equal("true", args.Parameters["close"]);
            Assert.Equal("30", args.Parameters["timeout"]);
            Assert.Equal("simple", args.Parameters["profile"]);
        }

        [Fact]
        public void KeyRulesFirstValueWinsQuotesStrippedFlagsTrue()
        {
            var args = new Arguments(new[] { "x.exe", "/lua", "'a b.lua'", "/lua", "c.lua", "/nologo", "/DXF_FILE" }, true);

            // When a key repeats, the first value is kept, and the single quotes around it are
            // dropped.
            Assert.Equal("a b.lua", args.Parameters["lua"]);
            Assert.Equal("true", args.Parameters["nologo"]);
            Assert.Equal("true", args.Parameters["dxf_file"]);
            // Only x.exe is sequential, because values taken by switches are not counted.
            Assert.Single(args.SequentialParameters);
        }
    }
}
