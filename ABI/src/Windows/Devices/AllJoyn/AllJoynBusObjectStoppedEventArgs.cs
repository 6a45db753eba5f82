/*
 * Wraps the native arguments object for a stopped bus object. The constructor asks a shared
 * factory helper to create one from a status code, and Status reads that code back through a
 * default interface view built lazily over _inner. Equality, hashing and COM interface queries all
 * work from the native pointer, as in the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class AllJoynBusObjectStoppedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference typed to the default interface's function table; the default view is
        /// built over it and NativeObject returns it.
        /// </summary>
        private readonly global::WinRT.ObjectReference<global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs.Vftbl> _inner;
        /// <summary>
        /// Falls back to the native object reported through IWinRTObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// The status value goes unchanged to the native factory. The call runs in a lambda inside
        /// the initializer because the chained constructor needs the resulting reference before
        /// this body runs.
        /// </summary>
        public AllJoynBusObjectStoppedEventArgs(int status) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var nativeResult = _IAllJoynBusObjectStoppedEventArgsFactory.Instance.Create(status);
            try
            {
                // The managed reference built from the raw result is what the constructor keeps.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(nativeResult);
            }
            finally
            {
                // The raw pointer from Create is disposed on every path, including when building
                // the reference throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(nativeResult);
            }
        }).Invoke())
        {
            // Registration uses ThisPtr, which is valid only after the chained constructor has
            // stored _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality with null as zero, so two wrappers over one native object are equal and
        /// null equals only null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs x, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs x, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs y) => !(x == y);
        public bool Equals(AllJoynBusObjectStoppedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynBusObjectStoppedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs> _) => _default;
        /// <summary>
        /// Read from the native object on each access; for an instance made by this constructor, it
        /// is the status passed to Create.
        /// </summary>
        public int Status => _default.Status;
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means iid is supported, and ppv then receives its own
            // reference; on failure ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Single-interface view over _inner that _default holds lazily.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs CreateDefaultInterface() => (global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObjectStoppedEventArgs), _inner);
        internal partial class _IAllJoynBusObjectStoppedEventArgsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Native reference to the activation factory that Create is called on.
            /// </summary>
            private readonly global::WinRT.ObjectReference<IActivationFactoryVftbl> _obj;
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared helper instance created on first use through the weak lazy holder.
            /// </summary>
            internal static global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs._IAllJoynBusObjectStoppedEventArgsFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAllJoynBusObjectStoppedEventArgsFactory()
            {
                // The holder is set once per process, before the constructor reads Instance.
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs._IAllJoynBusObjectStoppedEventArgsFactory>();
            }
        }
	}
}
