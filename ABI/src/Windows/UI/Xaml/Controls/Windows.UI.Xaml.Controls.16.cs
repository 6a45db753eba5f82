/*
 * Wraps a native Windows Runtime object carrying the arguments of a drag-items-starting event, so
 * .NET code can read and set Cancel and read Data and Items. Each wrapper holds an object
 * reference in _inner and forwards every property through a default interface built on first use
 * from _defaultLazy. The public constructor activates a new native instance and registers the
 * wrapper against its pointer, while FromAbi maps an existing raw pointer back to a wrapper.
 * Equality, hashing and COM interface queries all work from the native pointer rather than from
 * the managed wrapper's identity.
 */
namespace Windows.UI.Xaml.Controls
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DragItemsStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped object, taken from _inner, or from the NativeObject
        /// exposed through IWinRTObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The first read builds the default interface; Lazy hands back that same instance on every
        /// later read.
        /// </summary>
        private IDragItemsStartingEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a fresh native instance and passes the reference to the object-reference
        /// constructor, so _inner is already set when the body runs and ThisPtr can be read there.
        /// </summary>
        public DragItemsStartingEventArgs() : this((WinRT.IObjectReference)WinRT.ActivationFactory<DragItemsStartingEventArgs>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper object.
        /// </summary>
        public static DragItemsStartingEventArgs FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<DragItemsStartingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null mapped to zero: two nulls are equal, null never
        /// equals a live wrapper, and two wrappers over the same native object are equal even when
        /// they are different managed instances.
        /// </summary>
        public static bool operator ==(DragItemsStartingEventArgs x, DragItemsStartingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DragItemsStartingEventArgs x, DragItemsStartingEventArgs y) => !(x == y);
        public bool Equals(DragItemsStartingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DragItemsStartingEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;

        /// <inheritdoc />
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only selects this overload; the call returns the default
        /// interface.
        /// </summary>
        private IDragItemsStartingEventArgs AsInternal(InterfaceTag<IDragItemsStartingEventArgs> _) => _default;

        public bool Cancel
        {
            // Reads and writes go straight to the native object on each access; the wrapper stores
            // no copy of the value.
            get => _default.Cancel;
            set => _default.Cancel = value;
        }
        public Windows.ApplicationModel.DataTransfer.DataPackage Data => _default.Data;
        public global::System.Collections.Generic.IList<object> Items => _default.Items;
        /// <summary>
        /// Returns false for every IID, so GetInterface declines only IInspectable and passes every
        /// other IID to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Sets ppv to zero first, so every NotHandled return leaves it zero. IInspectable is
        /// declined and left to the runtime's default handling; any other IID is queried on the
        /// native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the interface exists. GetRef returns a
            // pointer that ppv now owns, and using disposes the temporary objRef after that.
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
