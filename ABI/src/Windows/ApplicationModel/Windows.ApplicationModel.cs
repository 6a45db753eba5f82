/*
 * Two static classes hand out Windows Runtime activation factories, and one value struct carries
 * an install percentage. Each static class keeps its own factory, built from a namespace and a
 * runtime class name, and its As<I> returns that factory viewed as interface I. The struct
 * compares and hashes by its one field.
 */
namespace Windows.ApplicationModel {
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class DesignMode {
        /// <summary>
        /// The caller picks I, and the conversion is done by AsInterface on this class's own
        /// _factory, so every call reaches the same factory object.
        /// </summary>
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        /// <summary>
        /// The static initializer builds the factory once per class, before As first reads it; the
        /// two strings are the namespace and the full runtime class name.
        /// </summary>
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.ApplicationModel", "Windows.ApplicationModel.DesignMode");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public static class LimitedAccessFeatures {
        public static I As<I>() {
            return _factory.AsInterface<I>();
        }
        internal static WinRT.BaseActivationFactory _factory = new WinRT.BaseActivationFactory("Windows.ApplicationModel", "Windows.ApplicationModel.LimitedAccessFeatures");
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public struct PackageInstallProgress : global::System.IEquatable<PackageInstallProgress> {
        public uint PercentComplete;
        /// <summary>
        /// Any uint is stored as given; nothing caps the value at 100.
        /// </summary>
        public PackageInstallProgress(uint _PercentComplete) {
            this.PercentComplete=_PercentComplete;
        }
        public static bool operator ==(PackageInstallProgress x, PackageInstallProgress y) {
            return x.PercentComplete==y.PercentComplete;
        }
        public static bool operator !=(PackageInstallProgress x, PackageInstallProgress y) {
            return !(x==y);
        }
        public bool Equals(PackageInstallProgress other) {
            return this == other;
        }
        public override bool Equals(object obj) {
            // A null or any other boxed type fails this type test, so the method returns false.
            if(obj is PackageInstallProgress) {
                PackageInstallProgress a = (PackageInstallProgress)obj;
                return this == a;
            }
            return false;
        }
        public override int GetHashCode() {
            // A uint hashes to its own value, so a progress of 42 hashes to 42 and equal
            // percentages always hash alike.
            return PercentComplete.GetHashCode();
        }
    }
}
