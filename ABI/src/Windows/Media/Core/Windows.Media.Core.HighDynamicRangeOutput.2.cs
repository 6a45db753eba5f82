/*
 * Exposes a native high-dynamic-range analysis output to .NET as two read-only values: a Certainty
 * number and a list of frame controllers. Both are read through the default interface wrapper on
 * every access. Object identity comes from the native pointer, and GetInterface forwards native
 * interface queries other than IInspectable to the wrapped object reference.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public   sealed partial class HighDynamicRangeOutput : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the pointer behind equality and hashing. It comes from _inner when present,
        /// otherwise from the NativeObject reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.Media.Core.IHighDynamicRangeOutput _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer short-circuits to null; only a nonzero pointer reaches the marshaler.
        /// </summary>
        public static global::Windows.Media.Core.HighDynamicRangeOutput FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Core.HighDynamicRangeOutput>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers over the same native object are equal even though they are different
        /// managed instances. A null operand counts as pointer 0, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.HighDynamicRangeOutput x, global::Windows.Media.Core.HighDynamicRangeOutput y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Media.Core.HighDynamicRangeOutput x, global::Windows.Media.Core.HighDynamicRangeOutput y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.HighDynamicRangeOutput other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.HighDynamicRangeOutput other && this == other;
        /// <summary>
        /// Uses the pointer hash so that it agrees with the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.Core.IHighDynamicRangeOutput AsInternal(InterfaceTag<global::Windows.Media.Core.IHighDynamicRangeOutput> _) => _default;

        /// <summary>
        /// This property has no setter; the value is read from the native object once per access.
        /// </summary>
        public double Certainty => _default.Certainty;
        /// <summary>
        /// The list is read from the native object on each access; this class holds no copy of it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.Core.FrameController> FrameControllers => _default.FrameControllers;

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface is always false, so only a request for IInspectable returns
            // NotHandled before the native query.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // If the native object lacks the IID, hr is a negative failure code and the method
            // returns NotHandled with ppv still 0.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef);
            if (hr >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller. The using block then releases only
                    // the temporary reference held by objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Core
{

    partial class HighDynamicRangeOutput
    {
        /// <summary>
        /// Wraps _inner as the default interface; the cast through object is checked only at run
        /// time.
        /// </summary>
        private Windows.Media.Core.IHighDynamicRangeOutput CreateDefaultInterface() => (Windows.Media.Core.IHighDynamicRangeOutput)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Core.IHighDynamicRangeOutput), _inner);
    }
}
