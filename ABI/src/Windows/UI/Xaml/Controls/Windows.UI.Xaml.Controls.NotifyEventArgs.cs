/*
 * Wraps a native Windows Runtime event-args object and exposes its two values as read-only
 * properties. Value reads the default view from _defaultLazy. CallingUri reads a second view
 * looked up in _lazyInterfaces through the tag-selected AsInternal overload. Identity is defined
 * by the native pointer, so equality and hashing follow the wrapped object rather than the managed
 * wrapper. ICustomQueryInterface forwards interface queries to the native object, except
 * IInspectable.
 */
namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class NotifyEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private INotifyEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; any other pointer is turned into a wrapper by the inspectable
        /// marshaller.
        /// </summary>
        public static NotifyEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<NotifyEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(NotifyEventArgs x, NotifyEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(NotifyEventArgs x, NotifyEventArgs y) => !(x == y);
        public bool Equals(NotifyEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is NotifyEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private INotifyEventArgs AsInternal(global::Windows.UI.Xaml.Controls.NotifyEventArgs.InterfaceTag<INotifyEventArgs> _) => _default;
        /// <summary>
        /// Casts the dictionary entry for INotifyEventArgs2 to its Lazy type; the indexer throws
        /// KeyNotFoundException if that key is absent.
        /// </summary>
        private INotifyEventArgs2 AsInternal(global::Windows.UI.Xaml.Controls.NotifyEventArgs.InterfaceTag<INotifyEventArgs2> _) => ((global::System.Lazy<INotifyEventArgs2>)_lazyInterfaces[typeof(INotifyEventArgs2)]).Value;
        public global::System.Uri CallingUri
        {
            get => AsInternal(default(global::Windows.UI.Xaml.Controls.NotifyEventArgs.InterfaceTag<INotifyEventArgs2>)).CallingUri;
        }
        public string Value
        {
            get => _default.Value;
        }
        /// <summary>
        /// Constant false, so GetInterface leaves only IInspectable to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Negative HRESULT means the IID is unsupported, and ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // GetRef supplies a pointer with its own reference, so disposing objRef afterwards
                // is fine.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private INotifyEventArgs CreateDefaultInterface() => (INotifyEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INotifyEventArgs), _inner);

        /// <summary>
        /// Falls back to NativeObject when _inner is null, unlike CreateDefaultInterface.
        /// </summary>
        private INotifyEventArgs2 CreateSecondInterface() => (INotifyEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INotifyEventArgs2), (_inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject : _inner));
    }
}
