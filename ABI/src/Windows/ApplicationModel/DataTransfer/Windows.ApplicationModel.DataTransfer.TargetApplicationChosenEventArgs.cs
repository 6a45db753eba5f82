/*
 * Wraps native event data that reports the name of the application chosen as the target. The
 * single ApplicationName property forwards through the _default interface view over _inner.
 * FromAbi produces the wrapper from a pointer passed in by native code, or null for a zero
 * pointer. Equality and hashing compare the native pointer, and COM interface queries are answered
 * by the native object.
 */
#nullable enable
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TargetApplicationChosenEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper; == and GetHashCode depend on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer returns null; otherwise the inspectable marshaler supplies the wrapper.
        /// </summary>
        public static TargetApplicationChosenEventArgs FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null operands become zero, so two nulls compare equal and null against a live wrapper
        /// does not.
        /// </summary>
        public static bool operator ==(TargetApplicationChosenEventArgs x, TargetApplicationChosenEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(TargetApplicationChosenEventArgs x, TargetApplicationChosenEventArgs y) => !(x == y);
        public bool Equals(TargetApplicationChosenEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is TargetApplicationChosenEventArgs other && this == other;
        /// <summary>
        /// Hash of the pointer, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag only chooses this overload; its value is unused.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs AsInternal(global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs.InterfaceTag<global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs> _) => _default;
        /// <summary>
        /// Read-only, fetched from the native object on each access.
        /// </summary>
        public string ApplicationName => _default.ApplicationName;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for all ids, so the check never excludes one.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so a NotHandled result leaves no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means iid is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Returns an owned pointer to the caller, then the using block releases
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Supplies the ITargetApplicationChosenEventArgs view over _inner, cast through object.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs), _inner);
    }
}
