// Example host: does the part of the accounting program that creates a UMgrNetComObj class by its
// ProgId and calls it. Usage: UMgrNetHost.exe PROGID METHOD [ARGUMENT ...]; each argument is converted
// to the type of the method's parameter in its place, and what the method returns is printed.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using UMgrNetComObj;

namespace UMgrNetHost
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Type type = typeof(UMgrNetAresBasic).Assembly.GetTypes().Single(candidate => candidate.GetCustomAttribute<ProgIdAttribute>()?.Value == args[0]);
            object instance = Activator.CreateInstance(type);
            MethodInfo method = type.GetMethod(args[1]);
            object[] arguments = method.GetParameters().Select(parameter => Convert.ChangeType(args[parameter.Position + 2], parameter.ParameterType, CultureInfo.InvariantCulture)).ToArray();
            Console.WriteLine(method.Invoke(instance, arguments));
        }
    }
}
