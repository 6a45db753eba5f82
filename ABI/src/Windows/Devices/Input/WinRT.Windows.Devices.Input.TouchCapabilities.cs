/*
 * Wraps a native object that reports touch hardware details. Contacts and TouchPresent both
 * forward to _default, the interface view read from _defaultLazy over the native reference in
 * _inner. This type can also be created directly: the parameterless constructor activates a new
 * native instance, registers the wrapper for its pointer and initialises it. Equality and hashing
 * compare the native pointer, and GetInterface forwards COM interface queries to the native object
 * except for IInspectable.
 */
using ABI.Windows.Foundation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TouchCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner that the constructor registers and that equality and hashing
        /// use.
        /// </summary>
        private IntPtr ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private ITouchCapabilities _default => _defaultLazy.Value;
        /// <summary>
        /// Activation runs in the chained constructor call before this body, so _inner and ThisPtr
        /// are already set when the body runs. The body registers this wrapper for that pointer,
        /// then passes _inner and false to ComWrappersHelper.Init, in that order.
        /// </summary>
        public TouchCapabilities() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<TouchCapabilities>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a new wrapper.
        /// </summary>
        public static global::Windows.Devices.Input.TouchCapabilities FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Input.TouchCapabilities>.FromAbi(thisPtr);

        /// <summary>
        /// Null counts as IntPtr.Zero. A wrapper built by the constructor equals any other wrapper
        /// of the same native pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Input.TouchCapabilities x, global::Windows.Devices.Input.TouchCapabilities y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Input.TouchCapabilities x, global::Windows.Devices.Input.TouchCapabilities y) => !(x == y);
        public bool Equals(global::Windows.Devices.Input.TouchCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Input.TouchCapabilities that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ITouchCapabilities AsInternal(InterfaceTag<ITouchCapabilities> _) => _default;

        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public uint Contacts => _default.Contacts;

        /// <summary>
        /// Returned as an int exactly as the native object gives it, with no conversion here.
        /// </summary>
        public int TouchPresent => _default.TouchPresent;

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Gives the out parameter a value before any return path.
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable is declined and
            // left to the runtime.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv keeps its own reference from GetRef after objRef is disposed.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private ITouchCapabilities CreateDefaultInterface()
        {
            // Casting through object postpones the type check to run time.
            return (ITouchCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITouchCapabilities), _inner);
        }
    }
}
