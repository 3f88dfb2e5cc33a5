// Stand-in for senddmporig.exe, the crash reporter's original sender (outside code): it records the arguments it got,
// one per line, in senddmporig.args.txt beside itself, and exits.
using System.IO;
using System.Reflection;

static class Program
{
    static void Main(string[] args)
    {
        string folder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        File.WriteAllLines(Path.Combine(folder, "senddmporig.args.txt"), args);
    }
}
