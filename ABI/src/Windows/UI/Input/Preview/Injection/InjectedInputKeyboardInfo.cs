/*
 * Wraps a native Windows Runtime keyboard-injection object whose key options, scan code and
 * virtual key are read and written from managed code. The parameterless constructor activates a
 * default native instance and registers the wrapper against its pointer; FromAbi instead wraps a
 * pointer that already exists. Each property goes through _default, so values live only in the
 * native object. Equality and hashing use the native pointer, and GetInterface answers COM queries
 * by asking the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Input.Preview.Injection
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class InjectedInputKeyboardInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for this wrapper, shared by registration, equality and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IInjectedInputKeyboardInfo _default => _defaultLazy.Value;

        public InjectedInputKeyboardInfo() : this(ActivationFactory<InjectedInputKeyboardInfo>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // These run after the chained constructor has taken the activated object reference, so
            // ThisPtr and _inner refer to the new native instance.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static InjectedInputKeyboardInfo FromAbi(IntPtr thisPtr)
        {
            // Null in for a zero pointer; any other pointer goes to MarshalInspectable.
            if (thisPtr == IntPtr.Zero) return null;

            return MarshalInspectable<InjectedInputKeyboardInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two nulls compare equal because both become IntPtr.Zero; otherwise equality means the
        /// same native pointer, even across different managed wrappers.
        /// </summary>
        public static bool operator ==(InjectedInputKeyboardInfo x, InjectedInputKeyboardInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(InjectedInputKeyboardInfo x, InjectedInputKeyboardInfo y) => !(x == y);
        public bool Equals(InjectedInputKeyboardInfo other) => this == other;
        public override bool Equals(object obj) => obj is InjectedInputKeyboardInfo that && this == that;

        /// <summary>
        /// Matches == by hashing the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IInjectedInputKeyboardInfo AsInternal(InterfaceTag<IInjectedInputKeyboardInfo> _) => _default;

        public global::Windows.UI.Input.Preview.Injection.InjectedInputKeyOptions KeyOptions
        {
            get => _default.KeyOptions;
            set => _default.KeyOptions = value;
        }
        /// <summary>
        /// ScanCode and VirtualKey are ushort, so only 0 to 65535 can be passed; each property
        /// forwards to the native interface without checking the value.
        /// </summary>
        public ushort ScanCode
        {
            get => _default.ScanCode;
            set => _default.ScanCode = value;
        }
        public ushort VirtualKey
        {
            get => _default.VirtualKey;
            set => _default.VirtualKey = value;
        }

        /// <summary>
        /// Never treats an interface as overridable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed up front so a NotHandled result always carries a zero pointer.
            ppv = IntPtr.Zero;

            // IInspectable queries are left to default handling instead of being forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid; GetRef takes
            // the pointer before objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the default-interface view by wrapping _inner in a
        /// SingleInterfaceOptimizedObject.
        /// </summary>
        private IInjectedInputKeyboardInfo CreateDefault() => (IInjectedInputKeyboardInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInjectedInputKeyboardInfo), _inner);
    }
}
