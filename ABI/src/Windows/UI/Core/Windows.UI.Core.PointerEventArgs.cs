/*
 * Wraps native pointer event arguments. CurrentPoint, KeyModifiers and the GetIntermediatePoints
 * list are read through the default interface view, and Handled through an ICoreWindowEventArgs
 * view fetched from _lazyInterfaces. Setting Handled goes straight to the native setter. Equality
 * and hashing compare the native pointer, and COM queries other than IInspectable are passed on to
 * the native object.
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
    public sealed partial class PointerEventArgs :
        global::Windows.UI.Core.ICoreWindowEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer is the identity used by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Core.IPointerEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Core.PointerEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PointerEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as IntPtr.Zero, so two nulls are equal and wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(PointerEventArgs x, PointerEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PointerEventArgs x, PointerEventArgs y) => !(x == y);
        public bool Equals(PointerEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PointerEventArgs that && this == that;

        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only selects this overload at compile time.
        /// </summary>
        private global::Windows.UI.Core.IPointerEventArgs AsInternal(InterfaceTag<global::Windows.UI.Core.IPointerEventArgs> _) => _default;
        /// <summary>
        /// Returns the list the default view hands back, typed as IList of PointerPoint; each call
        /// goes to the native object again.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint> GetIntermediatePoints() => _default.GetIntermediatePoints();
        /// <summary>
        /// Fetches the ICoreWindowEventArgs view from _lazyInterfaces by Type key; its Value is
        /// built on first access.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowEventArgs AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindowEventArgs>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindowEventArgs)]).Value;
        /// <summary>
        /// The explicit interface member forwards to the public Handled, so both paths hit the same
        /// view.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled { get => Handled; set => Handled = value; }
        public global::Windows.UI.Input.PointerPoint CurrentPoint => _default.CurrentPoint;
        /// <summary>
        /// Each get or set looks up the ICoreWindowEventArgs view again and forwards to it.
        /// </summary>
        public bool Handled { get => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs>()).Handled; set => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs>()).Handled = value; }
        public global::Windows.System.VirtualKeyModifiers KeyModifiers => _default.KeyModifiers;
        /// <summary>
        /// Always false, so the first branch of GetInterface depends only on the IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled path leaves ppv zero.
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
        /// Wraps _inner alone in a SingleInterfaceOptimizedObject typed to the default interface
        /// and casts it through object.
        /// </summary>
        private global::Windows.UI.Core.IPointerEventArgs MakeDefault() => (global::Windows.UI.Core.IPointerEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.IPointerEventArgs), _inner);
        /// <summary>
        /// Like MakeDefault, but falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowEventArgs MakeCoreWindowEventArgs() => (global::Windows.UI.Core.ICoreWindowEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
