/*
 * Wraps a native Windows Runtime batch object that exposes a read-only list of UserDataTask
 * wrappers through its Tasks property. It has no public constructor, so instances come from
 * FromAbi wrapping a native pointer. Equality and hashing use that native pointer, and COM
 * interface queries other than IInspectable are sent on to the wrapped object.
 */
namespace Windows.ApplicationModel.UserDataTasks
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class UserDataTaskBatch : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ThisPtr takes its value from _inner; _default supplies the typed interface that Tasks
        /// reads through.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;private IUserDataTaskBatch _default => _defaultLazy.Value;
 /// <summary>
 /// A zero pointer gives null from FromAbi. Equality treats null as IntPtr.Zero, so two wrappers of
 /// the same native batch compare equal and share a hash code.
 /// </summary>
 public static UserDataTaskBatch FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<UserDataTaskBatch>.FromAbi(thisPtr);public static bool operator == (UserDataTaskBatch x, UserDataTaskBatch y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);public static bool operator != (UserDataTaskBatch x, UserDataTaskBatch y) => !(x == y);public bool Equals(UserDataTaskBatch other) => this == other;public override bool Equals(object obj) => obj is UserDataTaskBatch that && this == that;public override int GetHashCode() => ThisPtr.GetHashCode();bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;private IUserDataTaskBatch AsInternal(InterfaceTag<IUserDataTaskBatch> _) => _default;

        /// <summary>
        /// Each read of Tasks asks the native object for the list, and the list type offers no way
        /// to add or remove tasks.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTask> Tasks
        {
            get => _default.Tasks;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable, because IsOverridableInterface is always false here. For any
        /// other interface ID it tries the native object, and on success hands the caller a
        /// reference from GetRef and releases the temporary objRef; if the query fails, ppv stays
        /// zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// Builds a SingleInterfaceOptimizedObject over _inner for IUserDataTaskBatch and casts it
        /// to that interface.
        /// </summary>
        private IUserDataTaskBatch rtm() => (IUserDataTaskBatch)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.UserDataTasks.IUserDataTaskBatch), _inner);}
}
