/*
 * Wraps the native options object returned by SpeechSynthesizer.Options, letting callers read and
 * set the boundary-metadata flags, pitch, volume, speaking rate and silence settings. Each
 * property is routed to one of three native interfaces. The boundary flags use the default
 * interface through _default. Pitch, volume and rate use ISpeechSynthesizerOptions2, and the
 * silence settings use ISpeechSynthesizerOptions3; both of those are taken from _lazyInterfaces on
 * first use and cached. Equality follows the native pointer, and COM interface queries are passed
 * on to the wrapped object.
 */
namespace Windows.Media.SpeechSynthesis
{
    using System = global::System;
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class SpeechSynthesizerOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => this._inner is not null ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions _default => this._defaultLazy.Value;
        /// <summary>
        /// Turns a native pointer into a wrapper through MarshalInspectable; a zero pointer maps to
        /// null.
        /// </summary>
        public static global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.SpeechSynthesis.SpeechSynthesizerOptions>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero. Options read twice from one
        /// synthesizer compare equal only if both reads return the same native pointer.
        /// </summary>
        public static bool operator ==(SpeechSynthesizerOptions x, SpeechSynthesizerOptions y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(SpeechSynthesizerOptions x, SpeechSynthesizerOptions y) => !(x == y);
        public bool Equals(SpeechSynthesizerOptions other) => this == other;
        public override bool Equals(object obj) => obj is SpeechSynthesizerOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions AsInternal(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions> _) => this._default;
        private global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions pau() => (global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions), _inner);
        /// <summary>
        /// Fetches the second options interface from its Lazy entry in _lazyInterfaces, keyed by
        /// the interface type. The Lazy builds the interface object on the first Value and returns
        /// that same object afterwards. The cast expects the entry to be a Lazy of exactly this
        /// interface type.
        /// </summary>
        private global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2 AsInternal(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2> _) => ((global::System.Lazy<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2>)this._lazyInterfaces[typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2)]).Value;
        private global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2 pav() => (global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same pattern for the third interface. A get followed by a set on either silence property
        /// reuses one cached interface object.
        /// </summary>
        private global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3 AsInternal(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3> _) => ((global::System.Lazy<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3>)this._lazyInterfaces[typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3)]).Value;
        private global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3 paw() => (global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);




        /// <summary>
        /// Both accessors fetch the third interface through AsInternal on every access. This
        /// property and PunctuationSilence carry a later OS-build attribute than the pitch, volume
        /// and rate group.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence AppendedSilence { get => this.AsInternal(default(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3>)).AppendedSilence; set => this.AsInternal(default(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3>)).AppendedSilence = value; }


        /// <summary>
        /// Pitch, volume and rate all read and write through the second interface. The doubles are
        /// passed through unchanged with no range check in this class, so any limits are up to the
        /// native object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Double AudioPitch { get => this.AsInternal(default(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2>)).AudioPitch; set => this.AsInternal(default(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2>)).AudioPitch = value; }


        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Double AudioVolume { get => this.AsInternal(default(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2>)).AudioVolume; set => this.AsInternal(default(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2>)).AudioVolume = value; }

        /// <summary>
        /// The two boundary-metadata flags need no extra interface and use _default directly. They
        /// carry no OS-build attribute beyond the class's own.
        /// </summary>
        public global::System.Boolean IncludeSentenceBoundaryMetadata { get => this._default.IncludeSentenceBoundaryMetadata; set => this._default.IncludeSentenceBoundaryMetadata = value; }

        public global::System.Boolean IncludeWordBoundaryMetadata { get => this._default.IncludeWordBoundaryMetadata; set => this._default.IncludeWordBoundaryMetadata = value; }


        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.SpeechSynthesis.SpeechPunctuationSilence PunctuationSilence { get => this.AsInternal(default(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3>)).PunctuationSilence; set => this.AsInternal(default(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions3>)).PunctuationSilence = value; }


        /// <summary>
        /// Same path as AudioPitch and AudioVolume: each access fetches the cached second interface
        /// and then reads or writes the value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Double SpeakingRate { get => this.AsInternal(default(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2>)).SpeakingRate; set => this.AsInternal(default(InterfaceTag<global::Windows.Media.SpeechSynthesis.ISpeechSynthesizerOptions2>)).SpeakingRate = value; }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv is set to default before any return. IInspectable and a failed TryAs both give
        /// NotHandled. Otherwise GetRef gives the caller a pointer with its own reference, and
        /// disposing objRef releases the temporary one.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid)
                  || iid == typeof(global::WinRT.IInspectable).GUID)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}
