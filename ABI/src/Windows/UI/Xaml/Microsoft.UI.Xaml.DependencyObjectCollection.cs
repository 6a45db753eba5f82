/*
 * Creates the native collection behind the projected DependencyObjectCollection and binds the
 * managed wrapper to it. The constructor gets a new instance from the factory and lets
 * ComWrappersHelper.Init fill _inner. It then prepares views over that reference that are built on
 * first use: the observable vector as the default interface, plus list and enumerable views looked
 * up by type.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class DependencyObjectCollection :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Collections.IEnumerable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public DependencyObjectCollection() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Worked case: new DependencyObjectCollection() gives false, so no outer object is
            // passed. A managed subclass gives true, and the instance itself goes to the factory
            // as the outer object of the composition.
            bool hasInner = this.GetType() != typeof(DependencyObjectCollection);
            var __this = hasInner ? this : default;
            global::System.IntPtr __baseInterface;
            global::System.IntPtr thisPtr = _IDependencyObjectCollectionFactory.Instance.CreateInstance(__this, out __baseInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(hasInner, this, thisPtr, __baseInterface, out _inner);
                // Each Lazy reads _inner when it is first evaluated, not now. With Lazy's default
                // thread-safety mode, each wrapper is built only once.
                _defaultLazy = new global::System.Lazy<global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>>(() => (global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.DependencyObject>), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
                {
                    { typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>), new global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>>(() => (global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                    { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.DependencyObject>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                };
            }
            finally
            {
                // Runs even when Init or the table setup throws, so the reference returned through
                // __baseInterface is released exactly once on every path.
                global::System.Runtime.InteropServices.Marshal.Release(__baseInterface);
            }
        }
    }
}
