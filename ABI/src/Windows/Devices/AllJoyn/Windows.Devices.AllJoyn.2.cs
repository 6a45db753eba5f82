/*
 * Wraps four Windows Runtime AllJoyn classes as .NET objects. Each wrapper holds a native object
 * reference in _inner and forwards every public property and method to its default interface,
 * _default. Equality and hashing compare native interface pointers, so two wrappers over the same
 * native object count as equal. COM QueryInterface calls on a wrapper are answered by asking the
 * native object, except for IInspectable, which is left unhandled. AllJoynAboutDataView reaches
 * its static methods through a nested statics helper cached in a WeakLazy.
 * AllJoynAcceptSessionJoinerEventArgs can be built from managed arguments through a native
 * factory, and the raw pointer that factory returns is released once it has been wrapped.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynAboutData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set; otherwise it goes through
        /// IWinRTObject.NativeObject. The equality operators and GetHashCode rely on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Read from _defaultLazy on each access. Every public property of the class goes through
        /// this interface, so none of them touch _inner directly.
        /// </summary>
        private IAllJoynAboutData _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null rather than a wrapper. Any other pointer is passed to
        /// MarshalInspectable, which returns the managed object for it.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynAboutData FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynAboutData>.FromAbi(thisPtr);
        }
        /// <summary>
        /// A null operand counts as IntPtr.Zero. Two nulls are therefore equal, and a null never
        /// equals a live wrapper. Two separately created wrappers over the same native pointer are
        /// equal, even though they are different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.AllJoyn.AllJoynAboutData x, global::Windows.Devices.AllJoyn.AllJoynAboutData y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.AllJoyn.AllJoynAboutData x, global::Windows.Devices.AllJoyn.AllJoynAboutData y) => !(x == y);
        public bool Equals(AllJoynAboutData other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynAboutData that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns true here, while the nested statics and factory helpers in this document return
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, which is the reference that GetInterface queries and that ThisPtr falls
        /// back to.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only picks this overload by its type parameter; its value is
        /// ignored and _default is returned.
        /// </summary>
        private IAllJoynAboutData AsInternal(InterfaceTag<IAllJoynAboutData> _) => _default;

        /// <summary>
        /// Get and set both go straight to the native object, with no checks or conversion on the
        /// managed side.
        /// </summary>
        public global::System.Guid AppId{ get => _default.AppId; set => _default.AppId = value; }
        /// <summary>
        /// This property has no setter, so the dictionary instance is whatever the native object
        /// returns. The same holds for Descriptions and Manufacturers below.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> AppNames{ get => _default.AppNames; }
        /// <summary>
        /// The value is nullable, so null passes through in both directions to mean no date.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> DateOfManufacture{ get => _default.DateOfManufacture; set => _default.DateOfManufacture = value; }
        public string DefaultAppName{ get => _default.DefaultAppName; set => _default.DefaultAppName = value; }
        public string DefaultDescription{ get => _default.DefaultDescription; set => _default.DefaultDescription = value; }
        public string DefaultManufacturer{ get => _default.DefaultManufacturer; set => _default.DefaultManufacturer = value; }
        public global::System.Collections.Generic.IDictionary<string, string> Descriptions{ get => _default.Descriptions; }
        public bool IsEnabled{ get => _default.IsEnabled; set => _default.IsEnabled = value; }
        public global::System.Collections.Generic.IDictionary<string, string> Manufacturers{ get => _default.Manufacturers; }
        public string ModelNumber{ get => _default.ModelNumber; set => _default.ModelNumber = value; }
        public string SoftwareVersion{ get => _default.SoftwareVersion; set => _default.SoftwareVersion = value; }
        /// <summary>
        /// Uri values go to and from the native object unchanged, and null is passed through as
        /// given.
        /// </summary>
        public global::System.Uri SupportUrl{ get => _default.SupportUrl; set => _default.SupportUrl = value; }

        /// <summary>
        /// Returns false for every IID, so in GetInterface the first test reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface requests made against the managed wrapper. ppv is set to zero
        /// first, so every NotHandled path leaves it zero.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable is returned as NotHandled so that the runtime's own handling supplies
            // it instead of this method.
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success. For example,
            // 0 (S_OK) takes the Handled path, while a negative code such as "no such interface"
            // falls to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef is called inside the using block, so ppv is taken while objRef is still
                // live. objRef is disposed on leaving the block, including on the early return.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed to the default interface. The
        /// result is cast through object, so the interface is checked at run time, not at compile
        /// time.
        /// </summary>
        IAllJoynAboutData CreateDefault()
        {
            return (IAllJoynAboutData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAllJoynAboutData), _inner);
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynAboutDataView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer rule as in AllJoynAboutData: _inner first, then IWinRTObject.NativeObject
        /// as the fallback.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IAllJoynAboutDataView _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the activation factory built in the static constructor for interface I. It fails at
        /// run time if the factory does not provide I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Static call forwarded to the shared statics helper. The result is an IAsyncOperation, so
        /// the view is only available once that operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> GetDataBySessionPortAsync(global::System.String uniqueName, global::Windows.Devices.AllJoyn.AllJoynBusAttachment busAttachment, global::System.UInt16 sessionPort)
            => _IAllJoynAboutDataViewStatics.Instance.GetDataBySessionPortAsync(uniqueName, busAttachment, sessionPort);
        /// <summary>
        /// Same as the overload above, but it also passes a Language object through to the statics
        /// call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> GetDataBySessionPortAsync(global::System.String uniqueName, global::Windows.Devices.AllJoyn.AllJoynBusAttachment busAttachment, global::System.UInt16 sessionPort, global::Windows.Globalization.Language language)
            => _IAllJoynAboutDataViewStatics.Instance.GetDataBySessionPortAsync(uniqueName, busAttachment, sessionPort, language);
        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynAboutDataView FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero. Two nulls are equal, and equal
        /// pointers from different wrappers are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.AllJoyn.AllJoynAboutDataView x, global::Windows.Devices.AllJoyn.AllJoynAboutDataView y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.AllJoyn.AllJoynAboutDataView x, global::Windows.Devices.AllJoyn.AllJoynAboutDataView y) => !(x == y);
        public bool Equals(AllJoynAboutDataView other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynAboutDataView that && this == that;
        /// <summary>
        /// Consistent with the operators, because it hashes the same ThisPtr they compare.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IAllJoynAboutDataView AsInternal(InterfaceTag<IAllJoynAboutDataView> _) => _default;

        /// <summary>
        /// Every property in this class is get-only and reads the native object through _default on
        /// each access.
        /// </summary>
        public string AJSoftwareVersion{ get => _default.AJSoftwareVersion; }
        public global::System.Guid AppId{ get => _default.AppId; }
        public string AppName{ get => _default.AppName; }
        public global::System.Nullable<global::System.DateTimeOffset> DateOfManufacture{ get => _default.DateOfManufacture; }
        public global::Windows.Globalization.Language DefaultLanguage{ get => _default.DefaultLanguage; }
        public string Description{ get => _default.Description; }
        public string DeviceId{ get => _default.DeviceId; }
        public string DeviceName{ get => _default.DeviceName; }
        public string HardwareVersion{ get => _default.HardwareVersion; }
        public string Manufacturer{ get => _default.Manufacturer; }
        public string ModelNumber{ get => _default.ModelNumber; }
        /// <summary>
        /// Values are typed as object, so callers must cast each entry to the type they expect.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties{ get => _default.Properties; }
        public string SoftwareVersion{ get => _default.SoftwareVersion; }
        /// <summary>
        /// The int is passed through as returned by the native object, with no mapping on the
        /// managed side.
        /// </summary>
        public int Status{ get => _default.Status; }
        public global::System.Uri SupportUrl{ get => _default.SupportUrl; }
        /// <summary>
        /// The list comes from the native object as an IReadOnlyList and has no setter.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Language> SupportedLanguages{ get => _default.SupportedLanguages; }

        /// <summary>
        /// Always false, so only the IInspectable test can short-circuit GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same flow as in AllJoynAboutData: ppv is zeroed, IInspectable is left unhandled, and a
        /// successful TryAs hands back a pointer taken before objRef is disposed.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The runtime runs this before the first static member is used, so _factory is ready by
        /// the time As&lt;I&gt; is called. The two strings are the namespace and the full class
        /// name.
        /// </summary>
        static AllJoynAboutDataView()
        {
            _factory = new WinRT.BaseActivationFactory("Windows.Devices.AllJoyn", "Windows.Devices.AllJoyn.AllJoynAboutDataView");
        }

        /// <summary>
        /// Builds the default-interface wrapper over _inner, in the same way as
        /// AllJoynAboutData.CreateDefault.
        /// </summary>
        IAllJoynAboutDataView CreateDefault()
        {
            return (IAllJoynAboutDataView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAllJoynAboutDataView), _inner);
        }


        internal partial class _IAllJoynAboutDataViewStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casts _instance.Value through object to the statics interface. The helper implements
            /// IDynamicInterfaceCastable, so the cast is resolved at run time.
            /// </summary>
            internal static IAllJoynAboutDataViewStatics Instance => (IAllJoynAboutDataViewStatics)(object)_instance.Value;

            /// <summary>
            /// Exposes _obj, which is this helper's own native reference and is separate from any
            /// instance's _inner.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// False for this statics helper, unlike the instance wrappers in this document, which
            /// return true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the WeakLazy once per type. Instance then reads its Value on every access.
            /// </summary>
            static _IAllJoynAboutDataViewStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IAllJoynAboutDataViewStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynAcceptSessionJoinerEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same _inner-first pointer rule as the other wrappers in this document.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IAllJoynAcceptSessionJoinerEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda is invoked at once, before the constructor body runs. It calls the native
        /// factory with all five arguments, wraps the returned pointer as an object reference, and
        /// passes that reference to the chained this(...) constructor.
        /// </summary>
        public AllJoynAcceptSessionJoinerEventArgs(global::System.String uniqueName, global::System.UInt16 sessionPort, global::Windows.Devices.AllJoyn.AllJoynTrafficType trafficType, global::System.Byte proximity, global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner acceptSessionJoiner) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            global::System.IntPtr instancePtr = _IAllJoynAcceptSessionJoinerEventArgsFactory.Instance.Create(uniqueName, sessionPort, trafficType, proximity, acceptSessionJoiner);
            try
            {
                // If wrapping throws, the finally block below still runs before the exception
                // leaves the lambda.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr);
            }
            finally
            {
                // Runs on both the success path and the failure path, so the raw pointer returned
                // by Create is released either way.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
        }).Invoke()){
            // Runs after the chained constructor has set up _inner, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called after registration with the same _inner reference and false.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal partial class _IAllJoynAcceptSessionJoinerEventArgsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Unlike the instance wrappers, this helper has no fallback: ThisPtr is always _obj's
            /// pointer.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns _instance.Value directly without a cast, unlike the statics helper, which
            /// casts to an interface.
            /// </summary>
            internal static _IAllJoynAcceptSessionJoinerEventArgsFactory Instance => _instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;


            /// <summary>
            /// Builds the WeakLazy used by Instance. The constructor above reaches the factory only
            /// through Instance.
            /// </summary>
            static _IAllJoynAcceptSessionJoinerEventArgsFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IAllJoynAcceptSessionJoinerEventArgsFactory>();
            }
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls compare equal and a null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs x, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs x, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs y) => !(x == y);
        public bool Equals(AllJoynAcceptSessionJoinerEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynAcceptSessionJoinerEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IAllJoynAcceptSessionJoinerEventArgs AsInternal(InterfaceTag<IAllJoynAcceptSessionJoinerEventArgs> _) => _default;

        /// <summary>
        /// Forwards to the native object and returns nothing, so the managed side gives no sign of
        /// whether it succeeded beyond any exception.
        /// </summary>
        public void Accept()
        {
            _default.Accept();
        }
        /// <summary>
        /// These five properties are get-only and are read from the native object on each access.
        /// </summary>
        public bool SameNetwork{ get => _default.SameNetwork; }
        public bool SamePhysicalNode{ get => _default.SamePhysicalNode; }
        public global::System.UInt16 SessionPort{ get => _default.SessionPort; }
        public global::Windows.Devices.AllJoyn.AllJoynTrafficType TrafficType{ get => _default.TrafficType; }
        public string UniqueName{ get => _default.UniqueName; }

        /// <summary>
        /// Returns false for every IID, which leaves IInspectable as the only interface excluded
        /// before TryAs.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same QueryInterface flow as the other wrappers: ppv starts at zero, and only a
        /// non-negative TryAs result fills it.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner for the default event-args interface, with the cast checked at run time
        /// through object.
        /// </summary>
        IAllJoynAcceptSessionJoinerEventArgs CreateDefault()
        {
            return (IAllJoynAcceptSessionJoinerEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAllJoynAcceptSessionJoinerEventArgs), _inner);
        }


    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynAuthenticationCompleteEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer, with NativeObject as the fallback.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IAllJoynAuthenticationCompleteEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the managed object.
        /// </summary>
        public static global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero, matching the other wrappers in this
        /// document.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs x, global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs x, global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs y) => !(x == y);
        public bool Equals(AllJoynAuthenticationCompleteEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AllJoynAuthenticationCompleteEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IAllJoynAuthenticationCompleteEventArgs AsInternal(InterfaceTag<IAllJoynAuthenticationCompleteEventArgs> _) => _default;

        /// <summary>
        /// All three properties are get-only and return whatever the native object reports through
        /// _default.
        /// </summary>
        public global::Windows.Devices.AllJoyn.AllJoynAuthenticationMechanism AuthenticationMechanism{ get => _default.AuthenticationMechanism; }
        public string PeerUniqueName{ get => _default.PeerUniqueName; }
        public bool Succeeded{ get => _default.Succeeded; }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Zeroes ppv, leaves IInspectable unhandled, and hands back a pointer from TryAs only when
        /// it returns a non-negative result.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Creates the default-interface wrapper over _inner; the cast through object is checked at
        /// run time.
        /// </summary>
        IAllJoynAuthenticationCompleteEventArgs CreateDefault()
        {
            return (IAllJoynAuthenticationCompleteEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAllJoynAuthenticationCompleteEventArgs), _inner);
        }
    }
}
