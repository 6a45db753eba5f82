/*
 * Wraps a native Windows Runtime audio file output node so .NET code can call it as a class.
 * Members specific to file output (File, FileEncodingProfile, FinalizeAsync) go through
 * `_default`, while the shared node operations and properties go through an IAudioNode view from
 * `_lazyInterfaces`. Dispose goes through an IDisposable view from the same table. Identity rests
 * on the native pointer: equality and hashing compare ThisPtr, so two wrappers over one native
 * object count as equal. COM interface queries are answered by asking the wrapped native reference
 * for the requested interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.CompilerServices;
namespace Windows.Media.Audio
{
    using System = global::System;
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AudioFileOutputNode : global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject
    {
        /// <summary>
        /// Native pointer that equality and hashing use, read from `_inner` when it is non-null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.Media.Audio.IAudioFileOutputNode _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Media.Audio.AudioFileOutputNode FromAbi(System.IntPtr thisPtr) => thisPtr == System.IntPtr.Zero ? null : MarshalInspectable<global::Windows.Media.Audio.AudioFileOutputNode>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and null never equals a
        /// live wrapper; two different wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Audio.AudioFileOutputNode x, global::Windows.Media.Audio.AudioFileOutputNode y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Audio.AudioFileOutputNode x, global::Windows.Media.Audio.AudioFileOutputNode y) => !(x == y);
        public bool Equals(global::Windows.Media.Audio.AudioFileOutputNode other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Audio.AudioFileOutputNode additionalObj && this == additionalObj;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private IAudioFileOutputNode AsInternal(InterfaceTag<IAudioFileOutputNode> _) => _default;
        /// <summary>
        /// Completes the output file asynchronously; the operation's result is a
        /// TranscodeFailureReason.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Transcoding.TranscodeFailureReason> FinalizeAsync() => _default.FinalizeAsync();
        /// <summary>
        /// Looks up the IAudioNode view by type in `_lazyInterfaces` and casts it to
        /// Lazy&lt;IAudioNode&gt;, so the view is built on first use and then reused.
        /// </summary>
        private IAudioNode AsInternal(InterfaceTag<IAudioNode> _) => ((global::System.Lazy<global::Windows.Media.Audio.IAudioNode>)_lazyInterfaces[typeof(global::Windows.Media.Audio.IAudioNode)]).Value;
        public void Start() => AsInternal(default(InterfaceTag<IAudioNode>)).Start();
        /// <summary>
        /// Explicit interface members forward to the public ones, so calls through IAudioNode and
        /// direct calls take the same route to the native object.
        /// </summary>
        void IAudioNode.Start() => Start();
        public void Stop() => AsInternal(default(InterfaceTag<IAudioNode>)).Stop();
        void IAudioNode.Stop() => Stop();
        public void Reset() => AsInternal(default(InterfaceTag<IAudioNode>)).Reset();
        void IAudioNode.Reset() => Reset();
        public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => AsInternal(default(InterfaceTag<IAudioNode>)).DisableEffectsByDefinition(definition);
        void IAudioNode.DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => DisableEffectsByDefinition(definition);
        public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => AsInternal(default(InterfaceTag<IAudioNode>)).EnableEffectsByDefinition(definition);
        void IAudioNode.EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => EnableEffectsByDefinition(definition);
        /// <summary>
        /// These explicit IAudioNode properties read and write the lazily built IAudioNode view
        /// directly.
        /// </summary>
        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput { get => AsInternal(default(InterfaceTag<IAudioNode>)).ConsumeInput; set => AsInternal(default(InterfaceTag<IAudioNode>)).ConsumeInput = value; }
        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions => AsInternal(default(InterfaceTag<IAudioNode>)).EffectDefinitions;
        global::Windows.Media.MediaProperties.AudioEncodingProperties global::Windows.Media.Audio.IAudioNode.EncodingProperties => AsInternal(default(InterfaceTag<IAudioNode>)).EncodingProperties;
        double global::Windows.Media.Audio.IAudioNode.OutgoingGain { get => AsInternal(default(InterfaceTag<IAudioNode>)).OutgoingGain; set => AsInternal(default(InterfaceTag<IAudioNode>)).OutgoingGain = value; }
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through the IDisposable view from `_lazyInterfaces`, not through
        /// `_default`.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        public bool ConsumeInput { get => AsInternal(default(InterfaceTag<IAudioNode>)).ConsumeInput; set => AsInternal(default(InterfaceTag<IAudioNode>)).ConsumeInput = value; }
        public IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions => AsInternal(default(InterfaceTag<IAudioNode>)).EffectDefinitions;
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties => AsInternal(default(InterfaceTag<IAudioNode>)).EncodingProperties;
        public global::Windows.Storage.IStorageFile File => _default.File;
        public global::Windows.Media.MediaProperties.MediaEncodingProfile FileEncodingProfile => _default.FileEncodingProfile;
        public double OutgoingGain { get => AsInternal(default(InterfaceTag<IAudioNode>)).OutgoingGain; set => AsInternal(default(InterfaceTag<IAudioNode>)).OutgoingGain = value; }
        /// <summary>
        /// Returns false for every IID, so the first check below depends only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clears the out pointer first, so every NotHandled return leaves ppv at zero.
            ppv = default(IntPtr);
            // IInspectable requests are left unhandled so the runtime supplies its own
            // implementation.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means the native object supports
            // the requested IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases the temporary reference, while GetRef gives the caller
                // a pointer that carries its own reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface wrapper over `_inner` only, with no fallback to
        /// NativeObject.
        /// </summary>
        private global::Windows.Media.Audio.IAudioFileOutputNode MakeDefault() =>
            (global::Windows.Media.Audio.IAudioFileOutputNode)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioFileOutputNode), _inner);
        /// <summary>
        /// Uses `_inner` when it is set, otherwise the NativeObject reference.
        /// </summary>
        private global::Windows.Media.Audio.IAudioNode MakeAudioNode() =>
            (global::Windows.Media.Audio.IAudioNode)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioNode), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable MakeDisposable() =>
            (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
