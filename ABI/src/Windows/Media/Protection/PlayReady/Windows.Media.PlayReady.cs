/*
 * Wraps five Windows Runtime PlayReady classes as managed objects whose methods, properties and
 * events forward to a native object reference held in _inner. Calls reach that object through the
 * typed _default view. Three classes build their native object through a nested factory singleton
 * that takes constructor arguments, and two activate theirs with no arguments. Each constructor
 * first obtains the native reference, then registers the new wrapper against its native pointer.
 * Equality, hashing and COM interface queries all rest on that native pointer rather than on
 * managed identity.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Media.Protection.PlayReady
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NDClient : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped object. Every equality and hash member below reads it, so
        /// it must be usable as soon as the chained constructor has returned.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// All public members forward through this view. Each access reads _defaultLazy.Value, so
        /// the view is built on first use and shared by later calls.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.INDClient _default => _defaultLazy.Value;


        /// <summary>
        /// The lambda is invoked right away, before the constructor body, because a chained
        /// constructor argument must be computed first. It asks the factory singleton for a native
        /// instance built from the three arguments and turns it into the IObjectReference the other
        /// constructor takes.
        /// </summary>
        public NDClient(global::Windows.Media.Protection.PlayReady.INDDownloadEngine downloadEngine, global::Windows.Media.Protection.PlayReady.INDStreamParser streamParser, global::Windows.Media.Protection.PlayReady.INDMessenger pMessenger) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var __retval = global::Windows.Media.Protection.PlayReady.NDClient._INDClientFactory.Instance.CreateInstance(downloadEngine, streamParser, pMessenger);
            // The object reference made here holds its own count on the native object, so the raw
            // pointer from CreateInstance is no longer needed once wrapping is done.
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Runs whether wrapping succeeded or threw, so the raw ABI pointer returned by
                // CreateInstance is released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Maps the native pointer to this wrapper so later marshaling of the same pointer can
            // find it. This must come after the chained constructor, since ThisPtr reads _inner,
            // which has to be set by then.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called only after registration, on the same _inner reference the chained constructor
            // received.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer goes through
        /// MarshalInspectable, which can hand back the wrapper already registered for that pointer.
        /// </summary>
        public static NDClient FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDClient>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// distinct managed objects. Null maps to IntPtr.Zero, so null == null is true (0 == 0),
        /// and null == a live wrapper is false as long as that wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Protection.PlayReady.NDClient x, global::Windows.Media.Protection.PlayReady.NDClient y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Protection.PlayReady.NDClient x, global::Windows.Media.Protection.PlayReady.NDClient y) => !(x == y);
        public bool Equals(global::Windows.Media.Protection.PlayReady.NDClient other) => this == other;
        /// <summary>
        /// Any object that is not an NDClient, null included, fails the pattern test and yields
        /// false before any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Protection.PlayReady.NDClient that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that compare equal also
        /// hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object behind this wrapper may be unwrapped when marshaling; the
        /// nested factory below reports false instead.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument only selects this overload by its type and is never read; the
        /// result is the shared _default view.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.INDClient AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDClient> _) => _default;
        /// <summary>
        /// Forwards all four arguments unchanged and returns the native pending operation as is;
        /// nothing here waits for it to finish.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDStartResult> StartAsync(global::System.Uri contentUrl, uint startAsyncOptions, global::Windows.Media.Protection.PlayReady.INDCustomData registrationCustomData, global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor) => _default.StartAsync(contentUrl, startAsyncOptions, registrationCustomData, licenseFetchDescriptor);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult> LicenseFetchAsync(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor) => _default.LicenseFetchAsync(licenseFetchDescriptor);
        public global::Windows.Foundation.IAsyncAction ReRegistrationAsync(global::Windows.Media.Protection.PlayReady.INDCustomData registrationCustomData) => _default.ReRegistrationAsync(registrationCustomData);
        /// <summary>
        /// This wrapper keeps no state of its own here, so what closing means is decided entirely
        /// by the native object.
        /// </summary>
        public void Close() => _default.Close();

        /// <summary>
        /// Handlers are attached to and removed from the native event through _default. The sender
        /// type is NDClient, so a handler receives the projected class rather than the interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs> ClosedCaptionDataReceived { add => _default.ClosedCaptionDataReceived += value; remove => _default.ClosedCaptionDataReceived -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs> LicenseFetchCompleted { add => _default.LicenseFetchCompleted += value; remove => _default.LicenseFetchCompleted -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDProximityDetectionCompletedEventArgs> ProximityDetectionCompleted { add => _default.ProximityDetectionCompleted += value; remove => _default.ProximityDetectionCompleted -= value; }
        /// <summary>
        /// Unlike the other four events, the argument type of this one is plain object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.PlayReady.NDClient, object> ReRegistrationNeeded { add => _default.ReRegistrationNeeded += value; remove => _default.ReRegistrationNeeded -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Protection.PlayReady.NDClient, global::Windows.Media.Protection.PlayReady.INDRegistrationCompletedEventArgs> RegistrationCompleted { add => _default.RegistrationCompleted += value; remove => _default.RegistrationCompleted -= value; }


        /// <summary>
        /// Returns false for every iid, so in GetInterface only the IInspectable comparison can end
        /// the lookup early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface. It
        /// answers by querying the wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer must be assigned on every path; it stays zero whenever the result is
            // NotHandled.
            ppv = default;
            // IInspectable is left NotHandled so the runtime supplies that interface itself rather
            // than taking it from the wrapped object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more counts as success, so
            // S_FALSE (1) is accepted as well as S_OK (0).
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknownRef) >= 0)
            {
                // Disposing unknownRef releases only the temporary reference from TryAs. GetRef
                // has already added the caller's own reference, so ppv stays valid after the
                // block.
                using (unknownRef)
                {
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a single-interface object cast to INDClient, giving the typed view that
        /// the forwarding members call through.
        /// </summary>
        private Windows.Media.Protection.PlayReady.INDClient CreateDefaultInterface() => (Windows.Media.Protection.PlayReady.INDClient)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Protection.PlayReady.INDClient), _inner);

        internal partial class _INDClientFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Native pointer of the factory object held in _obj.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Every argument-taking NDClient constructor goes through this one shared factory
            /// instance, read from _instance.Value.
            /// </summary>
            internal static global::Windows.Media.Protection.PlayReady.NDClient._INDClientFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the runtime classes, so the factory object is not offered for
            /// unwrapping.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs once for the type before Instance is first read, so _instance is always set
            /// when Instance reads it.
            /// </summary>
            static _INDClientFactory()
            {
                _instance = new WeakLazy<global::Windows.Media.Protection.PlayReady.NDClient._INDClientFactory>();
            }
        }
    }


    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NDCustomData : global::Windows.Media.Protection.PlayReady.INDCustomData, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer lookup as in NDClient; equality and hashing below depend on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Both properties read through this shared view.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.INDCustomData _default => _defaultLazy.Value;


        /// <summary>
        /// Builds the native object from the type ID bytes and the data bytes through the factory
        /// singleton. The lambda is invoked immediately because the chained constructor needs its
        /// IObjectReference first.
        /// </summary>
        public NDCustomData(byte[] customDataTypeIDBytes, byte[] customDataBytes) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var __retval = global::Windows.Media.Protection.PlayReady.NDCustomData._INDCustomDataFactory.Instance.CreateInstance(customDataTypeIDBytes, customDataBytes);
            // The new object reference keeps its own count, so the raw pointer can be released
            // once wrapping is done.
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Releases the raw pointer from CreateInstance even when wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Registration needs ThisPtr, which reads _inner, so it must follow the chained
            // constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; any other pointer is marshaled and may resolve to an existing
        /// registered wrapper.
        /// </summary>
        public static NDCustomData FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDCustomData>.FromAbi(thisPtr);

        /// <summary>
        /// Equal means same native pointer. For example, two NDCustomData wrappers marshaled
        /// separately from one native object compare equal, and two nulls compare equal as 0 == 0.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Protection.PlayReady.NDCustomData x, global::Windows.Media.Protection.PlayReady.NDCustomData y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Protection.PlayReady.NDCustomData x, global::Windows.Media.Protection.PlayReady.NDCustomData y) => !(x == y);
        public bool Equals(global::Windows.Media.Protection.PlayReady.NDCustomData other) => this == other;
        /// <summary>
        /// Non-NDCustomData arguments, null included, give false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Protection.PlayReady.NDCustomData that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, keeping hashing in step with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag only selects the overload; its value is unused.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.INDCustomData AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDCustomData> _) => _default;
        /// <summary>
        /// The interface properties call the public ones, so both routes read the native object
        /// through _default on each access.
        /// </summary>
        byte[] global::Windows.Media.Protection.PlayReady.INDCustomData.CustomData => CustomData;
        byte[] global::Windows.Media.Protection.PlayReady.INDCustomData.CustomDataTypeID => CustomDataTypeID;
        /// <summary>
        /// Each read asks the native object through _default rather than a value held in this
        /// wrapper.
        /// </summary>
        public byte[] CustomData => _default.CustomData;
        public byte[] CustomDataTypeID => _default.CustomDataTypeID;

        /// <summary>
        /// Always false, so only the IInspectable test below ends the lookup early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same lookup as NDClient.GetInterface: IInspectable is left to the runtime, and other
        /// iids are answered by the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknownRef) >= 0)
            {
                // GetRef adds the caller's reference before disposal drops the temporary one, so
                // ppv outlives the block.
                using (unknownRef)
                {
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Typed INDCustomData view over _inner used by the forwarding properties.
        /// </summary>
        private Windows.Media.Protection.PlayReady.INDCustomData CreateDefaultInterface() => (Windows.Media.Protection.PlayReady.INDCustomData)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Protection.PlayReady.INDCustomData), _inner);

        internal partial class _INDCustomDataFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// All NDCustomData constructor calls share this single factory instance.
            /// </summary>
            internal static global::Windows.Media.Protection.PlayReady.NDCustomData._INDCustomDataFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs once before Instance is first read, so _instance is set by then.
            /// </summary>
            static _INDCustomDataFactory()
            {
                _instance = new WeakLazy<global::Windows.Media.Protection.PlayReady.NDCustomData._INDCustomDataFactory>();
            }
        }
    }


    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NDDownloadEngineNotifier : global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer lookup as the other wrappers; equality and hashing depend on it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier _default => _defaultLazy.Value;


        /// <summary>
        /// Takes no arguments: the class's default activation factory creates the native object,
        /// and the resulting reference goes to the chained constructor.
        /// </summary>
        public NDDownloadEngineNotifier() : this(global::WinRT.ActivationFactory<NDDownloadEngineNotifier>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registered only after activation has produced _inner, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; other pointers are marshaled to a wrapper.
        /// </summary>
        public static NDDownloadEngineNotifier FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier>.FromAbi(thisPtr);

        /// <summary>
        /// Equal means same native pointer; null on both sides compares as 0 == 0.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier x, global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier x, global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier y) => !(x == y);
        public bool Equals(global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier that && this == that;
        /// <summary>
        /// Hash follows the native pointer so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag only picks the overload and is not read.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier> _) => _default;
        /// <summary>
        /// Each notification has a public method and an explicit interface method. The interface
        /// method calls the public one, so both reach native code through the same _default call.
        /// </summary>
        public void OnStreamOpened() => _default.OnStreamOpened();
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnStreamOpened() => OnStreamOpened();
        /// <summary>
        /// The byte array is handed to the native object as given.
        /// </summary>
        public void OnPlayReadyObjectReceived(byte[] dataBytes) => _default.OnPlayReadyObjectReceived(dataBytes);
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnPlayReadyObjectReceived(byte[] dataBytes) => OnPlayReadyObjectReceived(dataBytes);
        public void OnContentIDReceived(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor) => _default.OnContentIDReceived(licenseFetchDescriptor);
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnContentIDReceived(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor) => OnContentIDReceived(licenseFetchDescriptor);
        /// <summary>
        /// Both the array and the separate count reach the native method exactly as passed.
        /// </summary>
        public void OnDataReceived(byte[] dataBytes, uint bytesReceived) => _default.OnDataReceived(dataBytes, bytesReceived);
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnDataReceived(byte[] dataBytes, uint bytesReceived) => OnDataReceived(dataBytes, bytesReceived);
        public void OnEndOfStream() => _default.OnEndOfStream();
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnEndOfStream() => OnEndOfStream();
        /// <summary>
        /// Like the other notifications, forwards with no arguments and returns nothing.
        /// </summary>
        public void OnNetworkError() => _default.OnNetworkError();
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnNetworkError() => OnNetworkError();

        /// <summary>
        /// False for every iid, leaving only the IInspectable test to end the lookup early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable goes back to the runtime; any other iid is queried on the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or more.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknownRef) >= 0)
            {
                // The caller's reference is taken by GetRef before the temporary one is released.
                using (unknownRef)
                {
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Typed INDDownloadEngineNotifier view over _inner used by the forwarding methods.
        /// </summary>
        private Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier CreateDefaultInterface() => (Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier), _inner);
    }


    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NDLicenseFetchDescriptor : global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer lookup as the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor _default => _defaultLazy.Value;


        /// <summary>
        /// Builds the native descriptor from the content ID type, the ID bytes and the challenge
        /// custom data through the factory singleton, in a lambda invoked before the chained
        /// constructor runs.
        /// </summary>
        public NDLicenseFetchDescriptor(global::Windows.Media.Protection.PlayReady.NDContentIDType contentIDType, byte[] contentIDBytes, global::Windows.Media.Protection.PlayReady.INDCustomData licenseFetchChallengeCustomData) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            var __retval = global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor._INDLicenseFetchDescriptorFactory.Instance.CreateInstance(contentIDType, contentIDBytes, licenseFetchChallengeCustomData);
            // The wrapped reference holds its own count, so the raw pointer is released right
            // after.
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Releases the raw pointer on both the success and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Needs _inner in place, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; other pointers are marshaled, possibly to an existing wrapper.
        /// </summary>
        public static NDLicenseFetchDescriptor FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer equality, with null mapped to IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor x, global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor x, global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor y) => !(x == y);
        public bool Equals(global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor that && this == that;
        /// <summary>
        /// Hash of the compared pointer, keeping equality and hashing consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-selected overload returning the shared view; the tag value is ignored.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor> _) => _default;
        byte[] global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor.ContentID => ContentID;
        global::Windows.Media.Protection.PlayReady.NDContentIDType global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor.ContentIDType => ContentIDType;
        /// <summary>
        /// The interface property reads and writes through the public property, so both routes get
        /// and set the same native value.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.INDCustomData global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor.LicenseFetchChallengeCustomData { get => LicenseFetchChallengeCustomData; set => LicenseFetchChallengeCustomData = value; }
        public byte[] ContentID => _default.ContentID;
        public global::Windows.Media.Protection.PlayReady.NDContentIDType ContentIDType => _default.ContentIDType;
        /// <summary>
        /// Both the getter and the setter go straight to the native descriptor, so a value set here
        /// is what later reads return only as far as the native object keeps it.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.INDCustomData LicenseFetchChallengeCustomData { get => _default.LicenseFetchChallengeCustomData; set => _default.LicenseFetchChallengeCustomData = value; }

        /// <summary>
        /// Always false, so only IInspectable is turned away early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query path as the other wrappers: the runtime handles IInspectable, and the native
        /// object answers the rest.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT means the native object supports the iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknownRef) >= 0)
            {
                // ppv keeps the reference added by GetRef after the temporary one is disposed.
                using (unknownRef)
                {
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Typed INDLicenseFetchDescriptor view over _inner used by the forwarding properties.
        /// </summary>
        private Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor CreateDefaultInterface() => (Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor), _inner);

        internal partial class _INDLicenseFetchDescriptorFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// All NDLicenseFetchDescriptor constructor calls go through this one instance.
            /// </summary>
            internal static global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor._INDLicenseFetchDescriptorFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Runs once before Instance is first read, so _instance is set by then.
            /// </summary>
            static _INDLicenseFetchDescriptorFactory()
            {
                _instance = new WeakLazy<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor._INDLicenseFetchDescriptorFactory>();
            }
        }
    }


    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NDStorageFileHelper : global::Windows.Media.Protection.PlayReady.INDStorageFileHelper, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer lookup as the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.Protection.PlayReady.INDStorageFileHelper _default => _defaultLazy.Value;


        /// <summary>
        /// No arguments: the default activation factory creates the native helper.
        /// </summary>
        public NDStorageFileHelper() : this(global::WinRT.ActivationFactory<NDStorageFileHelper>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration follows activation because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; other pointers are marshaled to a wrapper.
        /// </summary>
        public static NDStorageFileHelper FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Protection.PlayReady.NDStorageFileHelper>.FromAbi(thisPtr);

        /// <summary>
        /// Equal means same native pointer; null compares as zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Protection.PlayReady.NDStorageFileHelper x, global::Windows.Media.Protection.PlayReady.NDStorageFileHelper y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Protection.PlayReady.NDStorageFileHelper x, global::Windows.Media.Protection.PlayReady.NDStorageFileHelper y) => !(x == y);
        public bool Equals(global::Windows.Media.Protection.PlayReady.NDStorageFileHelper other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Protection.PlayReady.NDStorageFileHelper that && this == that;
        /// <summary>
        /// Hash of the native pointer, in step with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag only picks the overload and is not read.
        /// </summary>
        private global::Windows.Media.Protection.PlayReady.INDStorageFileHelper AsInternal(InterfaceTag<global::Windows.Media.Protection.PlayReady.INDStorageFileHelper> _) => _default;
        /// <summary>
        /// Returns the list the native object produces for the file. The explicit interface method
        /// calls this one, so both go through one path.
        /// </summary>
        public global::System.Collections.Generic.IList<string> GetFileURLs(global::Windows.Storage.IStorageFile file) => _default.GetFileURLs(file);
        global::System.Collections.Generic.IList<string> global::Windows.Media.Protection.PlayReady.INDStorageFileHelper.GetFileURLs(global::Windows.Storage.IStorageFile file) => GetFileURLs(file);

        /// <summary>
        /// False for every iid.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime; other iids are answered by the native helper.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Accepts any non-negative HRESULT as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unknownRef) >= 0)
            {
                // GetRef gives the caller its own reference before the temporary one is released.
                using (unknownRef)
                {
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Typed INDStorageFileHelper view over _inner used by GetFileURLs.
        /// </summary>
        private Windows.Media.Protection.PlayReady.INDStorageFileHelper CreateDefaultInterface() => (Windows.Media.Protection.PlayReady.INDStorageFileHelper)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Protection.PlayReady.INDStorageFileHelper), _inner);
    }
}
