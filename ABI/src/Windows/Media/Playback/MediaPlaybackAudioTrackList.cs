/*
 * Exposes a native Windows Runtime list of audio tracks as a .NET read-only list that also has a
 * single selected index. Count and the indexer read through _default, while enumeration and the
 * selection members fetch lazily built wrappers from _lazyInterfaces, keyed by interface type.
 * Identity is the native pointer: equality and hashing compare ThisPtr, and FromAbi turns a zero
 * pointer into null. COM queries for other interfaces are answered from the wrapped native object
 * in ICustomQueryInterface.GetInterface.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WinRT.Interop;
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaPlaybackAudioTrackList : global::System.Collections.IEnumerable, global::Windows.Media.Core.ISingleSelectMediaTrackList, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used as this wrapper's identity; it comes from _inner when that is
        /// set, otherwise from the object reference that IWinRTObject.NativeObject returns.
        /// </summary>
        IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IReadOnlyList<global::Windows.Media.Core.AudioTrack> _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so callers passing pointers from native
        /// code must be ready for a null result.
        /// </summary>
        public static MediaPlaybackAudioTrackList FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MediaPlaybackAudioTrackList>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, not .NET references: two distinct wrappers over the same
        /// native list are equal, and a null operand counts as the zero pointer, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(MediaPlaybackAudioTrackList x, MediaPlaybackAudioTrackList y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaPlaybackAudioTrackList x, MediaPlaybackAudioTrackList y) => !(x == y);
        public bool Equals(MediaPlaybackAudioTrackList other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackAudioTrackList that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so wrappers that are equal always share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Explicit implementations
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Generic.IReadOnlyList<Windows.Media.Core.AudioTrack> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyList<Windows.Media.Core.AudioTrack>> _) => _default;
        public int Count => _default.Count;
        /// <summary>
        /// The interface indexer forwards to the public one, so both paths share one lookup.
        /// </summary>
        global::Windows.Media.Core.AudioTrack IReadOnlyList<global::Windows.Media.Core.AudioTrack>.this[int index] => this[index];
        /// <summary>
        /// The attribute gives the indexer the metadata name ReadOnlyListItem instead of Item;
        /// reads go straight to _default, which is left to deal with any index outside 0 to Count -
        /// 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public Windows.Media.Core.AudioTrack this[int index] => _default[index];
        /// <summary>
        /// Looks up the enumerable wrapper by its interface type and unwraps the Lazy, so it is
        /// built on first enumeration; an absent key throws KeyNotFoundException and an entry of
        /// another type throws InvalidCastException.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<Windows.Media.Core.AudioTrack> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<Windows.Media.Core.AudioTrack>> _) => ((Lazy<IEnumerable<global::Windows.Media.Core.AudioTrack>>)_lazyInterfaces[typeof(IEnumerable<global::Windows.Media.Core.AudioTrack>)]).Value;
        public IEnumerator<global::Windows.Media.Core.AudioTrack> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<Windows.Media.Core.AudioTrack>>()).GetEnumerator();
        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator, so both walk the same native
        /// sequence.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        global::Windows.Media.Core.ISingleSelectMediaTrackList AsInternal(InterfaceTag<global::Windows.Media.Core.ISingleSelectMediaTrackList> _) => ((Lazy<global::Windows.Media.Core.ISingleSelectMediaTrackList>)_lazyInterfaces[typeof(global::Windows.Media.Core.ISingleSelectMediaTrackList)]).Value;
        /// <summary>
        /// Handlers are not stored here; add and remove go to the selection wrapper from
        /// _lazyInterfaces, so they take effect on the native list.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> SelectedIndexChanged { add => AsInternal(new InterfaceTag<global::Windows.Media.Core.ISingleSelectMediaTrackList>()).SelectedIndexChanged += value; remove => AsInternal(new InterfaceTag<global::Windows.Media.Core.ISingleSelectMediaTrackList>()).SelectedIndexChanged -= value; }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> global::Windows.Media.Core.ISingleSelectMediaTrackList.SelectedIndexChanged { add => SelectedIndexChanged += value; remove => SelectedIndexChanged -= value; }
        /// <summary>
        /// The explicit member forwards to the public property, so setting through the interface or
        /// the class reaches the same native value.
        /// </summary>
        int global::Windows.Media.Core.ISingleSelectMediaTrackList.SelectedIndex { get => this.SelectedIndex; set => this.SelectedIndex = value; }
        public int SelectedIndex { get => AsInternal(new InterfaceTag<global::Windows.Media.Core.ISingleSelectMediaTrackList>()).SelectedIndex; set => AsInternal(new InterfaceTag<global::Windows.Media.Core.ISingleSelectMediaTrackList>()).SelectedIndex = value; }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can skip the native lookup.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled return leaves a zero pointer in ppv.
            ppv = default;
            // IInspectable is not answered here; returning NotHandled leaves it to the runtime's
            // own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value, success codes included, counts
            // as the object supporting iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference before the using block disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support iid; ppv stays zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion

        #region Interface accessors for composing types
        /// <summary>
        /// Wraps _inner in a single-interface object; casting through object moves the interface
        /// check to run time. Unlike pfc and pfd, there is no fallback to NativeObject when _inner
        /// is null.
        /// </summary>
        IReadOnlyList<global::Windows.Media.Core.AudioTrack> pfb() => (IReadOnlyList<global::Windows.Media.Core.AudioTrack>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IReadOnlyList<global::Windows.Media.Core.AudioTrack>), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the enumerable wrapper can still be
        /// built.
        /// </summary>
        IEnumerable<global::Windows.Media.Core.AudioTrack> pfc() => (IEnumerable<global::Windows.Media.Core.AudioTrack>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEnumerable<global::Windows.Media.Core.AudioTrack>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        global::Windows.Media.Core.ISingleSelectMediaTrackList pfd() => (global::Windows.Media.Core.ISingleSelectMediaTrackList)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ISingleSelectMediaTrackList), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        #endregion
    }
}
