/*
 * Wraps six Windows Runtime voice-command objects as managed classes that hold a native object
 * reference in _inner and forward every public member to a default interface reached through
 * _default. Objects cross from native code through FromAbi, which turns a zero pointer into null
 * and gives any other pointer to MarshalInspectable. Only VoiceCommandContentTile can be created
 * from managed code, by activating a fresh native instance and registering the new wrapper against
 * its pointer. Equality and hashing compare native pointers rather than managed references. Each
 * class also answers COM interface queries itself by asking the wrapped native object for the
 * requested interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation.Metadata;
using Windows.Foundation;
namespace Windows.ApplicationModel.VoiceCommands
{
    using System = global::System;
    #nullable enable
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class VoiceCommand : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IWinRTObject
    {
        /// <summary>
        /// Read-only wrapper for a recognized voice command; ThisPtr is the raw native pointer of
        /// _inner and is the basis for equality, hashing and interface lookups in this class.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every public member reads through this interface, taken from the value held in
        /// _defaultLazy, so no member holds a copy of the native data.
        /// </summary>
        private Windows.ApplicationModel.VoiceCommands.IVoiceCommand _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null with no call to MarshalInspectable, so callers must allow a
        /// null result when the native side returns no object.
        /// </summary>
        public static Windows.ApplicationModel.VoiceCommands.VoiceCommand FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<Windows.ApplicationModel.VoiceCommands.VoiceCommand>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when they point at the same native object; a null side counts as
        /// IntPtr.Zero, so null == null is true and null compared with any live wrapper is false.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.VoiceCommands.VoiceCommand x, Windows.ApplicationModel.VoiceCommands.VoiceCommand y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.VoiceCommands.VoiceCommand x, Windows.ApplicationModel.VoiceCommands.VoiceCommand y) => !(x == y);
        public bool Equals(VoiceCommand other) => this == other;
        public override bool Equals(object obj) => obj is VoiceCommand other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers equal under == always produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returning true tells the WinRT interop layer that this managed object has a native
        /// object behind it that can be handed back directly.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference held in _inner, so NativeObject and _inner always name one
        /// native object.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag argument is never read; it only picks this overload by interface type and always
        /// returns _default.
        /// </summary>
        private Windows.ApplicationModel.VoiceCommands.IVoiceCommand AsInternal(InterfaceTag<Windows.ApplicationModel.VoiceCommands.IVoiceCommand> _) => _default;
        public string CommandName => _default.CommandName;

        /// <summary>
        /// Maps each property name to a read-only list of string values, fetched from the native
        /// object on every read.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Collections.Generic.IReadOnlyList<string>> Properties => _default.Properties;

        /// <summary>
        /// Forwards to the native object, which supplies the speech recognition result for this
        /// command.
        /// </summary>
        public Windows.Media.SpeechRecognition.SpeechRecognitionResult SpeechRecognitionResult => _default.SpeechRecognitionResult;

        /// <summary>
        /// Always false here, so the first test in GetInterface turns on the IInspectable check
        /// alone.
        /// </summary>
        bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            // Cleared first so every NotHandled path leaves the caller with a zero pointer rather
            // than an unassigned one.
            ppv = global::System.IntPtr.Zero;
            // IInspectable queries are left to the default interop handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or more is COM success, and only then
            // does objRef hold the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, so disposing objRef at the end of
                    // the using block releases only the temporary reference and the returned
                    // pointer stays valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object lacks the interface, letting the runtime carry on
            // with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IVoiceCommand rtc()
        {
            return (IVoiceCommand)(object)new SingleInterfaceOptimizedObject(typeof(IVoiceCommand), _inner);
        }
    }

    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class VoiceCommandCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IWinRTObject
    {
        /// <summary>
        /// Wrapper for the arguments of a completed voice command session, built the same way as
        /// VoiceCommand with one forwarded member.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer maps to null; anything else is wrapped by MarshalInspectable.
        /// </summary>
        public static Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer comparison with null treated as IntPtr.Zero, so two wrappers over one native
        /// object are equal even if they are distinct managed instances.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs x, Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs x, Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs y) => !(x == y);
        public bool Equals(VoiceCommandCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is VoiceCommandCompletedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgs AsInternal(InterfaceTag<Windows.ApplicationModel.VoiceCommands.IVoiceCommandCompletedEventArgs> _) => _default;
        /// <summary>
        /// The completion reason is read from the native object each time it is accessed.
        /// </summary>
        public Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletionReason Reason => _default.Reason;

        bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            // Zeroed before any check so a failed lookup hands back no stale pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT means the native object supports the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own added reference; objRef's reference is released
                    // when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IVoiceCommandCompletedEventArgs rtd()
        {
            return (IVoiceCommandCompletedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IVoiceCommandCompletedEventArgs), _inner);
        }
    }

    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class VoiceCommandConfirmationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IWinRTObject
    {
        /// <summary>
        /// Wrapper for the outcome of a yes/no confirmation prompt, exposing a single Boolean
        /// through the default interface.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResult _default => _defaultLazy.Value;
        public static Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult>.FromAbi(thisPtr);
        /// <summary>
        /// Equality rests on the native pointer, with null mapped to IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult x, Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult x, Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult y) => !(x == y);
        public bool Equals(VoiceCommandConfirmationResult other) => this == other;
        public override bool Equals(object obj) => obj is VoiceCommandConfirmationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResult AsInternal(InterfaceTag<Windows.ApplicationModel.VoiceCommands.IVoiceCommandConfirmationResult> _) => _default;
        /// <summary>
        /// True or false exactly as reported by the native object; nothing is cached on the managed
        /// side.
        /// </summary>
        public bool Confirmed => _default.Confirmed;

        bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface never matches here, so only the IInspectable check can stop
            // forwarding.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or more; a failure code skips to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IVoiceCommandConfirmationResult rte()
        {
            return (IVoiceCommandConfirmationResult)(object)new SingleInterfaceOptimizedObject(typeof(IVoiceCommandConfirmationResult), _inner);
        }
    }

    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class VoiceCommandContentTile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IWinRTObject
    {
        /// <summary>
        /// Wrapper for a content tile shown in voice command responses; unlike the other classes it
        /// can be built from managed code and all its properties are writable.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance through the activation factory for this class and passes
        /// the resulting reference to the constructor that fills in _inner.
        /// </summary>
        public VoiceCommandContentTile() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<VoiceCommandContentTile>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after _inner is set so ThisPtr resolves to the new native object; the managed
            // wrapper is registered against that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes interop setup for the freshly activated reference held in _inner, with
            // false as the flag argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile>.FromAbi(thisPtr);
        public static bool operator ==(Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile x, Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile x, Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile y) => !(x == y);
        public bool Equals(VoiceCommandContentTile other) => this == other;
        public override bool Equals(object obj) => obj is VoiceCommandContentTile other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile AsInternal(InterfaceTag<Windows.ApplicationModel.VoiceCommands.IVoiceCommandContentTile> _) => _default;
        /// <summary>
        /// Getter and setter both forward to the native tile, so a value set here is read back from
        /// the native object, not from a managed field.
        /// </summary>
        public object AppContext { get => _default.AppContext; set => _default.AppContext = value; }
        public string AppLaunchArgument { get => _default.AppLaunchArgument; set => _default.AppLaunchArgument = value; }
        /// <summary>
        /// The tile type is held by the native object and read or written through the default
        /// interface.
        /// </summary>
        public Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTileType ContentTileType { get => _default.ContentTileType; set => _default.ContentTileType = value; }
        /// <summary>
        /// The image is held as an IStorageFile on the native tile; assigning it passes the file
        /// object to the native side.
        /// </summary>
        public Windows.Storage.IStorageFile Image { get => _default.Image; set => _default.Image = value; }
        /// <summary>
        /// Each text line and the title are stored in the native tile and read back through
        /// _default on every access.
        /// </summary>
        public string TextLine1 { get => _default.TextLine1; set => _default.TextLine1 = value; }
        public string TextLine2 { get => _default.TextLine2; set => _default.TextLine2 = value; }
        public string TextLine3 { get => _default.TextLine3; set => _default.TextLine3 = value; }
        public string Title { get => _default.Title; set => _default.Title = value; }

        bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The IInspectable identity query is never forwarded; the default handling supplies
            // it.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means objRef is usable; a negative one means the
            // tile does not expose that interface.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer carries its own reference, independent of objRef, which
                    // is disposed right after.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IVoiceCommandContentTile rtf()
        {
            return (IVoiceCommandContentTile)(object)new SingleInterfaceOptimizedObject(typeof(IVoiceCommandContentTile), _inner);
        }
    }

    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class VoiceCommandDefinition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IWinRTObject
    {
        /// <summary>
        /// Wrapper for one voice command definition, exposing its language and name and letting a
        /// named phrase list be replaced.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition _default => _defaultLazy.Value;
        /// <summary>
        /// No wrapper is created for a zero pointer; null is returned instead.
        /// </summary>
        public static Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition>.FromAbi(thisPtr);
        public static bool operator ==(Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition x, Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition x, Windows.ApplicationModel.VoiceCommands.VoiceCommandDefinition y) => !(x == y);
        public bool Equals(VoiceCommandDefinition other) => this == other;
        public override bool Equals(object obj) => obj is VoiceCommandDefinition other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition AsInternal(InterfaceTag<Windows.ApplicationModel.VoiceCommands.IVoiceCommandDefinition> _) => _default;
        /// <summary>
        /// Hands the list name and phrases straight to the native object and returns its
        /// IAsyncAction, so the update is finished only when that action completes; the phrase
        /// sequence is passed without being copied or checked here.
        /// </summary>
        public Windows.Foundation.IAsyncAction SetPhraseListAsync(string phraseListName, System.Collections.Generic.IEnumerable<string> phraseList) => _default.SetPhraseListAsync(phraseListName, phraseList);
        /// <summary>
        /// The language and name are read from the native definition and cannot be set through this
        /// wrapper.
        /// </summary>
        public string Language => _default.Language;

        public string Name => _default.Name;

        bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // With IsOverridableInterface fixed to false, only IInspectable is refused before the
            // native lookup.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object decides whether the interface exists; a non-negative HRESULT means
            // it does.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IVoiceCommandDefinition rtg()
        {
            return (IVoiceCommandDefinition)(object)new SingleInterfaceOptimizedObject(typeof(IVoiceCommandDefinition), _inner);
        }
    }

    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class VoiceCommandDisambiguationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IWinRTObject
    {
        /// <summary>
        /// Wrapper for the user's choice from a disambiguation prompt, exposing the chosen item as
        /// a content tile.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResult _default => _defaultLazy.Value;
        public static Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult>.FromAbi(thisPtr);
        /// <summary>
        /// Two results are equal only when both wrap the same native pointer; null compares as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult x, Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult x, Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult y) => !(x == y);
        public bool Equals(VoiceCommandDisambiguationResult other) => this == other;
        public override bool Equals(object obj) => obj is VoiceCommandDisambiguationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResult AsInternal(InterfaceTag<Windows.ApplicationModel.VoiceCommands.IVoiceCommandDisambiguationResult> _) => _default;
        /// <summary>
        /// The native side supplies the chosen tile, which reaches managed code as a
        /// VoiceCommandContentTile wrapper.
        /// </summary>
        public Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile SelectedItem => _default.SelectedItem;

        bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is refused here so the interop layer answers it with its own handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets an added reference through GetRef, so the pointer outlives
                    // the disposal of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Any interface the native object lacks is reported as NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IVoiceCommandDisambiguationResult rth()
        {
            return (IVoiceCommandDisambiguationResult)(object)new SingleInterfaceOptimizedObject(typeof(IVoiceCommandDisambiguationResult), _inner);
        }
    }
}
