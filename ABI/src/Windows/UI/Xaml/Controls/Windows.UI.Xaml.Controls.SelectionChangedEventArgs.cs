/*
 * Constructs selection-change event data natively from two item lists and forwards interface
 * queries to the native object. The constructor passes removedItems and addedItems straight to the
 * factory together with the outer object. It lets ComWrappersHelper.Init assign _inner and
 * releases the factory's pointer afterwards. Because the class is not sealed, subclasses go
 * through the composed path.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class SelectionChangedEventArgs :
        global::Windows.UI.Xaml.RoutedEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Both lists go to the factory unchecked; no null or empty test happens here.
        /// </summary>
        public SelectionChangedEventArgs(global::System.Collections.Generic.IList<object> removedItems, global::System.Collections.Generic.IList<object> addedItems) : base(WinRT.DerivedComposed.Instance)
        {
            // True only for subclasses. new SelectionChangedEventArgs(removed, added) yields false
            // and a null outer object, while a derived args type yields true and passes this.
            var isDerivedComposable = this.GetType() != typeof(global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs);
            var baseInspectable = isDerivedComposable ? this : default;
            var qiResult = global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs._ISelectionChangedEventArgsFactory.Instance.CreateInstanceWithRemovedItemsAndAddedItems(removedItems, addedItems, baseInspectable, out var thisPtr);
            try
            {
                // Assigns _inner from the factory results; the lazy default wrapper below depends
                // on it.
                WinRT.ComWrappersHelper.Init(isDerivedComposable, this, qiResult, thisPtr, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISelectionChangedEventArgs>(() => (global::Windows.UI.Xaml.Controls.ISelectionChangedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ISelectionChangedEventArgs), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<System.Type, object>() {
                };
            }
            finally
            {
                // The finally covers Init and the field setup, so the pointer from thisPtr is
                // released even if one of them throws.
                global::System.Runtime.InteropServices.Marshal.Release(thisPtr);
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful native lookup, signalled by a non-negative HRESULT, fills ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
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
    }
}
