/*
 * Projects a native voice-command activation object as a sealed managed class over the native
 * reference _inner. Result reads the default interface through _default. Kind,
 * PreviousExecutionState and SplashScreen read an IActivatedEventArgs wrapper, and User reads an
 * IActivatedEventArgsWithUser wrapper; each wrapper comes from _lazyInterfaces through an
 * AsInternal overload. Equality and hashing follow the native pointer. ICustomQueryInterface
 * passes QueryInterface calls other than IInspectable to the native object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class VoiceCommandActivatedEventArgs : IVoiceCommandActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Backs _default; its Value builds the default-interface wrapper at first use and returns
        /// the same wrapper afterward.
        /// </summary>
        private global::System.Lazy<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs> _defaultLazy;


        /// <summary>
        /// Returns null for IntPtr.Zero before any marshaling; otherwise MarshalInspectable
        /// produces the projected object for the pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Both sides reduce to a native pointer, with null becoming IntPtr.Zero. Two nulls compare
        /// equal, and so do two distinct managed wrappers over the same native object.
        /// </summary>
        public static bool operator ==(VoiceCommandActivatedEventArgs x, VoiceCommandActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VoiceCommandActivatedEventArgs x, VoiceCommandActivatedEventArgs y) => !(x == y);
        public bool Equals(VoiceCommandActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is VoiceCommandActivatedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs _default => _defaultLazy.Value;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overloads of AsInternal differ only in the InterfaceTag type; the default tag value is a
        /// marker that picks the overload.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs> _) => _default;

        Windows.Media.SpeechRecognition.SpeechRecognitionResult global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs.Result => Result;

/// <summary>
/// Casts the _lazyInterfaces entry keyed by typeof(IActivatedEventArgs) to Lazy of that interface;
/// the cast throws if the stored Lazy has a different type argument.
/// </summary>
private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind => Kind;
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState => PreviousExecutionState;
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen => SplashScreen;
/// <summary>
/// Same lookup, keyed by IActivatedEventArgsWithUser, and it feeds the User property.
/// </summary>
private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        global::Windows.System.User global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User => User;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen each return to the same lazily built
        /// IActivatedEventArgs wrapper on every read.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResult Result => _default.Result;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        /// <summary>
        /// User goes through the IActivatedEventArgsWithUser wrapper, not the default interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;
        /// <summary>
        /// Native pointer behind ==, != and GetHashCode, read from _inner when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns false for any IID, which leaves IInspectable as the only IID that GetInterface
        /// turns away before querying.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv up front so that every NotHandled return leaves it at zero.
            ppv = default;
            // IInspectable stays NotHandled so the runtime answers it itself instead of taking the
            // native object's pointer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid. A supported
            // IID returns Handled with a pointer; an unsupported one returns a negative code and
            // reaches NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only the temporary reference from TryAs. The pointer
                // from GetRef carries its own reference, which is owned by whoever issued the
                // QueryInterface.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for the default interface and casts it
        /// through object to that interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs swb()
        {
            return (global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs), _inner);
        }
        /// <summary>
        /// Like swb, but for IActivatedEventArgs, and it falls back to IWinRTObject.NativeObject
        /// when _inner is null; swd does the same for IActivatedEventArgsWithUser.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs swc()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser swd()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
