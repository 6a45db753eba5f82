using System;
using System.Reflection;

namespace cssys
{
    /// <summary>
    /// Reflection over a type, optionally bound to an instance of it.
    /// </summary>
    public class SType
    {
        private const BindingFlags AnyDeclared = BindingFlags.Instance | BindingFlags.Static |
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        private readonly object _instance;

        public Type RefType { get; }

        protected SType(Type type, object instance)
        {
            RefType = type;
            _instance = instance;
        }

        public static SType Create(object instance)
        {
            return new SType(instance.GetType(), instance);
        }

        /// <summary>
        /// The declared type of the field of any visibility, looked up in the type and then its
        /// base classes; null if there is none.
        /// </summary>
        public SType GetFieldTypeAny(string fieldName)
        {
            var field = FindField(fieldName);
            return field == null ? null : new SType(field.FieldType, null);
        }

        /// <summary>
        /// Sets the field of any visibility (base classes included) on the wrapped instance.
        /// </summary>
        public void SetFieldAny(string fieldName, object value)
        {
            var field = FindField(fieldName) ?? throw new MissingFieldException(RefType.FullName, fieldName);
            field.SetValue(_instance, value);
        }

        private FieldInfo FindField(string fieldName)
        {
            for (var t = RefType; t != null; t = t.BaseType)
            {
                var field = t.GetField(fieldName, AnyDeclared);
                if (field != null)
                    return field;
            }
            return null;
        }
    }
}
