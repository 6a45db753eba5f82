/*
 * Wraps three Windows Runtime diagnostics classes as .NET objects that hold a reference to a
 * native COM object and forward calls to it: a file logging session, the arguments of its log-file
 * event, and a logging activity. Members reach the native side in one of two ways: through the
 * lazily built default interface _default, or through AsInternal overloads, picked by an
 * InterfaceTag type, that read lazily built entries from _lazyInterfaces. The public constructors
 * ask a shared activation factory for a native instance, turn the returned raw pointer into an
 * object reference, dispose the raw pointer, and then register the new wrapper against ThisPtr.
 * Equality and hashing compare native pointers rather than wrapper instances, and
 * ICustomQueryInterface answers COM interface queries by asking the wrapped native object. Warning
 * 0108, about members that hide inherited ones, is suppressed for the whole file.
 */
#pragma warning disable 0108

namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class FileLoggingSession : global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer this wrapper stands for, read from _inner when it is set and otherwise
        /// from the IWinRTObject.NativeObject view. The equality operators, GetHashCode and the
        /// constructor's registration step all key on this value, so it has to stay fixed for the
        /// wrapper's lifetime for hashing to stay consistent.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default interface, produced by _defaultLazy on first read and returned as the same
        /// instance afterwards; AddLoggingChannel, RemoveLoggingChannel, CloseAndSaveToFileAsync,
        /// LogFileGenerated and Name all forward through it.
        /// </summary>
        private global::Windows.Foundation.Diagnostics.IFileLoggingSession _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the shared factory's Create for a native session named name, which comes back as a
        /// raw ABI pointer in __ret. That pointer is turned into an object reference for the
        /// chained constructor, and the finally block passes __ret to DisposeAbi, so the raw
        /// pointer is disposed whether wrapping succeeds or throws. The lambda is invoked on the
        /// spot because a constructor initializer argument has to be a single expression.
        /// </summary>
        public FileLoggingSession(string name) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { var __ret = _IFileLoggingSessionFactory.Instance.Create(name); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret); } })())
        {
            // The body runs only after the chained constructor call has completed, so ThisPtr is
            // read once that constructor has finished with the new reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // _inner is passed to ComWrappersHelper.Init with false after registration; every
            // constructor in this file keeps this same order of the two calls.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer short-circuits to null without calling the marshaler; any other pointer
        /// is handed to MarshalInspectable.FromAbi to get the managed FileLoggingSession.
        /// </summary>
        public static global::Windows.Foundation.Diagnostics.FileLoggingSession FromAbi(global::System.IntPtr thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.FileLoggingSession>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers and maps a null side to 0. Two nulls give 0 == 0 and are equal.
        /// A null against a wrapper with a nonzero pointer is unequal. Two distinct wrappers around
        /// the same native pointer are equal even though they are different .NET objects.
        /// </summary>
        public static bool operator ==(global::Windows.Foundation.Diagnostics.FileLoggingSession x, global::Windows.Foundation.Diagnostics.FileLoggingSession y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.Foundation.Diagnostics.FileLoggingSession x, global::Windows.Foundation.Diagnostics.FileLoggingSession y) => !(x == y);
        /// <summary>
        /// Routes through the == operator, so a null argument counts as equal only when this
        /// wrapper's pointer is 0.
        /// </summary>
        public bool Equals(global::Windows.Foundation.Diagnostics.FileLoggingSession other) => this == other;
        /// <summary>
        /// Any object that is not a FileLoggingSession, including null, fails the pattern match and
        /// yields false before any pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Foundation.Diagnostics.FileLoggingSession that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper's native object can be unwrapped; the nested factory class
        /// reports false for the same property.
        /// </summary>
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object reference that GetInterface and the Make*Interface
        /// builders query.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Overload selected when an InterfaceTag for IFileLoggingSession is passed; unlike the
        /// IDisposable overload, it returns _default directly instead of looking in
        /// _lazyInterfaces.
        /// </summary>
        private global::Windows.Foundation.Diagnostics.IFileLoggingSession AsInternal(InterfaceTag<global::Windows.Foundation.Diagnostics.IFileLoggingSession> _) => _default;
        /// <summary>
        /// Forwards to the native session; the explicit interface implementation below calls this
        /// public method, so calls made through IFileLoggingSession and calls made through the
        /// class take the same path.
        /// </summary>
        public void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel) => _default.AddLoggingChannel(loggingChannel);
        void global::Windows.Foundation.Diagnostics.IFileLoggingSession.AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel) => AddLoggingChannel(loggingChannel);
        /// <summary>
        /// Passes maxLevel to the native side unchanged; this wrapper does no filtering of its own.
        /// </summary>
        public void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel) => _default.AddLoggingChannel(loggingChannel, maxLevel);
        void global::Windows.Foundation.Diagnostics.IFileLoggingSession.AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel) => AddLoggingChannel(loggingChannel, maxLevel);
        /// <summary>
        /// This wrapper keeps no record of which channels were added, so what happens when an
        /// unknown channel is removed is left to the native session.
        /// </summary>
        public void RemoveLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel) => _default.RemoveLoggingChannel(loggingChannel);
        void global::Windows.Foundation.Diagnostics.IFileLoggingSession.RemoveLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel) => RemoveLoggingChannel(loggingChannel);
        /// <summary>
        /// Returns the native asynchronous operation as it is; the StorageFile becomes available
        /// only when the caller awaits or completes the operation, and nothing here waits for it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CloseAndSaveToFileAsync() => _default.CloseAndSaveToFileAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Foundation.Diagnostics.IFileLoggingSession.CloseAndSaveToFileAsync() => CloseAndSaveToFileAsync();
        /// <summary>
        /// Handlers are attached to and detached from _default directly, so the wrapper keeps no
        /// handler list of its own. The sender is typed as IFileLoggingSession, not
        /// FileLoggingSession.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs> LogFileGenerated { add => _default.LogFileGenerated += value; remove => _default.LogFileGenerated -= value; }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs> global::Windows.Foundation.Diagnostics.IFileLoggingSession.LogFileGenerated { add => LogFileGenerated += value; remove => LogFileGenerated -= value; }
        /// <summary>
        /// The explicit Name reads the public Name, which in turn reads _default.
        /// </summary>
        string global::Windows.Foundation.Diagnostics.IFileLoggingSession.Name => Name;
        /// <summary>
        /// The IDisposable view is stored in _lazyInterfaces under typeof(IDisposable) as a
        /// Lazy&lt;IDisposable&gt;; the cast has to match that stored type, and the value is built
        /// on first use and reused afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through the IDisposable view from _lazyInterfaces rather than through
        /// _default.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        public string Name => _default.Name;
        internal partial class _IFileLoggingSessionFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes straight from _obj, with none of the fallback the outer
            /// class's ThisPtr has.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// One factory serves every FileLoggingSession constructor call, and it is fetched
            /// through the WeakLazy held in _instance.
            /// </summary>
            internal static _IFileLoggingSessionFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, whereas the outer class reports true.
            /// </summary>
            global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the WeakLazy holder once per type, before Instance can first be read.
            /// </summary>
            static _IFileLoggingSessionFactory()
            {
                _instance = new global::WinRT.WeakLazy<_IFileLoggingSessionFactory>();
            }
        }
        /// <summary>
        /// Always false, so in GetInterface the IInspectable check is the only thing that can turn
        /// a query away before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a COM QueryInterface aimed at this wrapper by asking the wrapped native object
        /// for the same IID and handing back its pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled path returns a zero pointer.
            ppv = (global::System.IntPtr)0;

            // IInspectable is not answered here; NotHandled tells the runtime to carry on with its
            // own handling of that IID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            
            // TryAs returns an HRESULT, and any value >= 0 is a success code that yields objRef.
            // For example, a native object that lacks the interface returns E_NOINTERFACE, which
            // is negative, so the else branch reports NotHandled with ppv still 0.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes objRef after GetRef has produced the pointer for ppv,
                // so the temporary reference from TryAs does not outlive the call.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds the default interface view as a SingleInterfaceOptimizedObject over _inner alone,
        /// typed as IFileLoggingSession.
        /// </summary>
        private global::Windows.Foundation.Diagnostics.IFileLoggingSession MakeFileLoggingSessionInterface() => (global::Windows.Foundation.Diagnostics.IFileLoggingSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession), _inner);
        /// <summary>
        /// Builds the IDisposable view over _inner, or over NativeObject when _inner is null.
        /// </summary>
        private global::System.IDisposable MakeDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class LogFileGeneratedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same native-pointer rule as the session class. No public constructor is declared here,
        /// so instances come from native pointers through FromAbi.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Foundation.Diagnostics.ILogFileGeneratedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable.FromAbi for
        /// LogFileGeneratedEventArgs.
        /// </summary>
        public static global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares pointer identity with null mapped to 0, as the session class does, so two
        /// wrappers around one native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs x, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs x, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs other) => this == other;
        /// <summary>
        /// Objects of other types, and null, fail the pattern and return false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs that && this == that;
        /// <summary>
        /// Stays consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The only AsInternal overload in this class; it returns _default.
        /// </summary>
        private global::Windows.Foundation.Diagnostics.ILogFileGeneratedEventArgs AsInternal(InterfaceTag<global::Windows.Foundation.Diagnostics.ILogFileGeneratedEventArgs> _) => _default;
        /// <summary>
        /// The file is read from the native arguments through _default on each access; nothing is
        /// cached on the wrapper.
        /// </summary>
        public global::Windows.Storage.StorageFile File => _default.File;
        /// <summary>
        /// Always false, which leaves IInspectable as the only IID turned away before the native
        /// object is queried.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query path as the session class: clear ppv, turn away IInspectable, then ask the
        /// native object through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            
            // A success HRESULT (>= 0) means the native object supports the IID; a failure such as
            // E_NOINTERFACE leaves ppv at 0 and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed after GetRef has filled ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds the default interface view over _inner only.
        /// </summary>
        private global::Windows.Foundation.Diagnostics.ILogFileGeneratedEventArgs MakeLogFileGeneratedEventArgsInterface() => (global::Windows.Foundation.Diagnostics.ILogFileGeneratedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Diagnostics.ILogFileGeneratedEventArgs), _inner);
    }

    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    public sealed partial class LoggingActivity : global::System.IDisposable, global::Windows.Foundation.Diagnostics.ILoggingTarget, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for identity, hashing and registration, read from _inner when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default interface from _defaultLazy. Of the public members, only Id and Name read it;
        /// the others go through views fetched from _lazyInterfaces.
        /// </summary>
        private global::Windows.Foundation.Diagnostics.ILoggingActivity _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the shared factory's CreateLoggingActivity for a native activity named activityName
        /// on loggingChannel. It then wraps the returned raw pointer as an object reference and
        /// disposes the raw pointer in finally, just as the session constructor does.
        /// </summary>
        public LoggingActivity(string activityName, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { var __ret = _ILoggingActivityFactory.Instance.CreateLoggingActivity(activityName, loggingChannel); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret); } })())
        {
            // Registration reads ThisPtr only after the chained constructor has run.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same as the two-argument constructor, but calls CreateLoggingActivityWithLevel and
        /// passes level to the native side; which factory method runs depends only on which
        /// overload the caller picks.
        /// </summary>
        public LoggingActivity(string activityName, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel level) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { var __ret = _ILoggingActivityFactory.Instance.CreateLoggingActivityWithLevel(activityName, loggingChannel, level); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret); } })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable.FromAbi.
        /// </summary>
        public static global::Windows.Foundation.Diagnostics.LoggingActivity FromAbi(global::System.IntPtr thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.LoggingActivity>.FromAbi(thisPtr);
        /// <summary>
        /// Compares identity by native pointer with null as 0: two nulls are equal, and two
        /// wrappers around the same native activity are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Foundation.Diagnostics.LoggingActivity x, global::Windows.Foundation.Diagnostics.LoggingActivity y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.Foundation.Diagnostics.LoggingActivity x, global::Windows.Foundation.Diagnostics.LoggingActivity y) => !(x == y);
        public bool Equals(global::Windows.Foundation.Diagnostics.LoggingActivity other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Foundation.Diagnostics.LoggingActivity that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Foundation.Diagnostics.ILoggingActivity AsInternal(InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingActivity> _) => _default;
        /// <summary>
        /// The IDisposable view lives in _lazyInterfaces as a Lazy&lt;IDisposable&gt; and is built
        /// on first use.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through the IDisposable view, not through _default or ILoggingActivity2.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// StopActivity and Channel use this ILoggingActivity2 view, fetched from _lazyInterfaces
        /// under its own type key; the cast to Lazy&lt;ILoggingActivity2&gt; has to match what is
        /// stored there.
        /// </summary>
        private global::Windows.Foundation.Diagnostics.ILoggingActivity2 AsInternal(InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingActivity2> _) => ((global::System.Lazy<global::Windows.Foundation.Diagnostics.ILoggingActivity2>)_lazyInterfaces[typeof(global::Windows.Foundation.Diagnostics.ILoggingActivity2)]).Value;
        /// <summary>
        /// Each overload forwards its arguments unchanged to the native activity; the wrapper
        /// neither records that the activity stopped nor blocks later calls.
        /// </summary>
        public void StopActivity(string stopEventName) => AsInternal(new InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingActivity2>()).StopActivity(stopEventName);
        public void StopActivity(string stopEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields) => AsInternal(new InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingActivity2>()).StopActivity(stopEventName, fields);
        public void StopActivity(string stopEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingOptions options) => AsInternal(new InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingActivity2>()).StopActivity(stopEventName, fields, options);
        /// <summary>
        /// IsEnabled, LogEvent and StartActivity all go through this ILoggingTarget view from
        /// _lazyInterfaces.
        /// </summary>
        private global::Windows.Foundation.Diagnostics.ILoggingTarget AsInternal(InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingTarget> _) => ((global::System.Lazy<global::Windows.Foundation.Diagnostics.ILoggingTarget>)_lazyInterfaces[typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget)]).Value;
        /// <summary>
        /// The native target answers each enabled check on every call, and no result is cached
        /// here; the explicit implementations below call back into these public overloads.
        /// </summary>
        public bool IsEnabled() => AsInternal(new InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingTarget>()).IsEnabled();
        bool global::Windows.Foundation.Diagnostics.ILoggingTarget.IsEnabled() => IsEnabled();
        public bool IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level) => AsInternal(new InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingTarget>()).IsEnabled(level);
        bool global::Windows.Foundation.Diagnostics.ILoggingTarget.IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level) => IsEnabled(level);
        public bool IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level, long keywords) => AsInternal(new InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingTarget>()).IsEnabled(level, keywords);
        bool global::Windows.Foundation.Diagnostics.ILoggingTarget.IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level, long keywords) => IsEnabled(level, keywords);
        /// <summary>
        /// Each LogEvent overload adds one more argument (fields, then level, then options) and
        /// forwards them all unchanged.
        /// </summary>
        public void LogEvent(string eventName) => AsInternal(new InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingTarget>()).LogEvent(eventName);
        void global::Windows.Foundation.Diagnostics.ILoggingTarget.LogEvent(string eventName) => LogEvent(eventName);
        public void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields) => AsInternal(new InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingTarget>()).LogEvent(eventName, fields);
        void global::Windows.Foundation.Diagnostics.ILoggingTarget.LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields) => LogEvent(eventName, fields);
        public void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level) => AsInternal(new InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingTarget>()).LogEvent(eventName, fields, level);
        void global::Windows.Foundation.Diagnostics.ILoggingTarget.LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level) => LogEvent(eventName, fields, level);
        public void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options) => AsInternal(new InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingTarget>()).LogEvent(eventName, fields, level, options);
        void global::Windows.Foundation.Diagnostics.ILoggingTarget.LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options) => LogEvent(eventName, fields, level, options);
        /// <summary>
        /// Returns a LoggingActivity produced by the native target, so an activity can start
        /// further activities of its own; the explicit interface versions return the same object.
        /// </summary>
        public global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName) => AsInternal(new InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingTarget>()).StartActivity(startEventName);
        global::Windows.Foundation.Diagnostics.LoggingActivity global::Windows.Foundation.Diagnostics.ILoggingTarget.StartActivity(string startEventName) => StartActivity(startEventName);
        public global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields) => AsInternal(new InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingTarget>()).StartActivity(startEventName, fields);
        global::Windows.Foundation.Diagnostics.LoggingActivity global::Windows.Foundation.Diagnostics.ILoggingTarget.StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields) => StartActivity(startEventName, fields);
        public global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level) => AsInternal(new InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingTarget>()).StartActivity(startEventName, fields, level);
        global::Windows.Foundation.Diagnostics.LoggingActivity global::Windows.Foundation.Diagnostics.ILoggingTarget.StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level) => StartActivity(startEventName, fields, level);
        public global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options) => AsInternal(new InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingTarget>()).StartActivity(startEventName, fields, level, options);
        global::Windows.Foundation.Diagnostics.LoggingActivity global::Windows.Foundation.Diagnostics.ILoggingTarget.StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options) => StartActivity(startEventName, fields, level, options);
        /// <summary>
        /// Channel is read through ILoggingActivity2, while Id and Name below come from _default.
        /// </summary>
        public global::Windows.Foundation.Diagnostics.LoggingChannel Channel => AsInternal(new InterfaceTag<global::Windows.Foundation.Diagnostics.ILoggingActivity2>()).Channel;
        /// <summary>
        /// Id is read from the native activity on each access.
        /// </summary>
        public global::System.Guid Id => _default.Id;
        public string Name => _default.Name;
        internal partial class _ILoggingActivityFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes from _obj alone.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Shared by both LoggingActivity constructors and fetched through the WeakLazy in
            /// _instance.
            /// </summary>
            internal static _ILoggingActivityFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False for the factory, whereas the outer class reports true.
            /// </summary>
            global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// Creates the WeakLazy holder once, before Instance is first read.
            /// </summary>
            static _ILoggingActivityFactory()
            {
                _instance = new global::WinRT.WeakLazy<_ILoggingActivityFactory>();
            }
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check returns NotHandled before
        /// the native object is queried.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Follows the same query path as the other two classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = (global::System.IntPtr)0;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            
            // An HRESULT >= 0 counts as success; E_NOINTERFACE or any other negative code returns
            // NotHandled with ppv left at 0.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed when the block ends, after GetRef has filled ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds the default interface view over _inner only.
        /// </summary>
        private global::Windows.Foundation.Diagnostics.ILoggingActivity MakeLoggingActivityInterface() => (global::Windows.Foundation.Diagnostics.ILoggingActivity)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Diagnostics.ILoggingActivity), _inner);
        /// <summary>
        /// This builder and the two after it follow one pattern: a SingleInterfaceOptimizedObject
        /// typed as the requested interface, built over _inner, or over NativeObject when _inner is
        /// null.
        /// </summary>
        private global::System.IDisposable MakeDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Foundation.Diagnostics.ILoggingActivity2 MakeLoggingActivity2Interface() => (global::Windows.Foundation.Diagnostics.ILoggingActivity2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Diagnostics.ILoggingActivity2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Foundation.Diagnostics.ILoggingTarget MakeLoggingTargetInterface() => (global::Windows.Foundation.Diagnostics.ILoggingTarget)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
