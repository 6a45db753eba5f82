/*
 * Wraps the native result of a data package operation through two interface views. Operation is
 * read from the default view held in _defaultLazy, and AcceptedFormatId from a second view stored
 * in _lazyInterfaces. Both views refer to the same native object. Equality and hashing compare its
 * native pointer, and GetInterface answers other IIDs by querying it.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Contains information about a completed data package operation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class OperationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner and otherwise reads NativeObject; this pointer is the sole basis for
        /// identity.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private IOperationCompletedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static OperationCompletedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<OperationCompletedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to pointer 0. So == is true for two nulls and false for null against a live
        /// wrapper, whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(OperationCompletedEventArgs x, OperationCompletedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OperationCompletedEventArgs x, OperationCompletedEventArgs y) => !(x == y);
        public bool Equals(OperationCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is OperationCompletedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner directly, the same reference the interface views are built on.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IOperationCompletedEventArgs AsInternal(InterfaceTag<IOperationCompletedEventArgs> _) => _default;

        /// <summary>
        /// Reads the IOperationCompletedEventArgs2 entry of _lazyInterfaces by type and takes its
        /// Lazy value. The second view is built on first access and reused after that.
        /// </summary>
        private IOperationCompletedEventArgs2 AsInternal(InterfaceTag<IOperationCompletedEventArgs2> _) => ((global::System.Lazy<IOperationCompletedEventArgs2>)_lazyInterfaces[typeof(IOperationCompletedEventArgs2)]).Value;

        /// <summary>
        /// Gets the format identifier of the data accepted by the target of a share
        /// operation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string AcceptedFormatId
        {
            // Goes through the second interface, so this depends on the native object supporting
            // it. The tag only selects that AsInternal overload.
            get => AsInternal(new InterfaceTag<IOperationCompletedEventArgs2>()).AcceptedFormatId;
        }

        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation Operation
        {
            // Reads the operation from the default view; no value is cached in this class.
            get => _default.Operation;
        }
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and IsOverridableInterface excludes no other
            // IID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // On success the new reference is stored in ppv before objRef is disposed. On failure
            // ppv keeps the zero set above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private IOperationCompletedEventArgs MakeDefault()
        {
            return (IOperationCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IOperationCompletedEventArgs), _inner);
        }
        private IOperationCompletedEventArgs2 MakeOperationCompletedEventArgs2()
        {
            // Falls back to NativeObject when _inner is null, which MakeDefault does not do.
            return (IOperationCompletedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IOperationCompletedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
