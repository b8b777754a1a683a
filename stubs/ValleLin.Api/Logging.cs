// Stand-in for the shop platform ValleLin.Api (logging): writes to System.Diagnostics.Trace.
using System;
using System.Diagnostics;

namespace ValleLin.Api.Infrastructure.Logging {
    public class LoggingService {
        public static readonly LoggingService Instance = new LoggingService();

        public void Log(string message) {
            Trace.WriteLine(message, "ValleLin");
        }

        public void Log(Exception exception, string message) {
            Trace.WriteLine(message + ": " + exception, "ValleLin");
        }
    }
}
