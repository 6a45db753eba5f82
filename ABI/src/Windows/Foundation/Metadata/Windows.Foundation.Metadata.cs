/*
 * Declares an attribute for classes and structs, allowed at most once per type, which carries a
 * method name.
 */
namespace Windows.Foundation.Metadata {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct, AllowMultiple = false)]
    [ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed class CreateFromStringAttribute : global::System.Attribute {
        /// <summary>
        /// Set through a named argument since the constructor takes none; stays null when omitted.
        /// </summary>
        public string MethodName;
        public CreateFromStringAttribute() {
        }
    }
}
