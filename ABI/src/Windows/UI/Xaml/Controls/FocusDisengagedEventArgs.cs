/*
 * Exposes a native FocusDisengagedEventArgs to .NET code. The class is sealed and has no public
 * constructor, so instances come from FromAbi or from the internal constructor that wraps an
 * existing reference. That constructor stores the queried native reference in `_inner` and sets up
 * a lazy wrapper for the default interface. Equality and hashing compare native pointers, and
 * GetInterface forwards interface queries to the native object.
 */
#pragma warning disable CS0108
#nullable enable
using System;

namespace Windows.UI.Xaml.Controls
{
    using System = global::System;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class FocusDisengagedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IFocusDisengagedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable, which returns
        /// the managed wrapper for it.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef is queried for the IID derived from IFocusDisengagedEventArgs' helper type, and
        /// the resulting reference is kept in `_inner` for ThisPtr and GetInterface.
        /// </summary>
        internal FocusDisengagedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IFocusDisengagedEventArgs))));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Controls.IFocusDisengagedEventArgs>(() => (global::Windows.UI.Xaml.Controls.IFocusDisengagedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IFocusDisengagedEventArgs), _inner));
            // No additional interface is mapped for this class, so the dictionary stays empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
            {
            };
        }
        /// <summary>
        /// A null wrapper counts as IntPtr.Zero, so null == null is true and two live wrappers
        /// match only when their native pointers match.
        /// </summary>
        public static bool operator ==(FocusDisengagedEventArgs x, FocusDisengagedEventArgs y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(FocusDisengagedEventArgs x, FocusDisengagedEventArgs y) => !(x == y);
        public bool Equals(FocusDisengagedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is FocusDisengagedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #region interface IWinRTObject
        global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Always true, since the class is sealed and can only ever be this exact type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        #endregion
        private IFocusDisengagedEventArgs AsInternal(InterfaceTag<IFocusDisengagedEventArgs> _) => _default;
        #region ICustomQueryInterface

        protected override bool IsOverridableInterface(global::System.Guid iid) {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// IInspectable and overridable IIDs are left NotHandled for default handling. Other IIDs
        /// are queried on the native object, and on a non-negative HRESULT ppv receives its own
        /// reference through GetRef before objRef is disposed.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        #endregion
    }
}
