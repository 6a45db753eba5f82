/*
 * Wraps a native share UI options object holding an optional selection rectangle and a theme. The
 * parameterless constructor activates a new native instance and registers the wrapper against its
 * pointer; FromAbi instead wraps a pointer that native code supplies. Both properties read and
 * write through the _default view over _inner. Equality, hashing and interface queries all work on
 * the native pointer.
 */
#nullable enable
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class ShareUIOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer; equality and hashing compare and hash it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.DataTransfer.IShareUIOptions _default => _defaultLazy.Value;
        /// <summary>
        /// Creates the native instance through the class's activation factory and passes the object
        /// reference to the chained constructor.
        /// </summary>
        public ShareUIOptions() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor, since ThisPtr depends on the _inner reference
            // it sets.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; any other pointer gets the marshaler's wrapper.
        /// </summary>
        public static ShareUIOptions FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareUIOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Example: x null and y null make zero == zero, which is true; x null and y live make
        /// false.
        /// </summary>
        public static bool operator ==(ShareUIOptions x, ShareUIOptions y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ShareUIOptions x, ShareUIOptions y) => !(x == y);
        public bool Equals(ShareUIOptions? other) => this == other;
        /// <summary>
        /// False for an object of any other type.
        /// </summary>
        public override bool Equals(object? obj) => obj is ShareUIOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.DataTransfer.IShareUIOptions AsInternal(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions.InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IShareUIOptions> _) => _default;
        /// <summary>
        /// Typed as Nullable&lt;Rect&gt;, so the getter and setter both carry null as well as a
        /// rectangle.
        /// </summary>
        public global::System.Nullable<global::Windows.Foundation.Rect> SelectionRect {get => _default.SelectionRect; set => _default.SelectionRect = value;}
        /// <summary>
        /// Reads and writes the theme value on the native object.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareUITheme Theme {get => _default.Theme; set => _default.Theme = value;}
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every id, so none is treated as overridable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared before any check.
            ppv = default;
            // IInspectable requests fall through to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for iid; success is a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer given out carries its own reference; objRef is released at the
                    // end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the IShareUIOptions view over _inner, cast by way of object.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IShareUIOptions CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.IShareUIOptions)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IShareUIOptions), _inner);
    }
}
