// Stand-in for MetroLog, which no registry here serves: a logger writes each line to the console.
namespace MetroLog
{
    public interface ILogger
    {
        void Info(string message);

        void Error(string message, Exception ex = null);
    }

    public static class LogManagerFactory
    {
        public static LogManager DefaultLogManager { get; } = new LogManager();
    }

    public sealed class LogManager
    {
        public ILogger GetLogger<T>() => new ConsoleLogger(typeof(T).Name);

        private sealed class ConsoleLogger : ILogger
        {
            private readonly string _name;

            public ConsoleLogger(string name) => _name = name;

            public void Info(string message) => Console.WriteLine($"INFO|{_name}|{message}");

            public void Error(string message, Exception ex = null) => Console.WriteLine($"ERROR|{_name}|{message}|{ex?.Message}");
        }
    }
}
