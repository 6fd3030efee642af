// Stand-in for the host platform (Kingdee.BOS), which can't be had here: only the members that the
// contracts library calls.
// The url names the application server; this stand-in opens no connection and creates the
// registered class in this process whatever the url says.
using System;
using System.Collections.Concurrent;

namespace Kingdee.BOS
{
    /// <summary>
    /// Maps each contract to the assembly-qualified name of the class that implements it. Each
    /// container holds its own registrations.
    /// </summary>
    public class ServicesContainer
    {
        private readonly ConcurrentDictionary<string, string> registrations = new ConcurrentDictionary<string, string>();

        /// <summary>
        /// Registering a contract again replaces its entry.
        /// </summary>
        public void Add(Type contract, string implementationTypeName)
        {
            registrations[contract.AssemblyQualifiedName] = implementationTypeName;
        }

        /// <summary>
        /// Returns default(T) when nothing is registered for key or the named class can't be loaded.
        /// </summary>
        public T GetService<T>(string key, string url)
        {
            string implementationTypeName;
            if (!registrations.TryGetValue(key, out implementationTypeName))
            {
                return default(T);
            }
            Type implementation = Type.GetType(implementationTypeName, false);
            if (implementation == null)
            {
                return default(T);
            }
            return (T)Activator.CreateInstance(implementation);
        }
    }
}
