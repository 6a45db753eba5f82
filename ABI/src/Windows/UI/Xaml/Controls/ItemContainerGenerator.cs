#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ItemContainerGenerator :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::Windows.UI.Xaml.Controls.IItemContainerGenerator _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ItemContainerGenerator FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ItemContainerGenerator>.FromAbi(thisPtr);

        /// <summary>
        /// Equality compares native pointers. This is how to tell whether two generators, such as
        /// one from GetItemContainerGeneratorForPanel and this one, share one native object
        /// regardless of wrapper instance.
        /// </summary>
        public static bool operator ==(ItemContainerGenerator x, ItemContainerGenerator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ItemContainerGenerator x, ItemContainerGenerator y) => !(x == y);
        public bool Equals(ItemContainerGenerator other) => this == other;
        public override bool Equals(object obj) => obj is ItemContainerGenerator other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality uses, so equal generators hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.IItemContainerGenerator AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IItemContainerGenerator> _) => _default;


        /// <summary>Returns the data object that corresponds to the supplied container element.</summary>
        /// <param name="container">The container element whose data is requested.</param>
        /// <returns>An object that contains the requested data.</returns>
        public object ItemFromContainer(global::Windows.UI.Xaml.DependencyObject container)
        {
            // The container is passed through unchecked, including null. Any failure comes from
            // the native call.
            return _default.ItemFromContainer(container);
        }


        /// <summary>Returns the container that corresponds to the supplied data object.</summary>
        /// <param name="item">The object whose container element is requested.</param>
        /// <returns>An object that represents the requested container element.</returns>
        public global::Windows.UI.Xaml.DependencyObject ContainerFromItem(object item)
        {
            return _default.ContainerFromItem(item);
        }


        /// <summary>Returns the index of the supplied container.</summary>
        /// <param name="container">The container element whose index is requested.</param>
        /// <returns>The index of the specified container.</returns>
        public int IndexFromContainer(global::Windows.UI.Xaml.DependencyObject container)
        {
            return _default.IndexFromContainer(container);
        }


        /// <summary>Returns the container that is at a specified index.</summary>
        /// <param name="index">The zero-based index of the container to retrieve.</param>
        /// <returns>An object that represents the container.</returns>
        public global::Windows.UI.Xaml.DependencyObject ContainerFromIndex(int index)
        {
            // The index reaches the native call unchanged, so out-of-range values are handled
            // there, not by this wrapper.
            return _default.ContainerFromIndex(index);
        }


        /// <summary>Returns the ItemContainerGenerator object that corresponds to the direct children in a supplied panel.</summary>
        /// <param name="panel">The items host panel for which to retrieve the ItemContainerGenerator.</param>
        /// <returns>An ItemContainerGenerator object.</returns>
        public global::Windows.UI.Xaml.Controls.ItemContainerGenerator GetItemContainerGeneratorForPanel(global::Windows.UI.Xaml.Controls.Panel panel)
        {
            // Compare the returned generator with == rather than by reference, because only ==
            // looks at the native pointer.
            return _default.GetItemContainerGeneratorForPanel(panel);
        }


        /// <summary>Selects an item container for purposes of container generation and recycling.</summary>
        /// <param name="position">The item position for which to find an item container.</param>
        /// <param name="direction">The direction of search.</param>
        /// <param name="allowStartAtRealizedItem">When **true**, the starting item position can refer to a realized container.</param>
        public void StartAt(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position, global::Windows.UI.Xaml.Controls.Primitives.GeneratorDirection direction, bool allowStartAtRealizedItem)
        {
            // This wrapper keeps no iteration state of its own. The start position, direction and
            // progress live in the native generator and are shared by every wrapper of the same
            // pointer.
            _default.StartAt(position, direction, allowStartAtRealizedItem);
        }


        /// <summary>Stops generation.</summary>
        public void Stop()
        {
            _default.Stop();
        }


        /// <summary>Returns the next container in the per-panel container iterator.</summary>
        /// <param name="isNewlyRealized">When this method returns, **true** if a new container was created; **false** if a container is being reused.</param>
        /// <returns>An object that represents the next container in the iteration.</returns>
        public global::Windows.UI.Xaml.DependencyObject GenerateNext(out bool isNewlyRealized)
        {
            // The out flag is assigned by the native call and only holds a meaningful value once
            // this returns.
            return _default.GenerateNext(out isNewlyRealized);
        }


        /// <summary>Prepares the default container styling.</summary>
        /// <param name="container">The container for the corresponding item.</param>
        public void PrepareItemContainer(global::Windows.UI.Xaml.DependencyObject container)
        {
            _default.PrepareItemContainer(container);
        }


        /// <summary>Removes all generated content from a container.</summary>
        public void RemoveAll()
        {
            _default.RemoveAll();
        }


        /// <summary>Removes the already generated item containers and their respective content.</summary>
        /// <param name="position">The position of the first container.</param>
        /// <param name="count">The number of containers to remove.</param>
        public void Remove(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position, int count)
        {
            // Position and count are forwarded as given. A zero or negative count reaches the
            // native call unchecked.
            _default.Remove(position, count);
        }


        /// <summary>Converts a data item collection index to a GeneratorPosition.</summary>
        /// <param name="itemIndex">The index into the data item collection that is being mapped to a position.</param>
        /// <returns>The position.</returns>
        public global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition GeneratorPositionFromIndex(int itemIndex)
        {
            // The mapping is computed natively, and the returned position is marshalled back by
            // value.
            return _default.GeneratorPositionFromIndex(itemIndex);
        }


        /// <summary>Converts a position to an index into the data item collection.</summary>
        /// <param name="position">The position that is being mapped to an index.</param>
        /// <returns>The index into the collection.</returns>
        public int IndexFromGeneratorPosition(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position)
        {
            // The mapping is computed natively with no adjustment here.
            return _default.IndexFromGeneratorPosition(position);
        }


        /// <summary>Moves unused item containers to a recycle queue.</summary>
        /// <param name="position">The position of the first item to recycle.</param>
        /// <param name="count">The number of items to recycle.</param>
        public void Recycle(global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position, int count)
        {
            // Position and count are forwarded as given, with the same lack of checks as Remove.
            _default.Recycle(position, count);
        }


        /// <summary>Occurs when items change.</summary>
        public event global::Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventHandler ItemsChanged
        {
            // Each add and remove forwards to the native event. Removing a handler needs the same
            // delegate instance that was added.
            add => _default.ItemsChanged += value;
            remove => _default.ItemsChanged -= value;
        }

        /// <summary>
        /// Always false, so IInspectable is the only interface handed back to default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface.
            // Any other result leaves ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, which survives the disposal of
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
