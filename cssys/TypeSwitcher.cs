using System;

namespace cssys
{
    public static class TypeSwitcher
    {
        /// <summary>
        /// typeActionPairs is Type, Action, Type, Action, ...: runs the Action of the first Type
        /// that target is an instance of and returns true; false if none matches.
        /// </summary>
        public static bool Swicther(object target, params object[] typeActionPairs)
        {
            if (typeActionPairs.Length % 2 != 0)
                throw new ArgumentException("Types and actions must come in pairs.", nameof(typeActionPairs));
            for (int i = 0; i < typeActionPairs.Length; i += 2)
            {
                if (((Type)typeActionPairs[i]).IsInstanceOfType(target))
                {
                    ((Action)typeActionPairs[i + 1])();
                    return true;
                }
            }
            return false;
        }
    }
}
