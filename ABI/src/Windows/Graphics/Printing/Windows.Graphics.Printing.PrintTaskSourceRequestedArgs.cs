/*
 * Exposes a native Windows Runtime args object that lets a handler supply the document to print.
 * Through it, SetSource supplies the document, GetDeferral obtains a deferral, and Deadline is
 * read. All three pass through _default, taken from _defaultLazy.Value, to the native object in
 * _inner. Equality and hashing follow that native pointer, and COM interface queries are answered
 * by that same native object.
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
    public sealed partial class PrintTaskSourceRequestedArgs : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IPrintTaskSourceRequestedArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Native pointer serving as identity for equality and hashing; taken from _inner when it
        /// is not null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Zero pointer yields null; otherwise MarshalInspectable returns the managed projection
        /// for the native object.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskSourceRequestedArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null on either side stands for IntPtr.Zero, so two nulls compare equal, and two wrappers
        /// are equal exactly when they share a native pointer.
        /// </summary>
        public static bool operator ==(PrintTaskSourceRequestedArgs x, PrintTaskSourceRequestedArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintTaskSourceRequestedArgs x, PrintTaskSourceRequestedArgs y) => !(x == y);
        public bool Equals(PrintTaskSourceRequestedArgs other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskSourceRequestedArgs that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so objects that compare equal produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the tag's type matters here, since it picks the overload; the argument itself is
        /// unused.
        /// </summary>
        private IPrintTaskSourceRequestedArgs AsInternal(InterfaceTag<IPrintTaskSourceRequestedArgs> _) => _default;

        /// <summary>
        /// The source is handed to the native args unchanged; this wrapper keeps no reference to
        /// it.
        /// </summary>
        public void SetSource(global::Windows.Graphics.Printing.IPrintDocumentSource source) => _default.SetSource(source);
        public global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Read from the native object on each access; nothing is cached in this wrapper.
        /// </summary>
        public global::System.DateTimeOffset Deadline => _default.Deadline;
        /// <summary>
        /// Always returns false, so the IInspectable test alone decides the early NotHandled exit.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared before any branch so every NotHandled return leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not answered here; the runtime handles it by default.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // TryAs succeeds when its HRESULT is non-negative. GetRef gives ppv its own
                // reference for the caller, so disposing objRef at the end of the using block does
                // not invalidate it.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object does not support iid, so the runtime's own lookup continues.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner as a single-interface object. The cast goes through object because C#
        /// refuses a direct cast from a sealed class to an interface it does not declare.
        /// </summary>
        private IPrintTaskSourceRequestedArgs MakeDefault() => (IPrintTaskSourceRequestedArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintTaskSourceRequestedArgs), _inner);
    }
}
