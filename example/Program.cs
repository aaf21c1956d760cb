// Stands in for the terminal SDK's event source: the SDK (a Windows COM server driving terminal
// devices) is not part of this repository. This program reads lines "EventName value ..." from
// standard input and raises the matching RentaLia delegate by position, as the COM event sink does.
namespace Example
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using ValsaTor;

    /// <summary>
    /// Raises the library's terminal event delegates from standard input and prints each event's
    /// message through a LogEventHandler event.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Raised by every terminal event handler with a message that names the event and its values.
        /// </summary>
        public static event LogEventHandler Log;

        /// <summary>
        /// Reads events from standard input until it ends.
        /// </summary>
        public static void Main()
        {
            Log += (sender, e) => Console.WriteLine(e.Message);
            Assembly library = typeof(LogEventHandler).Assembly;
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                {
                    continue;
                }

                string name = "Event" + words[0];
                Type type = library.GetType("RentaLia._DIUCSAPIEvents_" + name + "EventHandler");
                if (type == null)
                {
                    Console.WriteLine($"Unknown event: {words[0]}");
                    continue;
                }

                ParameterInfo[] parameters = type.GetMethod("Invoke").GetParameters();
                if (words.Length - 1 != parameters.Length)
                {
                    Console.WriteLine($"{name} takes {parameters.Length} values, got {words.Length - 1}");
                    continue;
                }

                int bad = Array.FindIndex(parameters, p => p.ParameterType == typeof(int) && !int.TryParse(words[p.Position + 1], out _));
                if (bad >= 0)
                {
                    Console.WriteLine($"{name}: {parameters[bad].Name} must be a number, got {words[bad + 1]}");
                    continue;
                }

                object[] values = parameters.Select(p => p.ParameterType == typeof(int) ? int.Parse(words[p.Position + 1]) : (object)words[p.Position + 1]).ToArray();
                Handler(type, name, parameters).DynamicInvoke(values);
            }
        }

        /// <summary>
        /// Builds a handler of the given delegate type, with its Invoke parameters, that reports its values through Log.
        /// </summary>
        private static Delegate Handler(Type type, string name, ParameterInfo[] invokeParameters)
        {
            ParameterExpression[] parameters = invokeParameters.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression values = Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))));
            MethodInfo report = typeof(Program).GetMethod(nameof(Report), BindingFlags.NonPublic | BindingFlags.Static);
            Expression call = Expression.Call(report, Expression.Constant(name), Expression.Constant(parameters.Select(p => p.Name).ToArray()), values);
            return Expression.Lambda(type, call, parameters).Compile();
        }

        /// <summary>
        /// Raises Log with "Name: Parameter=value ..." in the delegate's declared order.
        /// </summary>
        private static void Report(string name, string[] names, object[] values)
        {
            Log?.Invoke(name, new LogEventArgs(name + ": " + string.Join(" ", names.Select((n, i) => n + "=" + values[i]))));
        }
    }
}
