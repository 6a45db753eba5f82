/*
 * Wraps a native AllJoyn bus object. It can be created by default activation, from an object path,
 * or from a path plus an existing AllJoynBusAttachment, and each way yields a native reference
 * that is stored in _inner and registered for this wrapper. Start, Stop, AddProducer, the Stopped
 * event and the BusAttachment and Session properties forward to a default interface view built
 * lazily over _inner. The path-based constructors go through a factory helper held in a weak lazy
 * singleton. Equality and hashing compare native pointers.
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
    public sealed partial class AllJoynBusObject : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native reference typed to the default interface's function table; the default view and
        /// NativeObject both come from it.
        /// </summary>
        private readonly global::WinRT.ObjectReference<global::Windows.Devices.AllJoyn.IAllJoynBusObject.Vftbl> _inner;
        /// <summary>
        /// Pointer used for registration, equality and hashing, with a fallback to the IWinRTObject
        /// native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Devices.AllJoyn.IAllJoynBusObject _default => _defaultLazy.Value;
        /// <summary>
        /// Default activation with no object path; the reference goes to the chained constructor
        /// before registration.
        /// </summary>
        public AllJoynBusObject() : this(global::WinRT.ActivationFactory<AllJoynBusObject>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The factory call runs in a lambda invoked inside the initializer, so the chained
        /// constructor receives a complete object reference.
        /// </summary>
        public AllJoynBusObject(string objectPath) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var nativeResult = _IAllJoynBusObjectFactory.Instance.Create(objectPath);
            try
            {
                // The object reference returned here outlives the raw pointer, which the finally
                // block disposes.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(nativeResult);
            }
            finally
            {
                // Disposes the raw factory result whether or not building the reference succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(nativeResult);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same flow as the path-only constructor, except that the native object is created bound
        /// to the given bus attachment.
        /// </summary>
        public AllJoynBusObject(string objectPath, global::Windows.Devices.AllJoyn.AllJoynBusAttachment busAttachment) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var nativeResult = _IAllJoynBusObjectFactory.Instance.CreateWithBusAttachment(objectPath, busAttachment);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(nativeResult);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(nativeResult);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Devices.AllJoyn.AllJoynBusObject FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynBusObject>.FromAbi(thisPtr);

        /// <summary>
        /// Equal when both sides hold the same native pointer; null counts as zero, so null equals
        /// only null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.AllJoyn.AllJoynBusObject x, global::Windows.Devices.AllJoyn.AllJoynBusObject y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.AllJoyn.AllJoynBusObject x, global::Windows.Devices.AllJoyn.AllJoynBusObject y) => !(x == y);
        public bool Equals(AllJoynBusObject other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynBusObject that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.AllJoyn.IAllJoynBusObject AsInternal(InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynBusObject> _) => _default;
        public void Start() => _default.Start();
        public void Stop() => _default.Stop();
        /// <summary>
        /// The producer is passed to the native object through the default view.
        /// </summary>
        public void AddProducer(global::Windows.Devices.AllJoyn.IAllJoynProducer producer) => _default.AddProducer(producer);
        /// <summary>
        /// Handlers are added to and removed from the native event directly; this class keeps no
        /// list of them.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusObject, global::Windows.Devices.AllJoyn.AllJoynBusObjectStoppedEventArgs> Stopped { add => _default.Stopped += value; remove => _default.Stopped -= value; }
        /// <summary>
        /// Both properties are read from the native object on each access.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynBusAttachment BusAttachment => _default.BusAttachment;
        public global::Windows.Devices.AllJoyn.AllJoynSession Session => _default.Session;
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable before asking the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime instead of being forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, ppv gets its own reference before the temporary one from
            // TryAs is disposed.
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
        /// Single-interface view over _inner, held lazily by _default.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynBusObject CreateDefaultInterface() => (global::Windows.Devices.AllJoyn.IAllJoynBusObject)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusObject), _inner);
        internal partial class _IAllJoynBusObjectFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private readonly global::WinRT.ObjectReference<IActivationFactoryVftbl> _obj;
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory helper, created on first use through the weak lazy holder.
            /// </summary>
            internal static global::Windows.Devices.AllJoyn.AllJoynBusObject._IAllJoynBusObjectFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            static _IAllJoynBusObjectFactory()
            {
                // Set once per process, before any constructor reads Instance.
                _instance = new global::WinRT.WeakLazy<global::Windows.Devices.AllJoyn.AllJoynBusObject._IAllJoynBusObjectFactory>();
            }
        }
	}
}
