/*
 * Wraps a native Windows Runtime mouse-injection object so managed code can read and set movement
 * deltas, mouse data, option flags and a time offset. The parameterless constructor activates a
 * default native instance and then registers the wrapper against its pointer, while FromAbi wraps
 * an existing pointer. Every property forwards through _default, so the native object alone holds
 * the values. Equality and hashing go by the native pointer, and GetInterface routes COM queries
 * to the native object.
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
    public sealed partial class InjectedInputMouseInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, used for registration, comparison and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IInjectedInputMouseInfo _default => _defaultLazy.Value;

        public InjectedInputMouseInfo() : this(ActivationFactory<InjectedInputMouseInfo>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration follows the chained constructor, which has already received the
            // activated object reference.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static InjectedInputMouseInfo FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null and no wrapper is created.
            if (thisPtr == IntPtr.Zero) return null;

            return MarshalInspectable<InjectedInputMouseInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Example: two distinct wrappers obtained through FromAbi for one native pointer compare
        /// equal, and a null against any live wrapper compares unequal.
        /// </summary>
        public static bool operator ==(InjectedInputMouseInfo x, InjectedInputMouseInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(InjectedInputMouseInfo x, InjectedInputMouseInfo y) => !(x == y);
        public bool Equals(InjectedInputMouseInfo other) => this == other;
        public override bool Equals(object obj) => obj is InjectedInputMouseInfo that && this == that;

        /// <summary>
        /// Equal wrappers share a native pointer and so share this hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IInjectedInputMouseInfo AsInternal(InterfaceTag<IInjectedInputMouseInfo> _) => _default;

        /// <summary>
        /// DeltaX and DeltaY are signed ints, so negative movement can be set; the value is passed
        /// to the native object unchanged.
        /// </summary>
        public int DeltaX
        {
            get => _default.DeltaX;
            set => _default.DeltaX = value;
        }
        public int DeltaY
        {
            get => _default.DeltaY;
            set => _default.DeltaY = value;
        }
        /// <summary>
        /// MouseData and TimeOffsetInMilliseconds are uint, so negative values cannot be expressed;
        /// each forwards to the native interface.
        /// </summary>
        public uint MouseData
        {
            get => _default.MouseData;
            set => _default.MouseData = value;
        }
        public global::Windows.UI.Input.Preview.Injection.InjectedInputMouseOptions MouseOptions
        {
            get => _default.MouseOptions;
            set => _default.MouseOptions = value;
        }
        public uint TimeOffsetInMilliseconds
        {
            get => _default.TimeOffsetInMilliseconds;
            set => _default.TimeOffsetInMilliseconds = value;
        }

        /// <summary>
        /// Always false, leaving IInspectable as the only iid turned back before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Reset before any check so each NotHandled path returns a zero pointer.
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT; success is any value of zero or more, and the pointer is
            // taken with GetRef before objRef is disposed.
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
        /// Casts a SingleInterfaceOptimizedObject over _inner to IInjectedInputMouseInfo to serve
        /// as the default interface.
        /// </summary>
        private IInjectedInputMouseInfo CreateDefault() => (IInjectedInputMouseInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInjectedInputMouseInfo), _inner);
    }
}
