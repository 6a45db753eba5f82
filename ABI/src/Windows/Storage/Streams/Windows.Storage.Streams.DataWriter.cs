/*
 * Projects the Windows Runtime writer, which buffers typed values and then stores or flushes them
 * through an output stream. Every public member forwards to an interface view over the wrapped
 * native reference `_inner`. Most calls go through `_default`, and disposal uses a lazy view from
 * `_lazyInterfaces`. There are two constructors: the parameterless one activates a writer with no
 * stream through the generic activation factory, and the other creates one over a stream through a
 * factory singleton. Both then register the new wrapper against its native pointer. Equality,
 * hashing and native query-interface handling work the same way as in the reader.
 */
namespace Windows.Storage.Streams
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DataWriter : global::Windows.Storage.Streams.IDataWriter, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality, hashing and registration; it falls back to
        /// NativeObject when `_inner` is null.
        /// </summary>
        private System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Interface view that receives the writer's calls, created on first use by `_defaultLazy`.
        /// </summary>
        private global::Windows.Storage.Streams.IDataWriter _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a native writer with no output stream attached, requesting its IUnknown
        /// interface.
        /// </summary>
        public DataWriter() :
            this(global::WinRT.ActivationFactory<Windows.Storage.Streams.DataWriter>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this wrapper with its native pointer, as in the stream constructor below.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, on the same `_inner` reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The lambda runs first: the factory creates the native writer over `outputStream`, and
        /// the pointer is wrapped before the chained constructor runs.
        /// </summary>
        public DataWriter(global::Windows.Storage.Streams.IOutputStream outputStream) : 
                this(new System.Func<WinRT.IObjectReference>(() =>
                {
                    System.IntPtr thisPtr = _IDataWriterFactory.Instance.CreateDataWriter(outputStream);
                    try
                    {
                        // Converts the owned raw pointer into the object reference passed to the
                        // chained constructor.
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                    }
                    finally
                    {
                        // Runs on success or failure, so the raw pointer's reference is always
                        // released and only the object reference keeps the writer alive.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                    }
                })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static Windows.Storage.Streams.DataWriter FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<Windows.Storage.Streams.DataWriter>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Pointer-based equality: separate wrappers over one native writer are equal, and null
        /// counts as a zero pointer.
        /// </summary>
        public static bool operator ==(Windows.Storage.Streams.DataWriter x, Windows.Storage.Streams.DataWriter y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        
        public static bool operator !=(Windows.Storage.Streams.DataWriter x, Windows.Storage.Streams.DataWriter y) => !(x == y);
        
        public bool Equals(Windows.Storage.Streams.DataWriter other) => this == other;
        
        public override bool Equals(object obj) => obj is DataWriter that && this == that;
        
        /// <summary>
        /// Hashes the same pointer that == compares, so equal writers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Storage.Streams.IDataWriter AsInternal(InterfaceTag<global::Windows.Storage.Streams.IDataWriter> _) => _default;
        /// <summary>
        /// Each pair below has a public method that forwards to `_default` and an explicit
        /// interface member that calls it, so both paths reach one native call.
        /// </summary>
        public void WriteByte(byte value) => _default.WriteByte(value);
        void global::Windows.Storage.Streams.IDataWriter.WriteByte(byte value) => WriteByte(value);
        public void WriteBytes(byte[] value) => _default.WriteBytes(value);
        void global::Windows.Storage.Streams.IDataWriter.WriteBytes(byte[] value) => WriteBytes(value);
        public void WriteBuffer(global::Windows.Storage.Streams.IBuffer buffer) => _default.WriteBuffer(buffer);
        void global::Windows.Storage.Streams.IDataWriter.WriteBuffer(global::Windows.Storage.Streams.IBuffer buffer) => WriteBuffer(buffer);
        /// <summary>
        /// Writes only `count` bytes of `buffer`, beginning at offset `start`, instead of the whole
        /// buffer.
        /// </summary>
        public void WriteBuffer(global::Windows.Storage.Streams.IBuffer buffer, uint start, uint count) => _default.WriteBuffer(buffer, start, count);
        void global::Windows.Storage.Streams.IDataWriter.WriteBuffer(global::Windows.Storage.Streams.IBuffer buffer, uint start, uint count) => WriteBuffer(buffer, start, count);
        public void WriteBoolean(bool value) => _default.WriteBoolean(value);
        void global::Windows.Storage.Streams.IDataWriter.WriteBoolean(bool value) => WriteBoolean(value);
        public void WriteGuid(global::System.Guid value) => _default.WriteGuid(value);
        void global::Windows.Storage.Streams.IDataWriter.WriteGuid(global::System.Guid value) => WriteGuid(value);
        public void WriteInt16(short value) => _default.WriteInt16(value);
        void global::Windows.Storage.Streams.IDataWriter.WriteInt16(short value) => WriteInt16(value);
        public void WriteInt32(int value) => _default.WriteInt32(value);
        void global::Windows.Storage.Streams.IDataWriter.WriteInt32(int value) => WriteInt32(value);
        public void WriteInt64(long value) => _default.WriteInt64(value);
        void global::Windows.Storage.Streams.IDataWriter.WriteInt64(long value) => WriteInt64(value);
        public void WriteUInt16(ushort value) => _default.WriteUInt16(value);
        void global::Windows.Storage.Streams.IDataWriter.WriteUInt16(ushort value) => WriteUInt16(value);
        public void WriteUInt32(uint value) => _default.WriteUInt32(value);
        void global::Windows.Storage.Streams.IDataWriter.WriteUInt32(uint value) => WriteUInt32(value);
        public void WriteUInt64(ulong value) => _default.WriteUInt64(value);
        void global::Windows.Storage.Streams.IDataWriter.WriteUInt64(ulong value) => WriteUInt64(value);
        public void WriteSingle(float value) => _default.WriteSingle(value);
        void global::Windows.Storage.Streams.IDataWriter.WriteSingle(float value) => WriteSingle(value);
        public void WriteDouble(double value) => _default.WriteDouble(value);
        void global::Windows.Storage.Streams.IDataWriter.WriteDouble(double value) => WriteDouble(value);
        public void WriteDateTime(global::System.DateTimeOffset value) => _default.WriteDateTime(value);
        void global::Windows.Storage.Streams.IDataWriter.WriteDateTime(global::System.DateTimeOffset value) => WriteDateTime(value);
        public void WriteTimeSpan(global::System.TimeSpan value) => _default.WriteTimeSpan(value);
        void global::Windows.Storage.Streams.IDataWriter.WriteTimeSpan(global::System.TimeSpan value) => WriteTimeSpan(value);
        /// <summary>
        /// Returns the string's length in bytes in the current UnicodeEncoding.
        /// </summary>
        public uint WriteString(string value) => _default.WriteString(value);
        uint global::Windows.Storage.Streams.IDataWriter.WriteString(string value) => WriteString(value);
        /// <summary>
        /// Returns the byte length the string would take, without writing it.
        /// </summary>
        public uint MeasureString(string value) => _default.MeasureString(value);
        uint global::Windows.Storage.Streams.IDataWriter.MeasureString(string value) => MeasureString(value);
        /// <summary>
        /// Sends the buffered data to the output stream asynchronously, through the returned store
        /// operation.
        /// </summary>
        public global::Windows.Storage.Streams.DataWriterStoreOperation StoreAsync() => _default.StoreAsync();
        global::Windows.Storage.Streams.DataWriterStoreOperation global::Windows.Storage.Streams.IDataWriter.StoreAsync() => StoreAsync();
        /// <summary>
        /// Flushes the output stream; the operation's result is a bool.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> FlushAsync() => _default.FlushAsync();
        global::Windows.Foundation.IAsyncOperation<bool> global::Windows.Storage.Streams.IDataWriter.FlushAsync() => FlushAsync();
        /// <summary>
        /// Hands back the writer's underlying buffer.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer DetachBuffer() => _default.DetachBuffer();
        global::Windows.Storage.Streams.IBuffer global::Windows.Storage.Streams.IDataWriter.DetachBuffer() => DetachBuffer();
        /// <summary>
        /// Hands back the output stream the writer was built over.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream DetachStream() => _default.DetachStream();
        global::Windows.Storage.Streams.IOutputStream global::Windows.Storage.Streams.IDataWriter.DetachStream() => DetachStream();
        /// <summary>
        /// Explicit interface properties route through the public properties below, which forward
        /// to `_default`.
        /// </summary>
        global::Windows.Storage.Streams.ByteOrder global::Windows.Storage.Streams.IDataWriter.ByteOrder {
            get => this.ByteOrder;
            set => this.ByteOrder = value;
        }
        global::Windows.Storage.Streams.UnicodeEncoding global::Windows.Storage.Streams.IDataWriter.UnicodeEncoding {
            get => this.UnicodeEncoding;
            set => this.UnicodeEncoding = value;
        }
        uint global::Windows.Storage.Streams.IDataWriter.UnstoredBufferLength => UnstoredBufferLength;
        /// <summary>
        /// The IDisposable view is stored in `_lazyInterfaces` under typeof(IDisposable) and must
        /// be a Lazy&lt;IDisposable&gt;. CreateDisposableInterface below builds such a view.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes to the native disposable view, not to `_default`.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        public global::Windows.Storage.Streams.ByteOrder ByteOrder { get => _default.ByteOrder; set => _default.ByteOrder = value; }
        public global::Windows.Storage.Streams.UnicodeEncoding UnicodeEncoding { get => _default.UnicodeEncoding; set => _default.UnicodeEncoding = value; }
        /// <summary>
        /// Read-only, forwarded to `_default`.
        /// </summary>
        public uint UnstoredBufferLength => _default.UnstoredBufferLength;
        /// <summary>
        /// Always false, so GetInterface's first test only excludes IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in System.Guid iid) => false;
        /// <summary>
        /// IInspectable requests are left NotHandled. For any other IID, a reference is handed out
        /// if the native writer supports it; otherwise the request is NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means `iid` is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a new counted reference, and the temporary `objRef` is
                    // disposed when the using block exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        internal partial class _IDataWriterFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Native pointer of the factory object reference `_obj`.
            /// </summary>
            private System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory used by the stream constructor, created on demand through
            /// `_instance`.
            /// </summary>
            internal static Windows.Storage.Streams.DataWriter._IDataWriterFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = false;
            static _IDataWriterFactory()
            {
                // Runs once per type, before Instance is first read.
                _instance = new global::WinRT.WeakLazy<Windows.Storage.Streams.DataWriter._IDataWriterFactory>();
            }
        }
        /// <summary>
        /// Builds a single-interface IDataWriter view over `_inner`; the cast through object
        /// resolves at run time.
        /// </summary>
        private Windows.Storage.Streams.IDataWriter CreateDefaultInterface() => (Windows.Storage.Streams.IDataWriter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Storage.Streams.IDataWriter), _inner);
        /// <summary>
        /// Unlike the default view, this falls back to NativeObject when `_inner` is null.
        /// </summary>
        private System.IDisposable CreateDisposableInterface() => (System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
