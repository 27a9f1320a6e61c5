using System;
using System.Reflection;
using Microsoft.Deployment.WindowsInstaller;

namespace PlatformCheck
{
    // The host's part: finds a custom action by name and calls it with a Session, as Windows
    // Installer does.
    class Program
    {
        static int Main(string[] args)
        {
            MethodInfo action = args.Length == 1 ? typeof(CustomActions).GetMethod(args[0], BindingFlags.Public | BindingFlags.Static) : null;
            if (action == null || !action.IsDefined(typeof(CustomActionAttribute)))
            {
                Console.Error.WriteLine("usage: PlatformCheck.Example.exe <custom action>");
                return 2;
            }
            var result = (ActionResult)action.Invoke(null, new object[] { new Session(Console.Out) });
            Console.WriteLine(result);
            return 0;
        }
    }
}
