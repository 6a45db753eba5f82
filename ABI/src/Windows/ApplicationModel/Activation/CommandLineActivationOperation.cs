/*
 * Projects a native command-line activation operation into .NET, exposing the argument string, the
 * current directory, a readable and writable exit code, and deferral creation. Every member calls
 * the default native interface, which is resolved lazily and cached through _defaultLazy. Equality
 * and hashing go by the native pointer. Interface queries from COM are passed on to the wrapped
 * object.
 */
using WinRT;

namespace Windows.ApplicationModel.Activation
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    public sealed partial class CommandLineActivationOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This native pointer is the identity used by ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::Windows.ApplicationModel.Activation.ICommandLineActivationOperation _default => this._defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable supplies the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.CommandLineActivationOperation FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<global::Windows.ApplicationModel.Activation.CommandLineActivationOperation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null counts as a zero pointer, so null == null is true, and a null compared with a live
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(CommandLineActivationOperation x, CommandLineActivationOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(CommandLineActivationOperation x, CommandLineActivationOperation y) => !(x == y);

        public bool Equals(CommandLineActivationOperation other) => this == other;

        public override bool Equals(object obj) => obj is CommandLineActivationOperation other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.ApplicationModel.Activation.ICommandLineActivationOperation AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.ICommandLineActivationOperation> _) => _default;

        /// <summary>
        /// Each call asks the native object for a new deferral and hands it straight back to the
        /// caller.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();

        public string Arguments => _default.Arguments;

        public string CurrentDirectoryPath => _default.CurrentDirectoryPath;

        /// <summary>
        /// Not cached: every get and set makes a native call, so a value written here is what later
        /// readers of the native object see.
        /// </summary>
        public int ExitCode
        {
            get => _default.ExitCode;
            set => _default.ExitCode = value;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards any interface request except IInspectable to the native object and returns the
        /// resulting pointer. A failed query leaves ppv as zero and reports NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a separately referenced pointer, which is why objRef can
                    // be disposed straight after.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a single-interface wrapper over _inner for the operation interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ICommandLineActivationOperation ssk() => (global::Windows.ApplicationModel.Activation.ICommandLineActivationOperation)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ICommandLineActivationOperation), _inner);
    }
}
