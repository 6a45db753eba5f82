/*
 * Wraps native input-enabled event arguments. InputEnabled is read through the default interface
 * view, and Handled through a separate ICoreWindowEventArgs view fetched from _lazyInterfaces.
 * Setting Handled calls the native setter, so the flag is stored on the native object and not in
 * the wrapper. Equality and hashing use the native pointer, and COM queries other than
 * IInspectable are forwarded to the native object.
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
    public sealed partial class InputEnabledEventArgs :
        global::Windows.UI.Core.ICoreWindowEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer is the identity shared by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Core.IInputEnabledEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Core.InputEnabledEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<InputEnabledEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as IntPtr.Zero, so two nulls are equal and two wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(InputEnabledEventArgs x, InputEnabledEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(InputEnabledEventArgs x, InputEnabledEventArgs y) => !(x == y);
        public bool Equals(InputEnabledEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is InputEnabledEventArgs that && this == that;

        /// <summary>
        /// Matches ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument only selects the overload; its value is ignored.
        /// </summary>
        private global::Windows.UI.Core.IInputEnabledEventArgs AsInternal(InterfaceTag<global::Windows.UI.Core.IInputEnabledEventArgs> _) => _default;
        /// <summary>
        /// Fetches the ICoreWindowEventArgs view from _lazyInterfaces by Type key; reading Value
        /// builds it on first use.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowEventArgs AsInternal(InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs> _) => ((global::System.Lazy<global::Windows.UI.Core.ICoreWindowEventArgs>)_lazyInterfaces[typeof(global::Windows.UI.Core.ICoreWindowEventArgs)]).Value;
        /// <summary>
        /// The explicit interface member forwards to the public Handled, so both routes reach the
        /// same native view.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindowEventArgs.Handled { get => Handled; set => Handled = value; }
        /// <summary>
        /// Each get or set looks up the ICoreWindowEventArgs view again and forwards to it.
        /// </summary>
        public bool Handled { get => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs>()).Handled; set => AsInternal(new InterfaceTag<global::Windows.UI.Core.ICoreWindowEventArgs>()).Handled = value; }
        /// <summary>
        /// Forwarded through the default view on each read.
        /// </summary>
        public bool InputEnabled => _default.InputEnabled;
        /// <summary>
        /// Always false, so only the IInspectable test decides the first branch of GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves ppv zero.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's own handling.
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
        /// Wraps _inner alone as the default-interface view, cast through object to the interface
        /// type.
        /// </summary>
        private global::Windows.UI.Core.IInputEnabledEventArgs MakeDefault() => (global::Windows.UI.Core.IInputEnabledEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.IInputEnabledEventArgs), _inner);
        /// <summary>
        /// Same pattern, but falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private global::Windows.UI.Core.ICoreWindowEventArgs MakeCoreWindowEventArgs() => (global::Windows.UI.Core.ICoreWindowEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Core.ICoreWindowEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
