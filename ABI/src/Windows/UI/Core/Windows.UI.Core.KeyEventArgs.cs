/*
 * Wraps native key event arguments. VirtualKey and KeyStatus are read through the default
 * interface view, Handled through an ICoreWindowEventArgs view, and DeviceId through an
 * IKeyEventArgs2 view. The last two views are fetched from _lazyInterfaces by Type and built on
 * first use by the Make methods at the end. DeviceId is marked for a later OS build than the
 * class. Equality and hashing compare the native pointer, and COM queries other than IInspectable
 * are forwarded to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Used for ABI struct padding
using System;

namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class KeyEventArgs :
        global::Windows.UI.Core.ICoreWindowEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer is the wrapper's identity for ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Core.IKeyEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Core.KeyEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<KeyEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as IntPtr.Zero, so null == null holds and separate wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(KeyEventArgs x, KeyEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(KeyEventArgs x, KeyEventArgs y) => !(x == y);
        public bool Equals(KeyEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is KeyEventArgs that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only picks the overload; its value is unused.
        /// </summary>
        private global::Windows.UI.Core.IKeyEventArgs AsInternal(InterfaceTag<global::Windows.UI.Core.IKeyEventArgs> _) => _default;
        /// <summary>
        /// Fetches the ICoreWindowEventArgs view from _lazyInterfaces by its Type key and reads its
        /// Value, which is built on first access.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowEventArgs AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindowEventArgs>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindowEventArgs)]).Value;
        /// <summary>
        /// The explicit interface member forwards to the public Handled, so both routes use the
        /// same view.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled { get => Handled; set => Handled = value; }
        /// <summary>
        /// Same lookup pattern as the ICoreWindowEventArgs view, keyed by the IKeyEventArgs2 type.
        /// </summary>
        private global::Windows.UI.Core.IKeyEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Core.IKeyEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Core.IKeyEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Core.IKeyEventArgs2)]).Value;
        /// <summary>
        /// Marked for a later OS build than the class, so platform analyzers flag callers that do
        /// not check for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string DeviceId => AsInternal(new InterfaceTag<global::Windows.UI.Core.IKeyEventArgs2>()).DeviceId;
        /// <summary>
        /// Each get or set looks up the ICoreWindowEventArgs view again and forwards to the native
        /// object.
        /// </summary>
        public bool Handled { get => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs>()).Handled; set => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs>()).Handled = value; }
        /// <summary>
        /// KeyStatus and VirtualKey are both forwarded through the default view on each read.
        /// </summary>
        public global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus => _default.KeyStatus;
        public global::Windows.System.VirtualKey VirtualKey => _default.VirtualKey;
        /// <summary>
        /// Always false, so GetInterface never defers a query to a managed override.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves ppv zero.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is set from GetRef before the using block disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface view from _inner only, wrapped in a
        /// SingleInterfaceOptimizedObject and cast through object.
        /// </summary>
        private global::Windows.UI.Core.IKeyEventArgs MakeDefault() => (global::Windows.UI.Core.IKeyEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.IKeyEventArgs), _inner);
        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowEventArgs MakeCoreWindowEventArgs() => (global::Windows.UI.Core.ICoreWindowEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same fallback, producing the IKeyEventArgs2 view that DeviceId reads.
        /// </summary>
        private global::Windows.UI.Core.IKeyEventArgs2 MakeKeyEventArgs2() => (global::Windows.UI.Core.IKeyEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.IKeyEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
