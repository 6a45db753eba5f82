/*
 * Wraps three native objects for activation signal detection: a manager that lists detectors,
 * optionally filtered by kind; detectors that create, list, find and remove configurations keyed
 * by a signal id and model id pair; and configurations that carry model data, training data and an
 * enabled setting. Only the manager has a static property, Default, reached through its statics
 * object. In this file detectors come from the manager's calls and configurations from a
 * detector's calls. All three classes share one wrapper pattern: members forward to a _default
 * interface view, equality compares native pointers, and runtime interface queries are answered
 * from the native reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Storage.Streams;
using WinRT;

namespace Windows.ApplicationModel.ConversationalAgent
{
    /// <summary>
    /// Configuration of an activation signal detector
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class ActivationSignalDetectionConfiguration : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer behind equality and hashing for configurations; _inner takes precedence over the
        /// IWinRTObject reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every configuration member reaches the native object through this view.
        /// </summary>
        private IActivationSignalDetectionConfiguration _default => _defaultLazy.Value;

        /// <summary>
        /// Zero yields null; other pointers are handed to MarshalInspectable to obtain the managed
        /// wrapper.
        /// </summary>
        public static ActivationSignalDetectionConfiguration FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ActivationSignalDetectionConfiguration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so null == null is true, and a null compared with a
        /// live configuration is false as long as that configuration's pointer is nonzero.
        /// </summary>
        public static bool operator ==(ActivationSignalDetectionConfiguration x, ActivationSignalDetectionConfiguration y)
        {
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(ActivationSignalDetectionConfiguration x, ActivationSignalDetectionConfiguration y)
        {
            return !(x == y);
        }

        public bool Equals(ActivationSignalDetectionConfiguration other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is ActivationSignalDetectionConfiguration other && this == other;
        }

        /// <summary>
        /// Consistent with ==: two configurations that wrap the same native pointer hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Overload chosen by the tag's type alone.
        /// </summary>
        private IActivationSignalDetectionConfiguration AsInternal(InterfaceTag<IActivationSignalDetectionConfiguration> tag)
        {
            return _default;
        }

        /// <summary>
        /// Each setter and its Async twin make the same native call; the Async form returns an
        /// IAsyncAction, so its completion, not the return from this method, marks when the call is
        /// over.
        /// </summary>
        public void SetEnabled(bool value)
        {
            _default.SetEnabled(value);
        }

        public IAsyncAction SetEnabledAsync(bool value)
        {
            return _default.SetEnabledAsync(value);
        }

        /// <summary>
        /// dataType and data are passed straight through; no managed check is made on either, and
        /// the stream is handed over as given.
        /// </summary>
        public void SetModelData(string dataType, IInputStream data)
        {
            _default.SetModelData(dataType, data);
        }

        public IAsyncAction SetModelDataAsync(string dataType, IInputStream data)
        {
            return _default.SetModelDataAsync(dataType, data);
        }

        public string GetModelDataType()
        {
            return _default.GetModelDataType();
        }

        public IAsyncOperation<string> GetModelDataTypeAsync()
        {
            return _default.GetModelDataTypeAsync();
        }

        /// <summary>
        /// Returns whatever stream the native side gives back for the model data.
        /// </summary>
        public IInputStream GetModelData()
        {
            return _default.GetModelData();
        }

        public IAsyncOperation<IInputStream> GetModelDataAsync()
        {
            return _default.GetModelDataAsync();
        }

        public void ClearModelData()
        {
            _default.ClearModelData();
        }

        public IAsyncAction ClearModelDataAsync()
        {
            return _default.ClearModelDataAsync();
        }

        /// <summary>
        /// Training data is paired with a format value, and the detector's
        /// SupportedTrainingDataFormats lists the format values it has; the returned status comes
        /// straight from the native call.
        /// </summary>
        public DetectionConfigurationTrainingStatus ApplyTrainingData(ActivationSignalDetectionTrainingDataFormat trainingDataFormat, IInputStream trainingData)
        {
            return _default.ApplyTrainingData(trainingDataFormat, trainingData);
        }

        public IAsyncOperation<DetectionConfigurationTrainingStatus> ApplyTrainingDataAsync(ActivationSignalDetectionTrainingDataFormat trainingDataFormat, IInputStream trainingData)
        {
            return _default.ApplyTrainingDataAsync(trainingDataFormat, trainingData);
        }

        public void ClearTrainingData()
        {
            _default.ClearTrainingData();
        }

        public IAsyncAction ClearTrainingDataAsync()
        {
            return _default.ClearTrainingDataAsync();
        }

        /// <summary>
        /// Subscribing and unsubscribing go to the native event, so the same delegate instance must
        /// be passed to remove.
        /// </summary>
        public event TypedEventHandler<ActivationSignalDetectionConfiguration, DetectionConfigurationAvailabilityChangedEventArgs> AvailabilityChanged
        {
            add
            {
                _default.AvailabilityChanged += value;
            }
            remove
            {
                _default.AvailabilityChanged -= value;
            }
        }

        /// <summary>
        /// Read from the native object on every access, like the other properties of this class.
        /// </summary>
        public DetectionConfigurationAvailabilityInfo AvailabilityInfo => _default.AvailabilityInfo;

        public string DisplayName => _default.DisplayName;

        public bool IsActive => _default.IsActive;

        public string ModelId => _default.ModelId;

        public string SignalId => _default.SignalId;

        public ActivationSignalDetectionTrainingDataFormat TrainingDataFormat => _default.TrainingDataFormat;

        /// <summary>
        /// TrainingStepsCompleted and TrainingStepsRemaining are unsigned, so neither can be
        /// negative.
        /// </summary>
        public uint TrainingStepsCompleted => _default.TrainingStepsCompleted;

        public uint TrainingStepsRemaining => _default.TrainingStepsRemaining;

        /// <summary>
        /// Returns false, so no interface query is handed to managed overriding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed up front so every NotHandled path leaves ppv at zero.
            ppv = IntPtr.Zero;
            // IInspectable requests fall through to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native configuration does not support iid.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // GetRef supplies the pointer passed out; the using block then releases objRef, the
            // temporary reference this method obtained.
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Presents _inner as a single-interface object so the configuration interface is reached
        /// through dynamic casting.
        /// </summary>
        private IActivationSignalDetectionConfiguration MakeDefault()
        {
            return (IActivationSignalDetectionConfiguration)(object)new SingleInterfaceOptimizedObject(typeof(IActivationSignalDetectionConfiguration), _inner);
        }
    }

    /// <summary>
    /// Detector of activation signals
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class ActivationSignalDetector : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as the other wrappers: _inner when set, otherwise the IWinRTObject
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// View through which every detector member reaches native code.
        /// </summary>
        private IActivationSignalDetector _default => _defaultLazy.Value;

        /// <summary>
        /// Null for a zero pointer, otherwise a wrapper from MarshalInspectable.
        /// </summary>
        public static ActivationSignalDetector FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ActivationSignalDetector>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer comparison with nulls treated as zero; two managed detectors over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(ActivationSignalDetector x, ActivationSignalDetector y)
        {
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(ActivationSignalDetector x, ActivationSignalDetector y)
        {
            return !(x == y);
        }

        public bool Equals(ActivationSignalDetector other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is ActivationSignalDetector other && this == other;
        }

        /// <summary>
        /// Uses the pointer that == compares, keeping hashing and equality in step.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag's type picks this overload; its value is unused.
        /// </summary>
        private IActivationSignalDetector AsInternal(InterfaceTag<IActivationSignalDetector> tag)
        {
            return _default;
        }

        /// <summary>
        /// Gives the model ids for one signal id; a signalId and modelId pair is what
        /// CreateConfiguration, GetConfiguration and RemoveConfiguration take.
        /// </summary>
        public IReadOnlyList<string> GetSupportedModelIdsForSignalId(string signalId)
        {
            return _default.GetSupportedModelIdsForSignalId(signalId);
        }

        public IAsyncOperation<IReadOnlyList<string>> GetSupportedModelIdsForSignalIdAsync(string signalId)
        {
            return _default.GetSupportedModelIdsForSignalIdAsync(signalId);
        }

        /// <summary>
        /// Creates but does not return the configuration; fetch it afterwards with GetConfiguration
        /// using the same signalId and modelId.
        /// </summary>
        public void CreateConfiguration(string signalId, string modelId, string displayName)
        {
            _default.CreateConfiguration(signalId, modelId, displayName);
        }

        public IAsyncAction CreateConfigurationAsync(string signalId, string modelId, string displayName)
        {
            return _default.CreateConfigurationAsync(signalId, modelId, displayName);
        }

        /// <summary>
        /// Returns the configurations as ActivationSignalDetectionConfiguration wrappers, each with
        /// the pointer-based equality defined above.
        /// </summary>
        public IReadOnlyList<ActivationSignalDetectionConfiguration> GetConfigurations()
        {
            return _default.GetConfigurations();
        }

        public IAsyncOperation<IReadOnlyList<ActivationSignalDetectionConfiguration>> GetConfigurationsAsync()
        {
            return _default.GetConfigurationsAsync();
        }

        public ActivationSignalDetectionConfiguration GetConfiguration(string signalId, string modelId)
        {
            return _default.GetConfiguration(signalId, modelId);
        }

        public IAsyncOperation<ActivationSignalDetectionConfiguration> GetConfigurationAsync(string signalId, string modelId)
        {
            return _default.GetConfigurationAsync(signalId, modelId);
        }

        /// <summary>
        /// Identifies the configuration by the same two ids used to create and get it.
        /// </summary>
        public void RemoveConfiguration(string signalId, string modelId)
        {
            _default.RemoveConfiguration(signalId, modelId);
        }

        public IAsyncAction RemoveConfigurationAsync(string signalId, string modelId)
        {
            return _default.RemoveConfigurationAsync(signalId, modelId);
        }

        /// <summary>
        /// Detector properties are read from native code on each access.
        /// </summary>
        public bool CanCreateConfigurations => _default.CanCreateConfigurations;

        public ActivationSignalDetectorKind Kind => _default.Kind;

        public string ProviderId => _default.ProviderId;

        public IReadOnlyList<string> SupportedModelDataTypes => _default.SupportedModelDataTypes;

        public IReadOnlyList<ActivationSignalDetectorPowerState> SupportedPowerStates => _default.SupportedPowerStates;

        public IReadOnlyList<ActivationSignalDetectionTrainingDataFormat> SupportedTrainingDataFormats => _default.SupportedTrainingDataFormats;

        /// <summary>
        /// Always false, so no iid is left to managed overriding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so each declined query leaves ppv at zero.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Declines when TryAs reports failure with a negative HRESULT.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The caller gets the pointer from GetRef, and disposing objRef ends this method's
            // hold on its temporary reference.
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Single-interface wrapper over _inner for the detector interface.
        /// </summary>
        private IActivationSignalDetector MakeDefault()
        {
            return (IActivationSignalDetector)(object)new SingleInterfaceOptimizedObject(typeof(IActivationSignalDetector), _inner);
        }
    }

    /// <summary>
    /// Access to the activation signal detectors of the system
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class ConversationalAgentDetectorManager : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for manager equality and hashing, taken from _inner when set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// All manager instance calls go through this view.
        /// </summary>
        private IConversationalAgentDetectorManager _default => _defaultLazy.Value;

        /// <summary>
        /// Asks the manager's activation factory for interface I.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }

        /// <summary>
        /// Default is fetched through the statics object on each read, and detectors then come from
        /// its instance methods.
        /// </summary>
        public static ConversationalAgentDetectorManager Default => _IConversationalAgentDetectorManagerStatics.Instance.Default;

        /// <summary>
        /// Zero gives null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static ConversationalAgentDetectorManager FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ConversationalAgentDetectorManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Nulls compare as IntPtr.Zero; otherwise equality means the same native pointer.
        /// </summary>
        public static bool operator ==(ConversationalAgentDetectorManager x, ConversationalAgentDetectorManager y)
        {
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(ConversationalAgentDetectorManager x, ConversationalAgentDetectorManager y)
        {
            return !(x == y);
        }

        public bool Equals(ConversationalAgentDetectorManager other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is ConversationalAgentDetectorManager other && this == other;
        }

        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Picked by the tag's type; the tag value is not read.
        /// </summary>
        private IConversationalAgentDetectorManager AsInternal(InterfaceTag<IConversationalAgentDetectorManager> tag)
        {
            return _default;
        }

        /// <summary>
        /// Lists every detector without filtering; GetActivationSignalDetectors narrows the list to
        /// one ActivationSignalDetectorKind, the same type a detector reports in Kind.
        /// </summary>
        public IReadOnlyList<ActivationSignalDetector> GetAllActivationSignalDetectors()
        {
            return _default.GetAllActivationSignalDetectors();
        }

        public IAsyncOperation<IReadOnlyList<ActivationSignalDetector>> GetAllActivationSignalDetectorsAsync()
        {
            return _default.GetAllActivationSignalDetectorsAsync();
        }

        public IReadOnlyList<ActivationSignalDetector> GetActivationSignalDetectors(ActivationSignalDetectorKind kind)
        {
            return _default.GetActivationSignalDetectors(kind);
        }

        public IAsyncOperation<IReadOnlyList<ActivationSignalDetector>> GetActivationSignalDetectorsAsync(ActivationSignalDetectorKind kind)
        {
            return _default.GetActivationSignalDetectorsAsync(kind);
        }

        /// <summary>
        /// Returns false, so GetInterface never defers to managed overriding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts at zero so declined queries return it unset.
            ppv = IntPtr.Zero;
            // IInspectable queries go to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native manager lacks iid.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // GetRef gives the pointer handed out, and the using block releases objRef, the
            // temporary reference.
            using (objRef)
            {
                ppv = ((IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Factory keyed by the manager's runtime class name, created before the type's static
        /// members are first used.
        /// </summary>
        static ConversationalAgentDetectorManager()
        {
            _factory = new BaseActivationFactory("Windows.ApplicationModel.ConversationalAgent", "Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager");
        }

        /// <summary>
        /// Wraps _inner so the manager interface is reached through dynamic casting.
        /// </summary>
        private IConversationalAgentDetectorManager MakeDefault()
        {
            return (IConversationalAgentDetectorManager)(object)new SingleInterfaceOptimizedObject(typeof(IConversationalAgentDetectorManager), _inner);
        }

        internal partial class _IConversationalAgentDetectorManagerStatics : IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast is resolved through IDynamicInterfaceCastable; _instance is the WeakLazy
            /// built in the static constructor.
            /// </summary>
            internal static IConversationalAgentDetectorManagerStatics Instance => (IConversationalAgentDetectorManagerStatics)(object)_instance.Value;

            IObjectReference IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// False, in contrast to the runtime classes in this file.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IConversationalAgentDetectorManagerStatics()
            {
                _instance = new WeakLazy<_IConversationalAgentDetectorManagerStatics>();
            }
        }
    }
}
