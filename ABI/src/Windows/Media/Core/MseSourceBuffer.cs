/*
 * Wraps a native source buffer, forwarding appends, removal, abort, five events and the
 * append-window, mode and timestamp-offset properties. Every public member goes straight to
 * _default, the interface view read from _defaultLazy, so state such as the buffered ranges and
 * the updating flag lives on the native object and is read fresh on each access. Event handlers
 * are registered on that same interface, and each handler gets the MseSourceBuffer as sender.
 * Wrapper identity is the native pointer, and COM interface queries other than IInspectable are
 * forwarded to the native object.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class MseSourceBuffer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Used for equality and hashing: _inner's pointer when _inner is set, otherwise the
        /// pointer from IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner == null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        private global::Windows.Media.Core.IMseSourceBuffer _default => (global::Windows.Media.Core.IMseSourceBuffer)_defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable produces the MseSourceBuffer
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Core.MseSourceBuffer FromAbi(global::System.IntPtr thisPtr) => thisPtr == (nint)0 ? null : (global::Windows.Media.Core.MseSourceBuffer)global::WinRT.MarshalInspectable<global::Windows.Media.Core.MseSourceBuffer>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as pointer zero, so two wrappers for the same native buffer are equal
        /// even if they are different managed objects.
        /// </summary>
        public static bool operator ==(MseSourceBuffer x, MseSourceBuffer y) => ((object)x is null ? (nint)0 : x.ThisPtr) == ((object)y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(MseSourceBuffer x, MseSourceBuffer y) => !(x == y);
        public bool Equals(MseSourceBuffer other) => this == other;
        public override bool Equals(object obj) => obj is MseSourceBuffer other && this == other;
        /// <summary>
        /// Derived from ThisPtr, matching ==, so equal buffers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only selects this overload and is not read.
        /// </summary>
        private global::Windows.Media.Core.IMseSourceBuffer AsInternal(global::Windows.Media.Core.MseSourceBuffer.InterfaceTag<global::Windows.Media.Core.IMseSourceBuffer> _) => _default;
        public void AppendBuffer(global::Windows.Storage.Streams.IBuffer buffer) => _default.AppendBuffer(buffer);
        /// <summary>
        /// Without a size limit; the overload below passes maxSize to the native append.
        /// </summary>
        public void AppendStream(global::Windows.Storage.Streams.IInputStream stream) => _default.AppendStream(stream);
        /// <summary>
        /// maxSize is forwarded unchanged as an unsigned 64-bit count.
        /// </summary>
        public void AppendStream(global::Windows.Storage.Streams.IInputStream stream, ulong maxSize) => _default.AppendStream(stream, maxSize);
        public void Abort() => _default.Abort();
        /// <summary>
        /// A null end is passed through as null; the wrapper does not substitute a value for it.
        /// </summary>
        public void Remove(global::System.TimeSpan start, global::System.Nullable<global::System.TimeSpan> end) => _default.Remove(start, end);
        /// <summary>
        /// add and remove both go to the native interface, so a handler must be removed through
        /// this same event to be detached.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> Aborted { add => _default.Aborted += value; remove => _default.Aborted -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> ErrorOccurred { add => _default.ErrorOccurred += value; remove => _default.ErrorOccurred -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> UpdateEnded { add => _default.UpdateEnded += value; remove => _default.UpdateEnded -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> UpdateStarting { add => _default.UpdateStarting += value; remove => _default.UpdateStarting -= value; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> Updated { add => _default.Updated += value; remove => _default.Updated -= value; }
        /// <summary>
        /// Nullable, so null can be both read and assigned; AppendWindowStart below is not
        /// nullable.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> AppendWindowEnd { get => _default.AppendWindowEnd; set => _default.AppendWindowEnd = value; }
        public global::System.TimeSpan AppendWindowStart { get => _default.AppendWindowStart; set => _default.AppendWindowStart = value; }
        /// <summary>
        /// Each read fetches the list of time ranges from the native buffer; keep the result only
        /// as a snapshot.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.MseTimeRange> Buffered => _default.Buffered;
        /// <summary>
        /// Read from the native buffer on every access, never cached here.
        /// </summary>
        public bool IsUpdating => _default.IsUpdating;
        public global::Windows.Media.Core.MseAppendMode Mode { get => _default.Mode; set => _default.Mode = value; }
        public global::System.TimeSpan TimestampOffset { get => _default.TimestampOffset; set => _default.TimestampOffset = value; }
        /// <summary>
        /// False for every iid, so no interface is diverted before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so every NotHandled result leaves no pointer behind.
            ppv = (nint)0;
            // IInspectable queries are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native buffer supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference owned by the caller; the using block releases
                    // objRef's own, so the count stays balanced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject typed for the source-buffer interface,
        /// cast through object to that interface.
        /// </summary>
        private global::Windows.Media.Core.IMseSourceBuffer pqo() => (global::Windows.Media.Core.IMseSourceBuffer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.IMseSourceBuffer), _inner);
    }
}
