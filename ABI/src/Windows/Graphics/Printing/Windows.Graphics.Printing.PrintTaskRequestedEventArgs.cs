/*
 * Exposes native Windows Runtime event data for a print-task request to managed code. Its one
 * payload member, Request, is read through _default, taken from _defaultLazy.Value, from the
 * native object in _inner, and comes back as a managed PrintTaskRequest. Equality and hashing use
 * the native pointer, so two wrappers around one native object are equal. COM interface queries go
 * to that native object as well.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 169
namespace Windows.Graphics.Printing
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class PrintTaskRequestedEventArgs : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IPrintTaskRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Pointer to the native object, taken from _inner when that field is set; ==, Equals and
        /// GetHashCode all compare through it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer becomes null; a non-zero pointer is turned into its managed projection by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// A null side is read as IntPtr.Zero, so null equals null, and two non-null wrappers are
        /// equal only when both point at one native object.
        /// </summary>
        public static bool operator ==(PrintTaskRequestedEventArgs x, PrintTaskRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintTaskRequestedEventArgs x, PrintTaskRequestedEventArgs y) => !(x == y);
        public bool Equals(PrintTaskRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskRequestedEventArgs that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, so Equals and GetHashCode stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument is ignored; its type alone chooses this overload.
        /// </summary>
        private IPrintTaskRequestedEventArgs AsInternal(InterfaceTag<IPrintTaskRequestedEventArgs> _) => _default;

        /// <summary>
        /// Fetched from the native args on every access, so repeated reads each make a native call.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTaskRequest Request => _default.Request;
        /// <summary>
        /// Always false, so only the IInspectable match can decline a query before the native
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero first so every declined query returns an empty pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime supplies it through its default path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // TryAs reports success with a non-negative HRESULT. The using block releases
                // objRef's own reference after GetRef has given ppv a separate one, so the pointer
                // returned to the caller outlives objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // iid is not supported by the native object, so the runtime continues with its own
                // handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds the interface view over _inner. Going through object is needed because C# does
        /// not allow a direct cast from a sealed class to an undeclared interface, so the cast is
        /// checked at run time.
        /// </summary>
        private IPrintTaskRequestedEventArgs MakeDefault() => (IPrintTaskRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintTaskRequestedEventArgs), _inner);
    }
}
