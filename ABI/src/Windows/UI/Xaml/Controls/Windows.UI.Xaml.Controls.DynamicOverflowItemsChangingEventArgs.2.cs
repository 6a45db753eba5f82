/*
 * Wraps a native Windows Runtime object carrying the arguments of a
 * dynamic-overflow-items-changing event and exposes its Action to .NET code. The wrapper keeps an
 * object reference in _inner and reads Action through a default interface that _defaultLazy builds
 * on first use. The public constructor activates a new native instance and then registers the
 * wrapper for its pointer, while FromAbi maps a raw pointer back to a wrapper. Equality and
 * hashing follow the native pointer, and COM interface queries are passed on to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class DynamicOverflowItemsChangingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner, or from the IWinRTObject NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IDynamicOverflowItemsChangingEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a fresh native instance and passes the reference to the object-reference
        /// constructor, so _inner is set before the registration in the body reads ThisPtr.
        /// </summary>
        public DynamicOverflowItemsChangingEventArgs() : this((WinRT.IObjectReference)WinRT.ActivationFactory<DynamicOverflowItemsChangingEventArgs>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper object.
        /// </summary>
        public static DynamicOverflowItemsChangingEventArgs FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<DynamicOverflowItemsChangingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null mapped to zero: two nulls are equal, and so are two
        /// wrappers over the same native object.
        /// </summary>
        public static bool operator ==(DynamicOverflowItemsChangingEventArgs x, DynamicOverflowItemsChangingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DynamicOverflowItemsChangingEventArgs x, DynamicOverflowItemsChangingEventArgs y) => !(x == y);
        public bool Equals(DynamicOverflowItemsChangingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DynamicOverflowItemsChangingEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal objects always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;

        /// <inheritdoc />
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IDynamicOverflowItemsChangingEventArgs AsInternal(InterfaceTag<IDynamicOverflowItemsChangingEventArgs> _) => _default;

        /// <summary>
        /// Reads the action from the native object on each access.
        /// </summary>
        public CommandBarDynamicOverflowAction Action => _default.Action;
        /// <summary>
        /// Returns false for every IID, so only IInspectable is declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Sets ppv to zero first. IInspectable returns NotHandled; any other IID is queried on the
        /// native object, and a non-negative HRESULT hands the caller an owned pointer while the
        /// temporary reference is disposed.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
