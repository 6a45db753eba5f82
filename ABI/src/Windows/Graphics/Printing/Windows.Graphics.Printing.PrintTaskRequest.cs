/*
 * Exposes a native Windows Runtime print-task request to managed code. Each public member forwards
 * through _default, the one interface view read from _defaultLazy.Value, to the native object held
 * in _inner. Equality and hashing follow that native pointer rather than the managed wrapper, and
 * COM interface queries are passed on to the same native object.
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
    public sealed partial class PrintTaskRequest : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IPrintTaskRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Raw native pointer that equality and hashing below use as identity; it is taken from
        /// _inner whenever _inner is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable, which yields
        /// the managed projection for it.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal, and two wrappers are equal
        /// exactly when they hold the same native pointer, even if they are distinct managed
        /// objects.
        /// </summary>
        public static bool operator ==(PrintTaskRequest x, PrintTaskRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PrintTaskRequest x, PrintTaskRequest y) => !(x == y);
        public bool Equals(PrintTaskRequest other) => this == other;
        public override bool Equals(object obj) => obj is PrintTaskRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only selects this overload by interface type; its value is never read.
        /// </summary>
        private IPrintTaskRequest AsInternal(InterfaceTag<IPrintTaskRequest> _) => _default;

        public global::Windows.Graphics.Printing.PrintTask CreatePrintTask(string title, global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler handler) => _default.CreatePrintTask(title, handler);
        public global::Windows.Graphics.Printing.PrintTaskRequestedDeferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Read from the native request on each access; nothing is cached here.
        /// </summary>
        public global::System.DateTimeOffset Deadline => _default.Deadline;
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can return NotHandled before
        /// the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled path hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // TryAs returns an HRESULT, and a non-negative value means the native object
                // supports iid. The using block releases objRef's own reference, while GetRef
                // returns a pointer carrying a separate reference for the caller, so ppv stays
                // valid after disposal.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native object rejected iid, so the runtime falls back to its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner as a single-interface object. The detour through object is required because
        /// C# rejects a direct cast from a sealed class to an interface it does not declare; this
        /// defers the check to run time.
        /// </summary>
        private IPrintTaskRequest MakeDefault() => (IPrintTaskRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPrintTaskRequest), _inner);
    }
}
