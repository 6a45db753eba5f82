/*
 * Wraps a native Windows Runtime task object in a managed class: every property read or write is
 * forwarded through _default to the native object, so nothing is cached on the managed side. The
 * parameterless constructor activates a fresh native instance and registers the wrapper with the
 * COM wrappers support, while FromAbi wraps a native pointer that already exists. Equality and
 * hashing compare native pointers rather than managed references. GetInterface answers COM
 * interface queries by asking the wrapped native object.
 */
namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class UserDataTask : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ThisPtr reads the raw native pointer from _inner, and equality, hashing and registration
        /// all depend on it. _default hands back the typed interface held by _defaultLazy, so
        /// property calls go through one shared interface object instead of a new cast each time.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;private IUserDataTask _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a new native instance through the activation factory and passes it, as an
        /// object reference, to the constructor that stores _inner; _inner must be set before the
        /// body runs, because ThisPtr reads it.
        /// </summary>
        public UserDataTask() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<UserDataTask>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registration ties the native pointer to this managed object, so that later
            // marshalling of the same pointer can find this wrapper; ComWrappersHelper.Init then
            // runs on the _inner just stored.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);WinRT.ComWrappersHelper.Init(_inner, false);
        }
 /// <summary>
 /// FromAbi turns a zero pointer into null and wraps any other pointer. The == operator maps a null
 /// side to IntPtr.Zero, so two nulls are equal, a null and a live object are not, and two wrappers
 /// around one native pointer are equal even when they are different managed objects. GetHashCode
 /// hashes the same pointer, so it stays consistent with ==.
 /// </summary>
 public static UserDataTask FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UserDataTask>.FromAbi(thisPtr);public static bool operator == (UserDataTask x, UserDataTask y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);public static bool operator != (UserDataTask x, UserDataTask y) => !(x == y);public bool Equals(UserDataTask other) => this == other;public override bool Equals(object obj) => obj is UserDataTask that && this == that;public override int GetHashCode() => ThisPtr.GetHashCode();bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;private IUserDataTask AsInternal(InterfaceTag<IUserDataTask> _) => _default;

        /// <summary>
        /// Each accessor makes a call into the native object, so reading a property twice may give
        /// different values if the native side changes in between.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> CompletedDate
        {
            get => _default.CompletedDate;
            set => _default.CompletedDate = value;
        }
        public global::System.String Details
        {
            get => _default.Details;
            set => _default.Details = value;
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDetailsKind DetailsKind
        {
            get => _default.DetailsKind;
            set => _default.DetailsKind = value;
        }
        public global::System.Nullable<global::System.DateTimeOffset> DueDate
        {
            get => _default.DueDate;
            set => _default.DueDate = value;
        }
        /// <summary>
        /// Id, Kind and ListId have only getters here, so they can be read but not assigned through
        /// this wrapper.
        /// </summary>
        public global::System.String Id
        {
            get => _default.Id;
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskKind Kind
        {
            get => _default.Kind;
        }
        public global::System.String ListId
        {
            get => _default.ListId;
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskPriority Priority
        {
            get => _default.Priority;
            set => _default.Priority = value;
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties RecurrenceProperties
        {
            get => _default.RecurrenceProperties;
            set => _default.RecurrenceProperties = value;
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties RegenerationProperties
        {
            get => _default.RegenerationProperties;
            set => _default.RegenerationProperties = value;
        }
        public global::System.Nullable<global::System.DateTimeOffset> Reminder
        {
            get => _default.Reminder;
            set => _default.Reminder = value;
        }
        public global::System.String RemoteId
        {
            get => _default.RemoteId;
            set => _default.RemoteId = value;
        }
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity Sensitivity
        {
            get => _default.Sensitivity;
            set => _default.Sensitivity = value;
        }
        public global::System.Nullable<global::System.DateTimeOffset> StartDate
        {
            get => _default.StartDate;
            set => _default.StartDate = value;
        }
        public global::System.String Subject
        {
            get => _default.Subject;
            set => _default.Subject = value;
        }
        /// <summary>
        /// Always returns false, so in GetInterface only the IInspectable check can cause an early
        /// decline.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declining IInspectable returns NotHandled, which leaves that query to the runtime's
            // default handling instead of forwarding it to the wrapped object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success; a failed
            // query leaves ppv at the zero written above.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a reference that belongs to the caller, while the using
                    // block releases only the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a SingleInterfaceOptimizedObject over _inner for IUserDataTask and casts it to
        /// that interface through object.
        /// </summary>
        private IUserDataTask rtl() => (IUserDataTask)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.UserDataTasks.IUserDataTask), _inner);}
}
