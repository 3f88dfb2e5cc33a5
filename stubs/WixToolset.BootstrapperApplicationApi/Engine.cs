// Stands in for the Burn engine's interface to the bootstrapper application (WiX v5 IEngine, Engine,
// IBootstrapperCommand, IMbaCommand). The real engine answers these calls through its pipe.
using System;
using System.Collections.Generic;

namespace WixToolset.BootstrapperApplicationApi
{
    /// <summary>
    /// Declares the engine and command interfaces that setup code calls and test fakes implement.
    /// </summary>
    public interface IEngine
    {
        int PackageCount { get; }

        void Apply(IntPtr hwndParent);

        void CloseSplashScreen();

        bool ContainsVariable(string name);

        void Detect();

        bool EvaluateCondition(string condition);

        string FormatString(string format);

        string GetVariableString(string name);

        string GetVariableVersion(string name);

        void Log(LogLevel level, string message);

        void Plan(LaunchAction action);

        void Quit(int exitCode);

        void SetVariableString(string name, string value, bool formatted = false);
    }

    public sealed class Engine
    {
        private Engine()
        {
        }

        /// <summary>
        /// Throws, where the library's Engine answers from the running engine.
        /// </summary>
        public bool ContainsVariable(string name) => throw new NotSupportedException();

        public string FormatString(string format) => throw new NotSupportedException();

        public string GetVariableString(string name) => throw new NotSupportedException();
    }

    public interface IBootstrapperCommand
    {
        LaunchAction Action { get; }

        Display Display { get; }

        ResumeType Resume { get; }

        IMbaCommand ParseCommandLine();
    }

    public interface IMbaCommand
    {
        string[] UnknownCommandLineArgs { get; }

        KeyValuePair<string, string>[] Variables { get; }
    }
}
