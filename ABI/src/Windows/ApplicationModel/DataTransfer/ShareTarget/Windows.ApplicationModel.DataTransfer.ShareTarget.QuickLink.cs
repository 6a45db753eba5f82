/*
 * Wraps a native Windows Runtime quick-link object so managed code can read and write its Id,
 * Title and Thumbnail and reach its two string lists. The parameterless constructor activates a
 * new native instance and registers this wrapper for it, while FromAbi wraps a pointer that native
 * code passes in. Every public property forwards through the _default interface view, which
 * CreateDefaultInterface builds over the _inner reference. Identity rests on the native pointer:
 * equality and hashing compare it, and COM interface queries go to the same native object.
 */
#nullable enable
namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class QuickLink : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw pointer of the wrapped native object; the equality operators and GetHashCode use it,
        /// so two wrappers over one native object count as the same.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the class's activation factory for a new native instance and passes the resulting
        /// object reference to the reference-taking constructor before this body runs.
        /// </summary>
        public QuickLink() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has stored _inner, so ThisPtr can be read here;
            // it ties this wrapper to that pointer for later marshaling.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to the runtime's
        /// inspectable marshaler, which supplies the managed object.
        /// </summary>
        public static QuickLink FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal and null never equals
        /// a live wrapper; otherwise both sides must wrap the same pointer.
        /// </summary>
        public static bool operator ==(QuickLink x, QuickLink y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(QuickLink x, QuickLink y) => !(x == y);
        public bool Equals(QuickLink? other) => this == other;
        /// <summary>
        /// An object of any other type is never equal, even if it wraps the same pointer.
        /// </summary>
        public override bool Equals(object? obj) => obj is QuickLink other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only selects this overload by interface type; its value is never read.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink AsInternal(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink.InterfaceTag<global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink> _) => _default;
        public string Id {get => _default.Id; set => _default.Id = value;}
        public global::System.Collections.Generic.IList<string> SupportedDataFormats => _default.SupportedDataFormats;
        public global::System.Collections.Generic.IList<string> SupportedFileTypes => _default.SupportedFileTypes;
        public global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail {get => _default.Thumbnail; set => _default.Thumbnail = value;}
        public string Title {get => _default.Title; set => _default.Title = value;}
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every interface id, so the first test in GetInterface rests on the
            // IInspectable check alone.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv holds zero on each NotHandled return.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for iid; a non-negative HRESULT means the query succeeded.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a pointer of its own, while the using block releases
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in an object that answers casts to the default interface; the cast goes
        /// through object so it compiles.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink), _inner);
    }
}
