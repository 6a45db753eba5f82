/*
 * Exposes two static operations of the native ListViewPersistenceHelper runtime class: one returns
 * a string for a list's relative scroll position, the other applies such a string back
 * asynchronously. Both forward to the statics interface reached through
 * _IListViewPersistenceHelperStatics.Instance, while the static constructor sets up an activation
 * factory that As<I> queries for other interfaces. Instances wrap native objects through FromAbi,
 * and, as the class is sealed, identity and interface forwarding never have to account for a
 * subclass.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ListViewPersistenceHelper :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Runs once before first use of the type, so _factory is ready for As&lt;I&gt;.
        /// </summary>
        static ListViewPersistenceHelper()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.ListViewPersistenceHelper");
        }

        /// <summary>
        /// Asks the activation factory, not an instance, for interface I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        private unsafe nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::Windows.UI.Xaml.Controls.IListViewPersistenceHelper _default => _defaultLazy.Value;

        public static string GetRelativeScrollPosition(global::Windows.UI.Xaml.Controls.ListViewBase listViewBase, global::Windows.UI.Xaml.Controls.ListViewItemToKeyHandler itemToKeyHandler)
        {
            // Pure forward: the list and handler are handed to the native statics unchanged, and
            // the result is returned as is.
            return global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper._IListViewPersistenceHelperStatics.Instance.GetRelativeScrollPosition(listViewBase, itemToKeyHandler);
        }
        public static global::Windows.Foundation.IAsyncAction SetRelativeScrollPositionAsync(global::Windows.UI.Xaml.Controls.ListViewBase listViewBase, string relativeScrollPosition, global::Windows.UI.Xaml.Controls.ListViewKeyToItemHandler keyToItemHandler)
        {
            // Returns the IAsyncAction without awaiting it, so completion and failures surface to
            // whoever awaits the returned action.
            return global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper._IListViewPersistenceHelperStatics.Instance.SetRelativeScrollPositionAsync(listViewBase, relativeScrollPosition, keyToItemHandler);
        }

        /// <summary>
        /// Creates a C# wrapper over the native ABI object.
        /// </summary>
        /// The caller is responsible for calling Dispose or using a using block.
        /// <param name="thisPtr">The ABI pointer.</param>
        public static global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero yields null; otherwise MarshalInspectable resolves the pointer to a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper>.FromAbi(thisPtr);
        }

        public static bool operator ==(ListViewPersistenceHelper x, ListViewPersistenceHelper y)
        {
            // Compares native pointers, with null counted as IntPtr.Zero; two nulls are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(ListViewPersistenceHelper x, ListViewPersistenceHelper y)
        {
            return !(x == y);
        }
        public bool Equals(ListViewPersistenceHelper other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Objects of other types and null fail the type test and yield false.
            return obj is ListViewPersistenceHelper && this == (ListViewPersistenceHelper)obj;
        }
        public override int GetHashCode()
        {
            // Same pointer that == uses, so equal wrappers share a hash.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Constant true: the class is sealed, so every instance has exactly this type, unlike the
        /// unsealed wrappers that test GetType.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IListViewPersistenceHelper AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IListViewPersistenceHelper> _) => _default;
#pragma warning disable CA1416
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No id is overridable, so only IInspectable skips the native lookup below.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object lacks iid; the query stays NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is disposed after GetRef fills ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private global::Windows.UI.Xaml.Controls.IListViewPersistenceHelper _Make_IListViewPersistenceHelper_()
        {
            return (global::Windows.UI.Xaml.Controls.IListViewPersistenceHelper)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IListViewPersistenceHelper), _inner);
        }
#pragma warning restore CA1416

        internal partial class _IListViewPersistenceHelperStatics :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Casting through object defers the check to run time; the nested type implements
            /// IDynamicInterfaceCastable, which lets such a cast succeed for an interface the type
            /// does not declare.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.IListViewPersistenceHelperStatics Instance => (global::Windows.UI.Xaml.Controls.IListViewPersistenceHelperStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IListViewPersistenceHelperStatics()
            {
                // Sets up the holder read by Instance; the statics object is produced on first
                // read.
                _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.ListViewPersistenceHelper._IListViewPersistenceHelperStatics>();
            }
        }
    }
}
