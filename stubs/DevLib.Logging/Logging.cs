// Stand-in for the third-party DevLib.Logging library (NuGet does not serve it):
// only the members EdBinds calls; a logger writes each message as one line to standard error.
using System;

namespace DevLib.Logging {
	public enum LogLevel {
		Warning,
		Error
	}

	public static class LogManager {
		public static Logger Open() {
			return new Logger();
		}
	}

	public class Logger {
		public void Log(LogLevel level, string message) {
			Console.Error.WriteLine($"{level}: {message}");
		}
	}
}
