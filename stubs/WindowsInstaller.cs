// Stand-in for the Windows Installer host's managed API (Microsoft.Deployment.WindowsInstaller),
// which wraps msi.dll. A Session writes each log line, each action that DoAction is asked to run
// and each message to a TextWriter, in the order they come; it runs no installer action.
using System;
using System.IO;

namespace Microsoft.Deployment.WindowsInstaller
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CustomActionAttribute : Attribute
    {
    }

    public enum ActionResult
    {
        Success,
        Failure
    }

    public enum InstallMessage
    {
        Error
    }

    public class Record
    {
        public string FormatString { get; set; }
    }

    public class Session
    {
        readonly TextWriter writer;

        public Session(TextWriter writer)
        {
            this.writer = writer;
        }

        public void Log(string msg) => writer.WriteLine(msg);

        public void DoAction(string action) => writer.WriteLine("DoAction " + action);

        public void Message(InstallMessage messageType, Record record) => writer.WriteLine(messageType + ": " + record.FormatString);
    }
}
