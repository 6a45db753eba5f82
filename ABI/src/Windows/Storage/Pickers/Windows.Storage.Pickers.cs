/*
 * Wraps three Windows Runtime picker objects as .NET classes: a file-open picker, an ordered map
 * from names to lists of strings, and a read-only list of StorageFile results. Each wrapper keeps
 * a native object reference in _inner and sends its public members to interface views that it
 * creates lazily over that reference. Equality and hashing compare the native pointer, not the
 * managed wrapper. COM interface queries go through GetInterface, which asks the native object for
 * the requested interface. The picker's static methods go through nested holder classes, each
 * created lazily once per process.
 */
#pragma warning disable CS0108
#nullable enable

using System;
using WinRT;

namespace Windows.Storage.Pickers
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class FileOpenPicker : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity; it reads _inner first and falls back to the
        /// NativeObject property when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Main interface view, taken from _defaultLazy so CreateDefaultInterface runs at most once
        /// per wrapper when the lazy holder caches its value.
        /// </summary>
        private IFileOpenPicker _default => _defaultLazy.Value;

        /// <summary>
        /// Activates a new native picker through the activation factory and passes the IUnknown
        /// result to the chained constructor, which runs before this body.
        /// </summary>
        public FileOpenPicker() : this(global::WinRT.ActivationFactory<FileOpenPicker>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must run after the chained constructor, because ThisPtr reads _inner and _inner is
            // only set there; the wrapper is registered against that pointer before Init is called
            // on the same reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Casts the class's static factory to any interface it supports, so static interfaces this
        /// class does not project can still be reached.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();

        /// <summary>
        /// Static call sent through the lazily created statics holder rather than through an
        /// instance.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ResumePickSingleFileAsync() => _IFileOpenPickerStatics.Instance.ResumePickSingleFileAsync();

        /// <summary>
        /// Needs Windows 10 build 18362 or later, per the attribute; older systems lack the second
        /// statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public static global::Windows.Storage.Pickers.FileOpenPicker CreateForUser(global::Windows.System.User user) => _IFileOpenPickerStatics2.Instance.CreateForUser(user);
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is marshaled into a
        /// FileOpenPicker.
        /// </summary>
        public static FileOpenPicker FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<FileOpenPicker>.FromAbi(thisPtr);

        /// <summary>
        /// Null operands map to a zero pointer, so two nulls are equal and null never equals a
        /// wrapper holding a live native object; two distinct wrappers over the same native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(FileOpenPicker x, FileOpenPicker y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileOpenPicker x, FileOpenPicker y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reuse the pointer comparison of operator ==, so they agree with
        /// it.
        /// </summary>
        public bool Equals(FileOpenPicker other) => this == other;
        public override bool Equals(object obj) => obj is FileOpenPicker that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True here, so the runtime may unwrap this wrapper to its native object; the nested
        /// statics holders return false instead.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only picks the overload and is never read; this one returns
        /// the main interface view.
        /// </summary>
        private IFileOpenPicker AsInternal(InterfaceTag<IFileOpenPicker> _) => _default;
        /// <summary>
        /// Later interfaces come from _lazyInterfaces, keyed by interface type, so each is created
        /// only when a member that needs it is first used.
        /// </summary>
        private IFileOpenPicker2 AsInternal(InterfaceTag<IFileOpenPicker2> _) => _lazyInterfaces[typeof(IFileOpenPicker2)].Value;
        /// <summary>
        /// Both AndContinue methods go through the IFileOpenPicker2 view, not the main interface.
        /// </summary>
        public void PickSingleFileAndContinue() => AsInternal(new InterfaceTag<IFileOpenPicker2>()).PickSingleFileAndContinue();
        public void PickMultipleFilesAndContinue() => AsInternal(new InterfaceTag<IFileOpenPicker2>()).PickMultipleFilesAndContinue();
        private IFileOpenPickerWithOperationId AsInternal(InterfaceTag<IFileOpenPickerWithOperationId> _) => _lazyInterfaces[typeof(IFileOpenPickerWithOperationId)].Value;
        /// <summary>
        /// The overload with an operation id uses the IFileOpenPickerWithOperationId view; the
        /// overload without one, below, uses the main interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSingleFileAsync(string pickerOperationId) => AsInternal(new InterfaceTag<IFileOpenPickerWithOperationId>()).PickSingleFileAsync(pickerOperationId);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> PickSingleFileAsync() => _default.PickSingleFileAsync();
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> PickMultipleFilesAsync() => _default.PickMultipleFilesAsync();
        private IFileOpenPicker3 AsInternal(InterfaceTag<IFileOpenPicker3> _) => _lazyInterfaces[typeof(IFileOpenPicker3)].Value;
        public string CommitButtonText { get => _default.CommitButtonText; set => _default.CommitButtonText = value; }
        /// <summary>
        /// Read-only; comes from the same IFileOpenPicker2 view as the AndContinue methods.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => AsInternal(new InterfaceTag<IFileOpenPicker2>()).ContinuationData;
        /// <summary>
        /// Has no setter, so the filter can only be changed by editing the list object this getter
        /// returns.
        /// </summary>
        public global::System.Collections.Generic.IList<string> FileTypeFilter => _default.FileTypeFilter;
        public string SettingsIdentifier { get => _default.SettingsIdentifier; set => _default.SettingsIdentifier = value; }
        public global::Windows.Storage.Pickers.PickerLocationId SuggestedStartLocation { get => _default.SuggestedStartLocation; set => _default.SuggestedStartLocation = value; }
        /// <summary>
        /// Reached through the IFileOpenPicker3 view and needs build 18362 or later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<IFileOpenPicker3>()).User;
        public global::Windows.Storage.Pickers.PickerViewMode ViewMode { get => _default.ViewMode; set => _default.ViewMode = value; }
        /// <summary>
        /// Always returns false, so no interface id is passed over at the first step of
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM query for this wrapper by asking the native object for the same interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves it at zero.
            ppv = default;

            if (IsOverridableInterface(in iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable requests are returned as NotHandled, leaving them to the runtime's own
            // handling.
            if (iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success under COM rules,
            // and objRef then holds the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                // ppv takes its pointer from GetRef before the using block disposes the temporary
                // reference objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not support the interface; ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the activation factory once per process from the namespace and class name;
        /// As&lt;I&gt; uses it.
        /// </summary>
        static FileOpenPicker()
        {
            _factory = new BaseActivationFactory("Windows.Storage.Pickers", "Windows.Storage.Pickers.FileOpenPicker");
        }

        /// <summary>
        /// Main view uses _inner alone, while the other Create methods fall back to NativeObject
        /// when _inner is null.
        /// </summary>
        private global::Windows.Storage.Pickers.IFileOpenPicker CreateDefaultInterface()
        {
            return (global::Windows.Storage.Pickers.IFileOpenPicker)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFileOpenPicker), _inner));
        }
        private global::Windows.Storage.Pickers.IFileOpenPicker2 CreateFileOpenPicker2Interface()
        {
            // Wraps the reference in a single-interface object and casts it to IFileOpenPicker2;
            // the cast relies on that object supporting the interface type it was given.
            return (global::Windows.Storage.Pickers.IFileOpenPicker2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFileOpenPicker2), _inner ?? ((IWinRTObject)this).NativeObject));
        }
        private global::Windows.Storage.Pickers.IFileOpenPickerWithOperationId CreateOperationIdInterface()
        {
            return (global::Windows.Storage.Pickers.IFileOpenPickerWithOperationId)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFileOpenPickerWithOperationId), _inner ?? ((IWinRTObject)this).NativeObject));
        }
        private global::Windows.Storage.Pickers.IFileOpenPicker3 CreateFileOpenPicker3Interface()
        {
            return (global::Windows.Storage.Pickers.IFileOpenPicker3)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.IFileOpenPicker3), _inner ?? ((IWinRTObject)this).NativeObject));
        }

        internal partial class _IFileOpenPickerStatics : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The cast goes through object so the holder can be turned into the statics interface
            /// by dynamic casting, since the class does not declare that interface.
            /// </summary>
            internal static IFileOpenPickerStatics Instance => (IFileOpenPickerStatics)(object)_instance.Value;
            global::WinRT.IObjectReference IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, so the runtime will not unwrap a statics holder into its native object.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IFileOpenPickerStatics()
            {
                // The holder is created on first use of Instance and is held weakly through
                // WeakLazy, so a later use may build it again.
                _instance = new WeakLazy<_IFileOpenPickerStatics>();
            }
        }

        internal partial class _IFileOpenPickerStatics2 : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Same pattern as the first holder, but for the second statics interface used by
            /// CreateForUser.
            /// </summary>
            internal static IFileOpenPickerStatics2 Instance => (IFileOpenPickerStatics2)(object)_instance.Value;
            global::WinRT.IObjectReference IWinRTObject.NativeObject => _obj;
            bool IWinRTObject.HasUnwrappableNativeObject => false;

            static _IFileOpenPickerStatics2()
            {
                _instance = new WeakLazy<_IFileOpenPickerStatics2>();
            }
        }
    }
}

namespace Windows.Storage.Pickers
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class FilePickerFileTypesOrderedMap : global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same identity rule as the picker: _inner's pointer first, then NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Every dictionary member below forwards to this single lazily created view.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> _default => _defaultLazy.Value;

        /// <summary>
        /// Zero pointer gives null; otherwise the pointer is marshaled into a map wrapper.
        /// </summary>
        public static FilePickerFileTypesOrderedMap FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<FilePickerFileTypesOrderedMap>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality as in the picker; two nulls are equal.
        /// </summary>
        public static bool operator ==(FilePickerFileTypesOrderedMap x, FilePickerFileTypesOrderedMap y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FilePickerFileTypesOrderedMap x, FilePickerFileTypesOrderedMap y) => !(x == y);
        public bool Equals(FilePickerFileTypesOrderedMap other) => this == other;
        public override bool Equals(object obj) => obj is FilePickerFileTypesOrderedMap that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Tag-selected overload returning the dictionary view itself.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> AsInternal(InterfaceTag<global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>> _) => _default;
        public global::System.Collections.Generic.ICollection<string> Keys => _default.Keys;
        public global::System.Collections.Generic.ICollection<global::System.Collections.Generic.IList<string>> Values => _default.Values;
        public int Count => _default.Count;
        public bool IsReadOnly => _default.IsReadOnly;
        /// <summary>
        /// Both get and set go to the native map, so a missing key behaves however the view's
        /// indexer handles it.
        /// </summary>
        public global::System.Collections.Generic.IList<string> this[string key] { get => _default[key]; set => _default[key] = value; }
        public void Add(string key, global::System.Collections.Generic.IList<string> value) => _default.Add(key, value);
        public bool ContainsKey(string key) => _default.ContainsKey(key);
        public bool Remove(string key) => _default.Remove(key);
        public bool TryGetValue(string key, out global::System.Collections.Generic.IList<string> value) => _default.TryGetValue(key, out value);
        /// <summary>
        /// The pair overloads of Add, Contains and Remove come from ICollection of key-value pairs
        /// and also forward to the dictionary view.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>> item) => _default.Add(item);
        public void Clear() => _default.Clear();
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>> item) => _default.Contains(item);
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>[] array, int arrayIndex) => _default.CopyTo(array, arrayIndex);
        /// <summary>
        /// Written as an explicit interface member so it does not clash with the public Remove that
        /// takes a key.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>> item) => _default.Remove(item);
        /// <summary>
        /// Enumeration uses its own view, taken from _lazyInterfaces by the IEnumerable type key,
        /// not from the dictionary view.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>> _) => _lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>)].Value;
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>>()).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator just reuses the generic one.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query logic as the picker: IInspectable is left to the runtime, anything else is
        /// asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(in iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the interface was found.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Dictionary view over _inner only, with no fallback.
        /// </summary>
        private global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> CreateDefaultInterface()
        {
            return (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>), _inner));
        }
        /// <summary>
        /// Enumerable view, falling back to NativeObject when _inner is null.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>> CreateEnumerableInterface()
        {
            return (global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>>), _inner ?? ((IWinRTObject)this).NativeObject));
        }
    }
}

namespace Windows.Storage.Pickers
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class FilePickerSelectedFilesArray : global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity and hashing, read from _inner first.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Count and the indexer forward to this read-only list view.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<Windows.Storage.StorageFile> _default => _defaultLazy.Value;

        /// <summary>
        /// Zero pointer gives null, otherwise a marshaled array wrapper.
        /// </summary>
        public static FilePickerSelectedFilesArray FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<FilePickerSelectedFilesArray>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; nulls count as pointer
        /// zero.
        /// </summary>
        public static bool operator ==(FilePickerSelectedFilesArray x, FilePickerSelectedFilesArray y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FilePickerSelectedFilesArray x, FilePickerSelectedFilesArray y) => !(x == y);
        public bool Equals(FilePickerSelectedFilesArray other) => this == other;
        public override bool Equals(object obj) => obj is FilePickerSelectedFilesArray that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Generic.IReadOnlyList<Windows.Storage.StorageFile> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyList<Windows.Storage.StorageFile>> _) => _default;
        public int Count => _default.Count;

        /// <summary>
        /// IndexerName gives the indexer's metadata property the name ReadOnlyListItem instead of
        /// the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Storage.StorageFile this[int index]
        {
            // Indexes straight into the native list; out-of-range handling is left to the view.
            get => _default[index];
        }
        /// <summary>
        /// Enumeration comes from a separate lazily created IEnumerable view, keyed by its type.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<Windows.Storage.StorageFile> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<Windows.Storage.StorageFile>> _) => _lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<Windows.Storage.StorageFile>)].Value;
        public global::System.Collections.Generic.IEnumerator<global::Windows.Storage.StorageFile> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<Windows.Storage.StorageFile>>()).GetEnumerator();
        /// <summary>
        /// The non-generic enumerator delegates to the generic one.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same COM query handling as the other two wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(in iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Explicit interface indexer that calls the public indexer, so both paths read the same
        /// element.
        /// </summary>
        global::Windows.Storage.StorageFile global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>.this[int index] => this[index];

        /// <summary>
        /// Read-only list view over _inner only.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> CreateDefaultInterface()
        {
            return (global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>), _inner));
        }
        /// <summary>
        /// Enumerable view, falling back to NativeObject when _inner is null.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Storage.StorageFile> CreateEnumerableInterface()
        {
            return (global::System.Collections.Generic.IEnumerable<global::Windows.Storage.StorageFile>)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.StorageFile>), _inner ?? ((IWinRTObject)this).NativeObject));
        }
    }
}
