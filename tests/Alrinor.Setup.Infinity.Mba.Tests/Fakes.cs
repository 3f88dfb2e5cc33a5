using System;
using System.Collections.Generic;
using System.Linq;
using WixToolset.BootstrapperApplicationApi;
using Xunit;

// Under Mono (arm64) test classes JIT-compiled side by side against the installer's WPF assembly crash the test host
// now and then (native fault in class loading): one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Alrinor.Setup.Infinity.Mba.Tests
{
    /// <summary>
    /// The Burn engine's side as the tests need it: a variable table and a command line.
    /// </summary>
    internal sealed class FakeEngine : IEngine
    {
        public readonly Dictionary<string, string> Variables = new Dictionary<string, string>();

        public int PackageCount => 0;

        public void Apply(IntPtr hwndParent) { }

        public void CloseSplashScreen() { }

        public bool ContainsVariable(string name) => Variables.ContainsKey(name);

        public void Detect() { }

        public bool EvaluateCondition(string condition) => true;

        public string FormatString(string format) => format;

        public string GetVariableString(string name) => Variables[name];

        public string GetVariableVersion(string name) => Variables[name];

        public void Log(LogLevel level, string message) { }

        public void Plan(LaunchAction action) { }

        public void Quit(int exitCode) { }

        public void SetVariableString(string name, string value, bool formatted = false) => Variables[name] = value;
    }

    internal sealed class FakeCommand : IBootstrapperCommand, IMbaCommand
    {
        public FakeCommand(params string[] args)
        {
            // Burn's parsing: name=value pairs are variables, everything else is left unknown.
            Variables = args.Where(a => a.Contains("=")).Select(a => new KeyValuePair<string, string>(a.Substring(0, a.IndexOf('=')), a.Substring(a.IndexOf('=') + 1))).ToArray();
            UnknownCommandLineArgs = args.Where(a => !a.Contains("=")).ToArray();
        }

        public LaunchAction Action => LaunchAction.Install;

        public Display Display => Display.Full;

        public ResumeType Resume => ResumeType.None;

        public string[] UnknownCommandLineArgs { get; }

        public KeyValuePair<string, string>[] Variables { get; }

        public IMbaCommand ParseCommandLine() => this;
    }
}
