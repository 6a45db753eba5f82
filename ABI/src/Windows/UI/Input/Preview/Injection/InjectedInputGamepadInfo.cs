/*
 * Wraps a native Windows Runtime gamepad-injection object so managed code can read and set its
 * button, thumbstick and trigger values. A wrapper is built either by default activation or from a
 * GamepadReading through the nested factory, and both constructors then register it against its
 * native pointer. Every property reads or writes through _default, so no value is held in managed
 * fields. Equality and hashing compare native pointers, and GetInterface passes COM interface
 * queries on to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Input.Preview.Injection
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class InjectedInputGamepadInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer behind this wrapper; the constructors' registration calls, equality
        /// and hashing all use it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IInjectedInputGamepadInfo _default => _defaultLazy.Value;

        /// <summary>
        /// The chained constructor runs first with the activated object reference, so the
        /// registration and Init calls below operate on the wrapper already bound to that
        /// reference.
        /// </summary>
        public InjectedInputGamepadInfo() : this(ActivationFactory<InjectedInputGamepadInfo>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A constructor initializer can only pass an expression, so the factory call and its
        /// try/finally sit in a lambda that is invoked in place.
        /// </summary>
        public InjectedInputGamepadInfo(global::Windows.Gaming.Input.GamepadReading reading) : this(new Func<global::WinRT.IObjectReference>(() =>
        {
            IntPtr instancePtr = _IInjectedInputGamepadInfoFactory.Instance.CreateInstance(reading);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(instancePtr);
            }
            finally
            {
                // Runs whether or not wrapping succeeds, so the raw pointer from CreateInstance is
                // released once the object reference has been made from it.
                MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
        }).Invoke())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static InjectedInputGamepadInfo FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == IntPtr.Zero) return null;

            return MarshalInspectable<InjectedInputGamepadInfo>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero: two nulls are equal, null and
        /// a live wrapper are not, and two managed wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(InjectedInputGamepadInfo x, InjectedInputGamepadInfo y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(InjectedInputGamepadInfo x, InjectedInputGamepadInfo y) => !(x == y);
        public bool Equals(InjectedInputGamepadInfo other) => this == other;
        public override bool Equals(object obj) => obj is InjectedInputGamepadInfo that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Answers an InterfaceTag lookup for IInjectedInputGamepadInfo with the default interface.
        /// </summary>
        private IInjectedInputGamepadInfo AsInternal(InterfaceTag<IInjectedInputGamepadInfo> _) => _default;

        /// <summary>
        /// Each getter and setter forwards straight to the native default interface; a read after a
        /// write returns whatever the native object now holds.
        /// </summary>
        public global::Windows.Gaming.Input.GamepadButtons Buttons
        {
            get => _default.Buttons;
            set => _default.Buttons = value;
        }
        public double LeftThumbstickX
        {
            get => _default.LeftThumbstickX;
            set => _default.LeftThumbstickX = value;
        }
        public double LeftThumbstickY
        {
            get => _default.LeftThumbstickY;
            set => _default.LeftThumbstickY = value;
        }
        public double LeftTrigger
        {
            get => _default.LeftTrigger;
            set => _default.LeftTrigger = value;
        }
        public double RightThumbstickX
        {
            get => _default.RightThumbstickX;
            set => _default.RightThumbstickX = value;
        }
        public double RightThumbstickY
        {
            get => _default.RightThumbstickY;
            set => _default.RightThumbstickY = value;
        }
        public double RightTrigger
        {
            get => _default.RightTrigger;
            set => _default.RightTrigger = value;
        }

        /// <summary>
        /// Returns false for every iid, so only the IInspectable check below sends a query back to
        /// default handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so each NotHandled return leaves the caller with a zero pointer.
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success; the pointer
            // is taken with GetRef before the using block disposes the temporary objRef.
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
        /// Wraps _inner as a single-interface object and casts it to IInjectedInputGamepadInfo.
        /// </summary>
        private IInjectedInputGamepadInfo CreateDefault() => (IInjectedInputGamepadInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IInjectedInputGamepadInfo), _inner);

        internal partial class _IInjectedInputGamepadInfoFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory reached through _instance.Value; the constructor taking a
            /// GamepadReading calls CreateInstance on it.
            /// </summary>
            internal static InjectedInputGamepadInfo._IInjectedInputGamepadInfoFactory Instance => _instance.Value;
            global::WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the runtime class, the factory reports no unwrappable native object.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IInjectedInputGamepadInfoFactory()
            {
                // Set once in the static constructor, before the first use of Instance.
                _instance = new global::WinRT.WeakLazy<InjectedInputGamepadInfo._IInjectedInputGamepadInfoFactory>();
            }
        }
    }
}
