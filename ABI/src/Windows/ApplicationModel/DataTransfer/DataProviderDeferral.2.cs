/*
 * Wraps a native deferral object so .NET code can signal completion through Complete, which
 * forwards to the default interface resolved from _defaultLazy on first use. Identity is the
 * native pointer, so equality and hashing treat two wrappers over one native object as the same.
 * COM queries against this managed object are answered from the wrapped native object, and
 * IInspectable is left to default handling.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 8305

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DataProviderDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native reference that the default interface and the COM query path are built on.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Resolved on the first call that reads _default and cached from then on.
        /// </summary>
        private readonly global::System.Lazy<IDataProviderDeferral> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object>? _lazyInterfaces;
        /// <summary>
        /// Pointer used as identity by the comparison operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        
        private IDataProviderDeferral _default => _defaultLazy.Value;
        
        /// <summary>
        /// A zero pointer becomes null; any other pointer is marshaled to its managed wrapper.
        /// </summary>
        public static DataProviderDeferral FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : (DataProviderDeferral)global::WinRT.MarshalInspectable<DataProviderDeferral>.FromAbi(thisPtr);
        
        /// <summary>
        /// Null operands count as pointer zero, so two null deferrals compare equal.
        /// </summary>
        public static bool operator ==(DataProviderDeferral x, DataProviderDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DataProviderDeferral x, DataProviderDeferral y) => !(x == y);
        public bool Equals(DataProviderDeferral other) => this == other;
        public override bool Equals(object obj) => obj is DataProviderDeferral that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private struct InterfaceTag<I>{};
        private IDataProviderDeferral AsInternal(InterfaceTag<IDataProviderDeferral> _) => _default;
        
        /// <summary>
        /// Forwards with no local guard, so calling it more than once does whatever the native
        /// object does.
        /// </summary>
        public void Complete()
        {
            _default.Complete();
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returning false means only the IInspectable test can turn a query away early.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first guarantees a null pointer on every NotHandled path.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv holds its own reference for the caller, and the using block disposes the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds a single-interface object over _inner, which is assumed to be non-null.
        /// </summary>
        private Windows.ApplicationModel.DataTransfer.IDataProviderDeferral sdt() => (Windows.ApplicationModel.DataTransfer.IDataProviderDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.DataTransfer.IDataProviderDeferral), _inner!);
    }
}
