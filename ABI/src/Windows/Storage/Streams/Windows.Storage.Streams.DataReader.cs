/*
 * Projects two Windows Runtime classes into C#: a reader that pulls typed values from an input
 * stream or an existing buffer, and the asynchronous load operation that the reader returns. Every
 * public member forwards to an interface view over the wrapped native object reference `_inner`.
 * Most calls go through `_default`; other interfaces come from lazy entries in `_lazyInterfaces`.
 * A new reader is built by a factory singleton that returns a raw native pointer. That pointer is
 * turned into an object reference before it is released, and the new wrapper is then registered
 * against it. Equality and hashing follow the native pointer rather than the managed instance, and
 * native query-interface calls are answered by asking the wrapped object.
 */
namespace Windows.Storage.Streams
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DataReader : global::Windows.Storage.Streams.IDataReader, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer behind this wrapper, used for equality, hashing and registration. It
        /// is read from `_inner`, or through the IWinRTObject.NativeObject view when `_inner` is
        /// null.
        /// </summary>
        private System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Interface view that receives almost every call on this class. `_defaultLazy` creates it
        /// on first use, and CreateDefaultInterface below builds such a view over `_inner`.
        /// </summary>
        private global::Windows.Storage.Streams.IDataReader _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda runs before the chained constructor, so the native reader exists and is
        /// wrapped before this body registers it.
        /// </summary>
        public DataReader(global::Windows.Storage.Streams.IInputStream inputStream) : 
                this(new System.Func<WinRT.IObjectReference>(() =>
                {
                    // The factory singleton creates the native reader over `inputStream` and
                    // returns an owned raw pointer.
                    System.IntPtr thisPtr = _IDataReaderFactory.Instance.CreateDataReader(inputStream);
                    try
                    {
                        // Wraps the pointer in an object reference, which becomes the argument of
                        // the chained constructor.
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                    }
                    finally
                    {
                        // Runs whether or not wrapping succeeded, so the raw pointer's own
                        // reference is always released and only the object reference keeps the
                        // native reader alive.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                    }
                })())
        {
            // Associates this managed wrapper with its native pointer, so marshalling the same
            // pointer later can map back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, on the same `_inner` reference that ThisPtr just read.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Queries the static activation factory `_factory`, not any instance, so only
        /// factory-level interfaces can be obtained this way. `_factory` is set once in the static
        /// constructor below.
        /// </summary>
        public static I As<I>()
        {
            return _factory.AsInterface<I>();
        }
        
        /// <summary>
        /// Second way to create a reader: it wraps an existing buffer through the statics singleton
        /// instead of an input stream.
        /// </summary>
        public static Windows.Storage.Streams.DataReader FromBuffer(Windows.Storage.Streams.IBuffer buffer) => _IDataReaderStatics.Instance.FromBuffer(buffer);
        
        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is marshalled into a
        /// DataReader.
        /// </summary>
        public static Windows.Storage.Streams.DataReader FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<Windows.Storage.Streams.DataReader>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Compares native pointers, so two distinct wrappers over the same native reader are
        /// equal. Null is treated as a zero pointer, so null == null is true and null against a
        /// live reader is false.
        /// </summary>
        public static bool operator ==(Windows.Storage.Streams.DataReader x, Windows.Storage.Streams.DataReader y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        
        public static bool operator !=(Windows.Storage.Streams.DataReader x, Windows.Storage.Streams.DataReader y) => !(x == y);
        
        public bool Equals(Windows.Storage.Streams.DataReader other) => this == other;
        
        public override bool Equals(object obj) => obj is DataReader that && this == that;
        
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overloads of AsInternal are chosen by the type of the InterfaceTag argument; this one
        /// resolves to `_default`.
        /// </summary>
        private global::Windows.Storage.Streams.IDataReader AsInternal(InterfaceTag<global::Windows.Storage.Streams.IDataReader> _) => _default;
        /// <summary>
        /// In each pair below, the public method forwards to `_default`, and the explicit interface
        /// member calls the public one, so both paths reach the same native call.
        /// </summary>
        public byte ReadByte() => _default.ReadByte();
        byte global::Windows.Storage.Streams.IDataReader.ReadByte() => ReadByte();
        /// <summary>
        /// Fills the caller's array from the native reader; the array's length sets how many bytes
        /// are requested.
        /// </summary>
        public void ReadBytes(byte[] value) => _default.ReadBytes(value);
        void global::Windows.Storage.Streams.IDataReader.ReadBytes(byte[] value) => ReadBytes(value);
        /// <summary>
        /// Unlike ReadBytes, this returns a new buffer of `length` bytes instead of filling a
        /// caller array.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer ReadBuffer(uint length) => _default.ReadBuffer(length);
        global::Windows.Storage.Streams.IBuffer global::Windows.Storage.Streams.IDataReader.ReadBuffer(uint length) => ReadBuffer(length);
        public bool ReadBoolean() => _default.ReadBoolean();
        bool global::Windows.Storage.Streams.IDataReader.ReadBoolean() => ReadBoolean();
        public global::System.Guid ReadGuid() => _default.ReadGuid();
        global::System.Guid global::Windows.Storage.Streams.IDataReader.ReadGuid() => ReadGuid();
        public short ReadInt16() => _default.ReadInt16();
        short global::Windows.Storage.Streams.IDataReader.ReadInt16() => ReadInt16();
        public int ReadInt32() => _default.ReadInt32();
        int global::Windows.Storage.Streams.IDataReader.ReadInt32() => ReadInt32();
        public long ReadInt64() => _default.ReadInt64();
        long global::Windows.Storage.Streams.IDataReader.ReadInt64() => ReadInt64();
        public ushort ReadUInt16() => _default.ReadUInt16();
        ushort global::Windows.Storage.Streams.IDataReader.ReadUInt16() => ReadUInt16();
        public uint ReadUInt32() => _default.ReadUInt32();
        uint global::Windows.Storage.Streams.IDataReader.ReadUInt32() => ReadUInt32();
        public ulong ReadUInt64() => _default.ReadUInt64();
        ulong global::Windows.Storage.Streams.IDataReader.ReadUInt64() => ReadUInt64();
        public float ReadSingle() => _default.ReadSingle();
        float global::Windows.Storage.Streams.IDataReader.ReadSingle() => ReadSingle();
        public double ReadDouble() => _default.ReadDouble();
        double global::Windows.Storage.Streams.IDataReader.ReadDouble() => ReadDouble();
        /// <summary>
        /// `codeUnitCount` counts code units in the encoding set by UnicodeEncoding, not characters
        /// or bytes.
        /// </summary>
        public string ReadString(uint codeUnitCount) => _default.ReadString(codeUnitCount);
        string global::Windows.Storage.Streams.IDataReader.ReadString(uint codeUnitCount) => ReadString(codeUnitCount);
        public global::System.DateTimeOffset ReadDateTime() => _default.ReadDateTime();
        global::System.DateTimeOffset global::Windows.Storage.Streams.IDataReader.ReadDateTime() => ReadDateTime();
        public global::System.TimeSpan ReadTimeSpan() => _default.ReadTimeSpan();
        global::System.TimeSpan global::Windows.Storage.Streams.IDataReader.ReadTimeSpan() => ReadTimeSpan();
        /// <summary>
        /// Starts loading up to `count` bytes from the input stream. The returned operation's
        /// GetResults yields the count actually loaded.
        /// </summary>
        public global::Windows.Storage.Streams.DataReaderLoadOperation LoadAsync(uint count) => _default.LoadAsync(count);
        global::Windows.Storage.Streams.DataReaderLoadOperation global::Windows.Storage.Streams.IDataReader.LoadAsync(uint count) => LoadAsync(count);
        /// <summary>
        /// Hands back the reader's underlying buffer.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer DetachBuffer() => _default.DetachBuffer();
        global::Windows.Storage.Streams.IBuffer global::Windows.Storage.Streams.IDataReader.DetachBuffer() => DetachBuffer();
        /// <summary>
        /// Hands back the input stream the reader was built over.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream DetachStream() => _default.DetachStream();
        global::Windows.Storage.Streams.IInputStream global::Windows.Storage.Streams.IDataReader.DetachStream() => DetachStream();
        /// <summary>
        /// Explicit interface properties route through the public properties further down, which
        /// forward to `_default`.
        /// </summary>
        global::Windows.Storage.Streams.ByteOrder global::Windows.Storage.Streams.IDataReader.ByteOrder {
            get => this.ByteOrder;
            set => this.ByteOrder = value;
        }
        global::Windows.Storage.Streams.InputStreamOptions global::Windows.Storage.Streams.IDataReader.InputStreamOptions {
            get => this.InputStreamOptions;
            set => this.InputStreamOptions = value;
        }
        /// <summary>
        /// Read-only here, like the public UnconsumedBufferLength it forwards to.
        /// </summary>
        uint global::Windows.Storage.Streams.IDataReader.UnconsumedBufferLength => UnconsumedBufferLength;
        global::Windows.Storage.Streams.UnicodeEncoding global::Windows.Storage.Streams.IDataReader.UnicodeEncoding {
            get => this.UnicodeEncoding;
            set => this.UnicodeEncoding = value;
        }
        /// <summary>
        /// Fetches the IDisposable view from `_lazyInterfaces`, keyed by type. The cast requires
        /// the entry stored under typeof(IDisposable) to be a Lazy&lt;IDisposable&gt;.
        /// CreateDisposableInterface below builds such a view.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes to the native object's disposable view, not to `_default`.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        public global::Windows.Storage.Streams.ByteOrder ByteOrder { get => _default.ByteOrder; set => _default.ByteOrder = value; }
        public global::Windows.Storage.Streams.InputStreamOptions InputStreamOptions { get => _default.InputStreamOptions; set => _default.InputStreamOptions = value; }
        public uint UnconsumedBufferLength => _default.UnconsumedBufferLength;
        public global::Windows.Storage.Streams.UnicodeEncoding UnicodeEncoding { get => _default.UnicodeEncoding; set => _default.UnicodeEncoding = value; }
        /// <summary>
        /// Always false, so in GetInterface the first test only ever matches IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in System.Guid iid) => false;
        /// <summary>
        /// Answers native query-interface requests made through the COM wrappers layer by
        /// forwarding them to the wrapped native reader.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = System.IntPtr.Zero;
            // IInspectable requests are left NotHandled, so the runtime's own handling of that
            // interface is used.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and any non-negative value means the native object
            // supports `iid`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed once its pointer has been copied out, so
                // only the reference given to the caller survives.
                using (objRef)
                {
                    // GetRef hands out a new counted reference for the caller to own.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the native object lacks are also NotHandled, leaving the decision to the
            // runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// The activation factory is identified by namespace and runtime class name, and is used by
        /// As&lt;I&gt;.
        /// </summary>
        static DataReader()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Storage.Streams", "Windows.Storage.Streams.DataReader");
        }
        
        internal partial class _IDataReaderFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Native pointer of the factory object reference `_obj`.
            /// </summary>
            private System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared factory instance, created on demand through `_instance`.
            /// </summary>
            internal static Windows.Storage.Streams.DataReader._IDataReaderFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = false;
            static _IDataReaderFactory()
            {
                // Runs once per type, before Instance is first read.
                _instance = new global::WinRT.WeakLazy<Windows.Storage.Streams.DataReader._IDataReaderFactory>();
            }
        }
        
        internal partial class _IDataReaderStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through object because this class does not declare IDataReaderStatics.
            /// IDynamicInterfaceCastable lets the runtime resolve the interface when the cast runs.
            /// </summary>
            internal static Windows.Storage.Streams.IDataReaderStatics Instance => (Windows.Storage.Streams.IDataReaderStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = false;
            static _IDataReaderStatics()
            {
                // Runs once per type, before Instance is first read.
                _instance = new global::WinRT.WeakLazy<Windows.Storage.Streams.DataReader._IDataReaderStatics>();
            }
        }
        /// <summary>
        /// Builds a single-interface object typed as IDataReader over `_inner`. The cast through
        /// object is resolved at run time, as with the statics cast above.
        /// </summary>
        private Windows.Storage.Streams.IDataReader CreateDefaultInterface() => (Windows.Storage.Streams.IDataReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Storage.Streams.IDataReader), _inner);
        /// <summary>
        /// Unlike the default view, this falls back to NativeObject when `_inner` is null.
        /// </summary>
        private System.IDisposable CreateDisposableInterface() => (System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Storage.Streams
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DataReaderLoadOperation : global::Windows.Foundation.IAsyncOperation<uint>, global::Windows.Foundation.IAsyncInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer lookup as the reader, used for equality and hashing of load operations.
        /// </summary>
        private System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The operation's main view: GetResults and Completed go through it.
        /// </summary>
        private global::Windows.Foundation.IAsyncOperation<uint> _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshalled into a
        /// DataReaderLoadOperation.
        /// </summary>
        public static Windows.Storage.Streams.DataReaderLoadOperation FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<Windows.Storage.Streams.DataReaderLoadOperation>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Compares native pointers, with null treated as zero. Two wrappers over one native
        /// operation are therefore equal.
        /// </summary>
        public static bool operator ==(Windows.Storage.Streams.DataReaderLoadOperation x, Windows.Storage.Streams.DataReaderLoadOperation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        
        public static bool operator !=(Windows.Storage.Streams.DataReaderLoadOperation x, Windows.Storage.Streams.DataReaderLoadOperation y) => !(x == y);
        
        public bool Equals(Windows.Storage.Streams.DataReaderLoadOperation other) => this == other;
        
        public override bool Equals(object obj) => obj is DataReaderLoadOperation that && this == that;
        
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-selected overload returning the operation view `_default`.
        /// </summary>
        private global::Windows.Foundation.IAsyncOperation<uint> AsInternal(InterfaceTag<global::Windows.Foundation.IAsyncOperation<uint>> _) => _default;
        /// <summary>
        /// Yields the number of bytes the load brought in.
        /// </summary>
        public uint GetResults() => _default.GetResults();
        uint global::Windows.Foundation.IAsyncOperation<uint>.GetResults() => GetResults();
        /// <summary>
        /// Explicit interface property routed through the public Completed, which forwards to
        /// `_default`.
        /// </summary>
        global::Windows.Foundation.AsyncOperationCompletedHandler<uint> global::Windows.Foundation.IAsyncOperation<uint>.Completed {
            get => Completed;
            set => Completed = value;
        }
        /// <summary>
        /// Cancel, Close, ErrorCode, Id and Status are not on `_default`. They use this IAsyncInfo
        /// view from `_lazyInterfaces`, which must be stored as a Lazy&lt;IAsyncInfo&gt;.
        /// </summary>
        private global::Windows.Foundation.IAsyncInfo AsInternal(InterfaceTag<global::Windows.Foundation.IAsyncInfo> _) => ((global::System.Lazy<global::Windows.Foundation.IAsyncInfo>)_lazyInterfaces[typeof(global::Windows.Foundation.IAsyncInfo)]).Value;
        public void Cancel() => AsInternal(new InterfaceTag<global::Windows.Foundation.IAsyncInfo>()).Cancel();
        void global::Windows.Foundation.IAsyncInfo.Cancel() => Cancel();
        public void Close() => AsInternal(new InterfaceTag<global::Windows.Foundation.IAsyncInfo>()).Close();
        void global::Windows.Foundation.IAsyncInfo.Close() => Close();
        /// <summary>
        /// Explicit IAsyncInfo members delegate to the public properties below.
        /// </summary>
        global::System.Exception global::Windows.Foundation.IAsyncInfo.ErrorCode => ErrorCode;
        uint global::Windows.Foundation.IAsyncInfo.Id => Id;
        global::Windows.Foundation.AsyncStatus global::Windows.Foundation.IAsyncInfo.Status => Status;
        /// <summary>
        /// Assigning a handler forwards it to the native operation.
        /// </summary>
        public global::Windows.Foundation.AsyncOperationCompletedHandler<uint> Completed { get => _default.Completed; set => _default.Completed = value; }
        /// <summary>
        /// Failure of the operation surfaces as an Exception, not a raw HRESULT.
        /// </summary>
        public global::System.Exception ErrorCode { get => AsInternal(new InterfaceTag<global::Windows.Foundation.IAsyncInfo>()).ErrorCode; }
        public uint Id { get => AsInternal(new InterfaceTag<global::Windows.Foundation.IAsyncInfo>()).Id; }
        public global::Windows.Foundation.AsyncStatus Status { get => AsInternal(new InterfaceTag<global::Windows.Foundation.IAsyncInfo>()).Status; }
        /// <summary>
        /// Always false, so only IInspectable is excluded by the first test in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in System.Guid iid) => false;
        /// <summary>
        /// Same forwarding as the reader's GetInterface: IInspectable is NotHandled, supported IIDs
        /// get a new counted reference, and anything else is NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            ppv = System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native operation supports `iid`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The temporary reference is disposed after GetRef, so only the caller's
                    // reference remains.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the IAsyncOperation&lt;uint&gt; view over `_inner`; the cast through object
        /// resolves at run time.
        /// </summary>
        private global::Windows.Foundation.IAsyncOperation<uint> CreateDefaultInterface() => (global::Windows.Foundation.IAsyncOperation<uint>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IAsyncOperation<uint>), _inner);
        /// <summary>
        /// Falls back to NativeObject when `_inner` is null, as the reader's disposable view does.
        /// </summary>
        private global::Windows.Foundation.IAsyncInfo CreateAsyncInfoInterface() => (global::Windows.Foundation.IAsyncInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IAsyncInfo), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
