// Stand-in for the CMS Umbraco: its logger and the attributes by which its /base route finds REST extensions.
using System;
using System.Diagnostics;

namespace Umbraco.Core.Logging {
    public static class LogHelper {
        public static void Info(Type type, string message) {
            Trace.TraceInformation("{0}: {1}", type.FullName, message);
        }

        public static void Warn(Type type, string message) {
            Trace.TraceWarning("{0}: {1}", type.FullName, message);
        }

        public static void Error(Type type, string message, Exception exception) {
            Trace.TraceError("{0}: {1} {2}", type.FullName, message, exception);
        }
    }
}

namespace Umbraco.Web.BaseRest {
    /// <summary>Marks a class whose methods /base/{alias}/{method} calls.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class RestExtensionAttribute : Attribute {
        public RestExtensionAttribute(string alias) {
            Alias = alias;
        }

        public string Alias { get; private set; }
    }

    /// <summary>Marks a public static method of a REST extension as callable.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class RestExtensionMethodAttribute : Attribute {
    }
}
