using System;
using System.Reflection;

namespace cssys
{
    /// <summary>
    /// Wraps an assembly.
    /// </summary>
    public class SAssembly
    {
        public Assembly RefAssembly { get; }

        protected SAssembly(Assembly assembly)
        {
            RefAssembly = assembly ?? throw new ArgumentNullException(nameof(assembly));
        }

        /// <summary>
        /// The assembly that defines the type.
        /// </summary>
        public static SAssembly GetTypeAssembly(Type type)
        {
            return new SAssembly(type.Assembly);
        }
    }
}
