/*
 * Wraps native Windows Runtime audio-graph objects as .NET classes: one submix node and four
 * creation-result types for device and file input and output nodes. Each class holds an object
 * reference in _inner, and its public members forward to per-interface wrappers. The default
 * interface is reached through _default, and every other interface through AsInternal overloads
 * that read entries of _lazyInterfaces. Identity follows the native pointer, because ==, Equals
 * and GetHashCode all compare ThisPtr. COM QueryInterface calls arrive at
 * ICustomQueryInterface.GetInterface, which passes every IID except IInspectable on to the native
 * object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never assigned to
#nullable enable
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AudioSubmixNode :
        global::Windows.Media.Audio.IAudioInputNode,
            global::Windows.Media.Audio.IAudioNode,
            global::System.IDisposable,
            global::Windows.Media.Audio.IAudioInputNode2,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw interface pointer behind this wrapper, taken from _inner when it is set and
        /// otherwise from the IWinRTObject.NativeObject view. Equality and hashing both read it, so
        /// two wrappers over the same native pointer count as the same object.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        /// <summary>
        /// Default-interface wrapper, read through _defaultLazy.Value on each access. Most
        /// IAudioInputNode members below, including OutgoingConnections, go through it.
        /// </summary>
        private Windows.Media.Audio.IAudioInputNode _default => _defaultLazy.Value;
        /// <summary>
        /// Turns a native pointer into a projected instance. IntPtr.Zero yields null without
        /// touching the marshaler, and any other pointer goes to
        /// MarshalInspectable&lt;AudioSubmixNode&gt;.FromAbi.
        /// </summary>
        public static Windows.Media.Audio.AudioSubmixNode FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Media.Audio.AudioSubmixNode>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is by native pointer, with null mapped to IntPtr.Zero. Two null references
        /// compare equal, while a null against a live wrapper compares zero with a nonzero pointer
        /// and is unequal. Two separate .NET instances around the same native object compare equal.
        /// </summary>
        public static bool operator ==(Windows.Media.Audio.AudioSubmixNode x, Windows.Media.Audio.AudioSubmixNode y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Media.Audio.AudioSubmixNode x, Windows.Media.Audio.AudioSubmixNode y) => !(x == y);
        /// <summary>
        /// Typed Equals reuses the pointer comparison of operator ==, which already handles a null
        /// argument.
        /// </summary>
        public bool Equals(Windows.Media.Audio.AudioSubmixNode other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, fail the pattern match and return false before any
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is AudioSubmixNode other && this == other;
        /// <summary>
        /// Hash comes from the same pointer that == compares, so equal instances hash alike and
        /// dictionary or set lookups stay consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject exposes _inner directly. ThisPtr, GetInterface and the Make* methods read
        /// the object reference through this view.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each AsInternal overload is picked by the InterfaceTag type argument alone, and the tag
        /// value is never read. For IAudioInputNode it returns _default itself rather than an entry
        /// of _lazyInterfaces.
        /// </summary>
        private Windows.Media.Audio.IAudioInputNode AsInternal(InterfaceTag<Windows.Media.Audio.IAudioInputNode> tag) => _default;
        /// <summary>
        /// Connects this node's output to destination by passing the call unchanged to the default
        /// interface wrapper. This overload passes no gain value.
        /// </summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            _default.AddOutgoingConnection(destination);
        }
        /// <summary>
        /// Explicit interface members forward to the public methods, so calls through the interface
        /// and through the class take the same path.
        /// </summary>
        void Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(Windows.Media.Audio.IAudioNode destination) => AddOutgoingConnection(destination);
        /// <summary>
        /// Same connection, with gain passed through exactly as given; no range check is made on
        /// the managed side.
        /// </summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain)
        {
            _default.AddOutgoingConnection(destination, gain);
        }
        void Windows.Media.Audio.IAudioInputNode.AddOutgoingConnection(Windows.Media.Audio.IAudioNode destination, double gain) => AddOutgoingConnection(destination, gain);
        /// <summary>
        /// Removal also goes straight to the default interface wrapper.
        /// </summary>
        public void RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination)
        {
            _default.RemoveOutgoingConnection(destination);
        }
        void Windows.Media.Audio.IAudioInputNode.RemoveOutgoingConnection(Windows.Media.Audio.IAudioNode destination) => RemoveOutgoingConnection(destination);
        /// <summary>
        /// The interface view of OutgoingConnections reuses the public property defined further
        /// down.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> Windows.Media.Audio.IAudioInputNode.OutgoingConnections => OutgoingConnections;
        /// <summary>
        /// IAudioNode members come from the _lazyInterfaces entry keyed by typeof(IAudioNode), cast
        /// to Lazy&lt;IAudioNode&gt;. The cast only succeeds if the stored value is of exactly that
        /// Lazy type.
        /// </summary>
        private Windows.Media.Audio.IAudioNode AsInternal(InterfaceTag<Windows.Media.Audio.IAudioNode> tag) => ((global::System.Lazy<Windows.Media.Audio.IAudioNode>)_lazyInterfaces[typeof(Windows.Media.Audio.IAudioNode)]).Value;
        /// <summary>
        /// Each public lifecycle method casts this to IAudioNode and calls the explicit
        /// implementation, which then fetches the IAudioNode wrapper. Start, Stop, Reset and both
        /// effect methods follow this two-step route.
        /// </summary>
        public void Start()
        {
            ((global::Windows.Media.Audio.IAudioNode)this).Start();
        }
        /// <summary>
        /// A new empty InterfaceTag struct is built only to select the overload; the wrapper itself
        /// comes from the lazy table.
        /// </summary>
        void Windows.Media.Audio.IAudioNode.Start()
        {
            AsInternal(new InterfaceTag<Windows.Media.Audio.IAudioNode>()).Start();
        }
        public void Stop()
        {
            ((global::Windows.Media.Audio.IAudioNode)this).Stop();
        }
        void Windows.Media.Audio.IAudioNode.Stop()
        {
            AsInternal(new InterfaceTag<Windows.Media.Audio.IAudioNode>()).Stop();
        }
        public void Reset()
        {
            ((global::Windows.Media.Audio.IAudioNode)this).Reset();
        }
        void Windows.Media.Audio.IAudioNode.Reset()
        {
            AsInternal(new InterfaceTag<Windows.Media.Audio.IAudioNode>()).Reset();
        }
        public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            ((global::Windows.Media.Audio.IAudioNode)this).DisableEffectsByDefinition(definition);
        }
        /// <summary>
        /// The effect definition is handed to the IAudioNode wrapper untouched. Enabling effects
        /// below follows the same route.
        /// </summary>
        void Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            AsInternal(new InterfaceTag<Windows.Media.Audio.IAudioNode>()).DisableEffectsByDefinition(definition);
        }
        public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            ((global::Windows.Media.Audio.IAudioNode)this).EnableEffectsByDefinition(definition);
        }
        void Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            AsInternal(new InterfaceTag<Windows.Media.Audio.IAudioNode>()).EnableEffectsByDefinition(definition);
        }

        /// <summary>
        /// Property views for IAudioNode forward to the public properties, which in turn use the
        /// IAudioNode wrapper.
        /// </summary>
        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput { get => ConsumeInput; set => ConsumeInput = value; }
        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions => EffectDefinitions;
        global::Windows.Media.MediaProperties.AudioEncodingProperties global::Windows.Media.Audio.IAudioNode.EncodingProperties => EncodingProperties;
        double global::Windows.Media.Audio.IAudioNode.OutgoingGain { get => OutgoingGain; set => OutgoingGain = value; }
        /// <summary>
        /// Dispose uses a separate IDisposable wrapper taken from _lazyInterfaces, not _default.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> tag) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is forwarded to that wrapper, and this method releases nothing else itself.
        /// </summary>
        public void Dispose()
        {
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }
        /// <summary>
        /// Wrapper for the second input-node interface, which only Emitter uses.
        /// </summary>
        private Windows.Media.Audio.IAudioInputNode2 AsInternal(InterfaceTag<Windows.Media.Audio.IAudioInputNode2> tag) => ((global::System.Lazy<Windows.Media.Audio.IAudioInputNode2>)_lazyInterfaces[typeof(Windows.Media.Audio.IAudioInputNode2)]).Value;

        /// <summary>
        /// The interface view of Emitter carries the same higher platform attribute as the public
        /// property, because IAudioInputNode2 is marked for a newer OS than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        global::Windows.Media.Audio.AudioNodeEmitter global::Windows.Media.Audio.IAudioInputNode2.Emitter => Emitter;

        /// <summary>
        /// Both the getter and the setter go to the IAudioNode wrapper. Nothing is cached here, so
        /// each get reads the current value through the wrapper.
        /// </summary>
        public bool ConsumeInput
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).ConsumeInput;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).ConsumeInput = value;
            }
        }

        /// <summary>
        /// Returned straight from the IAudioNode wrapper; the property has only a getter.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).EffectDefinitions;
            }
        }

        /// <summary>
        /// Marked for a newer platform than the class, because the value is read through
        /// IAudioInputNode2 rather than the default interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Audio.AudioNodeEmitter Emitter
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioInputNode2>()).Emitter;
            }
        }

        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).EncodingProperties;
            }
        }

        /// <summary>
        /// Unlike the IAudioNode-backed properties, this one reads from _default, because it
        /// belongs to IAudioInputNode.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> OutgoingConnections
        {
            get
            {
                return _default.OutgoingConnections;
            }
        }

        /// <summary>
        /// Gain passes through in both directions with no clamping or validation on the managed
        /// side.
        /// </summary>
        public double OutgoingGain
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).OutgoingGain;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.Media.Audio.IAudioNode>()).OutgoingGain = value;
            }
        }

        /// <summary>
        /// Always returns false, so the first branch of GetInterface is taken only for the
        /// IInspectable IID.
        /// </summary>
        private bool IsOverridableInterface(                global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM QueryInterface for this managed object by asking the wrapped native object
        /// for the requested IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves the out value at zero.
            ppv = global::System.IntPtr.Zero;
            // NotHandled lets the runtime's normal interface lookup answer for IInspectable
            // instead of forwarding the request to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above means success. For example,
            // S_OK (0) takes this branch, while any negative failure code falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block releases the temporary reference held by objRef when it ends,
                // including on the early return inside it.
                using (objRef)
                {
                    // GetRef hands back a pointer that carries its own added reference, so ppv
                    // stays valid after objRef is disposed. The caller owns that reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not expose the IID; ppv is still zero here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    /// <summary>
    /// Builds a wrapper that exposes only IAudioInputNode over _inner. Unlike the other Make*
    /// methods, it has no NativeObject fallback.
    /// </summary>
    private Windows.Media.Audio.IAudioInputNode MakeDefault() => (Windows.Media.Audio.IAudioInputNode)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Audio.IAudioInputNode), _inner);
    /// <summary>
    /// Same single-interface wrapper for IAudioNode, falling back to IWinRTObject.NativeObject when
    /// _inner is null. MakeDisposable and MakeAudioInputNode2 follow the same shape for their
    /// interfaces.
    /// </summary>
    private Windows.Media.Audio.IAudioNode MakeAudioNode() => (Windows.Media.Audio.IAudioNode)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Audio.IAudioNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    private Windows.Media.Audio.IAudioInputNode2 MakeAudioInputNode2() => (Windows.Media.Audio.IAudioInputNode2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Audio.IAudioInputNode2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }
}
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CreateAudioDeviceInputNodeResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity works as it does for the submix node: ThisPtr drives ==, Equals and
        /// GetHashCode for result objects.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private Windows.Media.Audio.ICreateAudioDeviceInputNodeResult _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null, so an absent native result arrives as null rather than as an
        /// empty wrapper.
        /// </summary>
        public static Windows.Media.Audio.CreateAudioDeviceInputNodeResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Media.Audio.CreateAudioDeviceInputNodeResult>.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero, so comparing two null results yields true, and a null compared
        /// with a live result yields false.
        /// </summary>
        public static bool operator ==(Windows.Media.Audio.CreateAudioDeviceInputNodeResult x, Windows.Media.Audio.CreateAudioDeviceInputNodeResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Media.Audio.CreateAudioDeviceInputNodeResult x, Windows.Media.Audio.CreateAudioDeviceInputNodeResult y) => !(x == y);
        public bool Equals(Windows.Media.Audio.CreateAudioDeviceInputNodeResult other) => this == other;
        public override bool Equals(object obj) => obj is CreateAudioDeviceInputNodeResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The default interface supplies DeviceInputNode and Status.
        /// </summary>
        private Windows.Media.Audio.ICreateAudioDeviceInputNodeResult AsInternal(InterfaceTag<Windows.Media.Audio.ICreateAudioDeviceInputNodeResult> tag) => _default;
        /// <summary>
        /// The second result interface comes from _lazyInterfaces and is used only by
        /// ExtendedError.
        /// </summary>
        private Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2 AsInternal(InterfaceTag<Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2> tag) => ((global::System.Lazy<Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2>)_lazyInterfaces[typeof(Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2)]).Value;

        /// <summary>
        /// Node created for the device, read straight from the default interface; this getter does
        /// not check Status first.
        /// </summary>
        public global::Windows.Media.Audio.AudioDeviceInputNode DeviceInputNode
        {
            get
            {
                return _default.DeviceInputNode;
            }
        }

        /// <summary>
        /// Available only from the later platform marked here, because it is read through
        /// ICreateAudioDeviceInputNodeResult2 instead of the default interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2>()).ExtendedError;
            }
        }

        /// <summary>
        /// Creation status, read from the default interface on each access.
        /// </summary>
        public global::Windows.Media.Audio.AudioDeviceNodeCreationStatus Status
        {
            get
            {
                return _default.Status;
            }
        }

        /// <summary>
        /// Always false here as well, so only the IInspectable IID skips forwarding.
        /// </summary>
        private bool IsOverridableInterface(                global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Works like the submix node's QueryInterface: IInspectable is left unhandled, and every
        /// other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object exposes the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer keeps its own reference after the using block releases
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    /// <summary>
    /// Default-interface wrapper built over _inner only, with no fallback to NativeObject.
    /// </summary>
    private Windows.Media.Audio.ICreateAudioDeviceInputNodeResult MakeDefault() => (Windows.Media.Audio.ICreateAudioDeviceInputNodeResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Audio.ICreateAudioDeviceInputNodeResult), _inner);
    /// <summary>
    /// Wrapper for the second result interface, using the NativeObject fallback when _inner is
    /// null.
    /// </summary>
    private Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2 MakeResult2() => (Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Audio.ICreateAudioDeviceInputNodeResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }
}
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CreateAudioDeviceOutputNodeResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw pointer used for identity. Two output-node results are equal exactly when their
        /// pointers match, or when both are null.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; any other pointer is marshaled into a
        /// CreateAudioDeviceOutputNodeResult instance.
        /// </summary>
        public static Windows.Media.Audio.CreateAudioDeviceOutputNodeResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Media.Audio.CreateAudioDeviceOutputNodeResult>.FromAbi(thisPtr);
        public static bool operator ==(Windows.Media.Audio.CreateAudioDeviceOutputNodeResult x, Windows.Media.Audio.CreateAudioDeviceOutputNodeResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Media.Audio.CreateAudioDeviceOutputNodeResult x, Windows.Media.Audio.CreateAudioDeviceOutputNodeResult y) => !(x == y);
        public bool Equals(Windows.Media.Audio.CreateAudioDeviceOutputNodeResult other) => this == other;
        public override bool Equals(object obj) => obj is CreateAudioDeviceOutputNodeResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Default interface lookup, used by DeviceOutputNode and Status.
        /// </summary>
        private Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult AsInternal(InterfaceTag<Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult> tag) => _default;
        /// <summary>
        /// The lazy entry keyed by ICreateAudioDeviceOutputNodeResult2 backs ExtendedError only;
        /// the cast requires a Lazy of that exact interface type.
        /// </summary>
        private Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2 AsInternal(InterfaceTag<Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2> tag) => ((global::System.Lazy<Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2>)_lazyInterfaces[typeof(Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2)]).Value;

        /// <summary>
        /// Output node read through the default interface with no status check in this getter.
        /// </summary>
        public global::Windows.Media.Audio.AudioDeviceOutputNode DeviceOutputNode
        {
            get
            {
                return _default.DeviceOutputNode;
            }
        }

        /// <summary>
        /// Error detail for the creation call, marked for a later platform than the class because
        /// it comes from the second result interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2>()).ExtendedError;
            }
        }

        /// <summary>
        /// Status also comes from the default interface and is not cached.
        /// </summary>
        public global::Windows.Media.Audio.AudioDeviceNodeCreationStatus Status
        {
            get
            {
                return _default.Status;
            }
        }

        private bool IsOverridableInterface(                global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// QueryInterface forwarding: IInspectable returns NotHandled, and other IIDs succeed only
        /// if TryAs on the native object returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, so disposing objRef afterwards does
                    // not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    /// <summary>
    /// Builds the default wrapper over _inner without the NativeObject fallback that MakeResult2
    /// has.
    /// </summary>
    private Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult MakeDefault() => (Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult), _inner);
    /// <summary>
    /// Builds the second-interface wrapper, taking NativeObject when _inner is null.
    /// </summary>
    private Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2 MakeResult2() => (Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Audio.ICreateAudioDeviceOutputNodeResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }
}
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CreateAudioFileInputNodeResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer source as the other wrappers; equality, inequality and the hash of
        /// file-input results all depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private Windows.Media.Audio.ICreateAudioFileInputNodeResult _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer becomes null; otherwise the marshaler produces the projected
        /// CreateAudioFileInputNodeResult.
        /// </summary>
        public static Windows.Media.Audio.CreateAudioFileInputNodeResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Media.Audio.CreateAudioFileInputNodeResult>.FromAbi(thisPtr);
        public static bool operator ==(Windows.Media.Audio.CreateAudioFileInputNodeResult x, Windows.Media.Audio.CreateAudioFileInputNodeResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Media.Audio.CreateAudioFileInputNodeResult x, Windows.Media.Audio.CreateAudioFileInputNodeResult y) => !(x == y);
        public bool Equals(Windows.Media.Audio.CreateAudioFileInputNodeResult other) => this == other;
        public override bool Equals(object obj) => obj is CreateAudioFileInputNodeResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The default result interface backs FileInputNode and Status.
        /// </summary>
        private Windows.Media.Audio.ICreateAudioFileInputNodeResult AsInternal(InterfaceTag<Windows.Media.Audio.ICreateAudioFileInputNodeResult> tag) => _default;
        /// <summary>
        /// The second result interface, taken from _lazyInterfaces, exists here only for
        /// ExtendedError.
        /// </summary>
        private Windows.Media.Audio.ICreateAudioFileInputNodeResult2 AsInternal(InterfaceTag<Windows.Media.Audio.ICreateAudioFileInputNodeResult2> tag) => ((global::System.Lazy<Windows.Media.Audio.ICreateAudioFileInputNodeResult2>)_lazyInterfaces[typeof(Windows.Media.Audio.ICreateAudioFileInputNodeResult2)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError
        {
            get
            {
                // The tag selects the ICreateAudioFileInputNodeResult2 overload, whose wrapper
                // supplies the error.
                return AsInternal(new InterfaceTag<global::Windows.Media.Audio.ICreateAudioFileInputNodeResult2>()).ExtendedError;
            }
        }

        /// <summary>
        /// File input node read from the default interface; this getter performs no Status check.
        /// </summary>
        public global::Windows.Media.Audio.AudioFileInputNode FileInputNode
        {
            get
            {
                return _default.FileInputNode;
            }
        }

        /// <summary>
        /// The status type differs from the device results (AudioFileNodeCreationStatus), but it is
        /// still read through the default interface.
        /// </summary>
        public global::Windows.Media.Audio.AudioFileNodeCreationStatus Status
        {
            get
            {
                return _default.Status;
            }
        }

        private bool IsOverridableInterface(                global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable requests are left to the runtime, and everything else is asked of the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or above from TryAs; for example, a negative code
            // such as E_NOINTERFACE falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference through ppv, while objRef is released
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    /// <summary>
    /// Default-interface wrapper that depends on _inner alone.
    /// </summary>
    private Windows.Media.Audio.ICreateAudioFileInputNodeResult MakeDefault() => (Windows.Media.Audio.ICreateAudioFileInputNodeResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Audio.ICreateAudioFileInputNodeResult), _inner);
    /// <summary>
    /// Second-interface wrapper that falls back to NativeObject when _inner is null.
    /// </summary>
    private Windows.Media.Audio.ICreateAudioFileInputNodeResult2 MakeResult2() => (Windows.Media.Audio.ICreateAudioFileInputNodeResult2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Audio.ICreateAudioFileInputNodeResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }
}
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CreateAudioFileOutputNodeResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for file-output results, feeding ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private Windows.Media.Audio.ICreateAudioFileOutputNodeResult _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer; otherwise a marshaled CreateAudioFileOutputNodeResult.
        /// </summary>
        public static Windows.Media.Audio.CreateAudioFileOutputNodeResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Media.Audio.CreateAudioFileOutputNodeResult>.FromAbi(thisPtr);
        public static bool operator ==(Windows.Media.Audio.CreateAudioFileOutputNodeResult x, Windows.Media.Audio.CreateAudioFileOutputNodeResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Media.Audio.CreateAudioFileOutputNodeResult x, Windows.Media.Audio.CreateAudioFileOutputNodeResult y) => !(x == y);
        public bool Equals(Windows.Media.Audio.CreateAudioFileOutputNodeResult other) => this == other;
        public override bool Equals(object obj) => obj is CreateAudioFileOutputNodeResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns _default for the default result interface without a lookup in _lazyInterfaces.
        /// </summary>
        private Windows.Media.Audio.ICreateAudioFileOutputNodeResult AsInternal(InterfaceTag<Windows.Media.Audio.ICreateAudioFileOutputNodeResult> tag) => _default;
        /// <summary>
        /// The lazy wrapper for the second result interface, needed only by ExtendedError.
        /// </summary>
        private Windows.Media.Audio.ICreateAudioFileOutputNodeResult2 AsInternal(InterfaceTag<Windows.Media.Audio.ICreateAudioFileOutputNodeResult2> tag) => ((global::System.Lazy<Windows.Media.Audio.ICreateAudioFileOutputNodeResult2>)_lazyInterfaces[typeof(Windows.Media.Audio.ICreateAudioFileOutputNodeResult2)]).Value;

        /// <summary>
        /// Marked for the later platform because the error comes from
        /// ICreateAudioFileOutputNodeResult2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Exception ExtendedError
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.Media.Audio.ICreateAudioFileOutputNodeResult2>()).ExtendedError;
            }
        }

        /// <summary>
        /// File output node read straight from the default interface, without checking Status in
        /// this getter.
        /// </summary>
        public global::Windows.Media.Audio.AudioFileOutputNode FileOutputNode
        {
            get
            {
                return _default.FileOutputNode;
            }
        }

        /// <summary>
        /// File creation status, read through the default interface on each access.
        /// </summary>
        public global::Windows.Media.Audio.AudioFileNodeCreationStatus Status
        {
            get
            {
                return _default.Status;
            }
        }

        private bool IsOverridableInterface(                global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same QueryInterface scheme as the other classes: IInspectable is unhandled, and other
        /// IIDs are forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets a pointer with its own reference, which outlives the release of
                    // objRef at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    /// <summary>
    /// Default wrapper created over _inner only.
    /// </summary>
    private Windows.Media.Audio.ICreateAudioFileOutputNodeResult MakeDefault() => (Windows.Media.Audio.ICreateAudioFileOutputNodeResult)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Audio.ICreateAudioFileOutputNodeResult), _inner);
    /// <summary>
    /// Second-interface wrapper, using NativeObject when _inner is null.
    /// </summary>
    private Windows.Media.Audio.ICreateAudioFileOutputNodeResult2 MakeResult2() => (Windows.Media.Audio.ICreateAudioFileOutputNodeResult2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Media.Audio.ICreateAudioFileOutputNodeResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

    }
}
