// Stand-in for the shop platform ValleLin.Api (argument guards): only the members this project calls.
using System;
using System.Collections.Generic;

namespace ValleLin.Api.Common {
    public static class Guard {
        public static void MustNotBeNull<T>(this T value, string name) where T : class {
            if (value == null)
                throw new ArgumentNullException(name);
        }

        public static void MustContainKey(this IDictionary<string, string> dictionary, string key, string name) {
            if (!dictionary.ContainsKey(key))
                throw new ArgumentException(string.Format("{0} must contain the key {1}", name, key), name);
        }
    }
}
