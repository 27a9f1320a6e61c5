// Stand-in for the Service Control Manager (System.ServiceProcess), which Mono does not implement
// on Linux. A service is a file named after it, holding its status word, in the folder that the
// environment variable SERVICES_DIR names.
using System;
using System.ComponentModel;
using System.IO;

namespace System.ServiceProcess
{
    public enum ServiceControllerStatus
    {
        Stopped = 1,
        StartPending = 2,
        StopPending = 3,
        Running = 4,
        ContinuePending = 5,
        PausePending = 6,
        Paused = 7
    }

    public class ServiceController : Component
    {
        readonly string file;

        public ServiceController(string name)
        {
            file = Path.Combine(Environment.GetEnvironmentVariable("SERVICES_DIR") ?? "", name);
        }

        public ServiceControllerStatus Status
        {
            get
            {
                if (!File.Exists(file))
                    throw new InvalidOperationException("Service not found: " + file);
                return (ServiceControllerStatus)Enum.Parse(typeof(ServiceControllerStatus), File.ReadAllText(file).Trim());
            }
        }

        public void Start()
        {
            if (Status != ServiceControllerStatus.Stopped)
                throw new InvalidOperationException("Service is not stopped: " + file);
            File.WriteAllText(file, nameof(ServiceControllerStatus.Running));
        }
    }
}
