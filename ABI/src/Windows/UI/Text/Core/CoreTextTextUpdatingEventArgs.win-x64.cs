/*
 * Wraps the native event arguments for a text update during Windows text input. Each property and
 * GetDeferral forwards to the ICoreTextTextUpdatingEventArgs interface reached through _default.
 * Result is the only writable property, so it is the one value a handler passes back to the native
 * side. There is no activation factory and no statics singleton. Equality, hashing and the
 * runtime's interface queries all follow the wrapped native object.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#nullable enable
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CoreTextTextUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer becomes null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static CoreTextTextUpdatingEventArgs FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CoreTextTextUpdatingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, and a null operand is
        /// compared as pointer zero.
        /// </summary>
        public static bool operator ==(CoreTextTextUpdatingEventArgs x, CoreTextTextUpdatingEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreTextTextUpdatingEventArgs x, CoreTextTextUpdatingEventArgs y) => !(x == y);
        public bool Equals(CoreTextTextUpdatingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreTextTextUpdatingEventArgs that && this == that;
        /// <summary>
        /// Hashes the native pointer so that the hash agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs AsInternal(InterfaceTag<ICoreTextTextUpdatingEventArgs> _) => _default;
        /// <summary>
        /// A handler that must finish asynchronously takes a Deferral and calls Complete on it when
        /// done.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => _default.GetDeferral();

        public global::Windows.Globalization.Language InputLanguage
        {
            get => _default.InputLanguage;
        }

        public bool IsCanceled
        {
            get => _default.IsCanceled;
        }

        public global::Windows.UI.Text.Core.CoreTextRange NewSelection
        {
            get => _default.NewSelection;
        }

        /// <summary>
        /// Each read fetches the range from the native args anew; nothing is stored in this
        /// wrapper.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            get => _default.Range;
        }

        /// <summary>
        /// The only setter on these args; a handler's value is written straight to the native
        /// object.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextTextUpdatingResult Result
        {
            get => _default.Result;
            set => _default.Result = value;
        }

        public string Text
        {
            get => _default.Text;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so every iid except IInspectable is looked up on the native args.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable returns NotHandled, leaving it to the runtime's default handling.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports support with an HRESULT of zero or more; objRef then holds the
            // requested interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef adds the reference that ppv keeps, so the using block can release
                    // objRef without invalidating ppv.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // An unsupported interface gives NotHandled with ppv left at zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// Creates the object behind _default: a SingleInterfaceOptimizedObject over _inner that
        /// presents ICoreTextTextUpdatingEventArgs.
        /// </summary>
        private global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs MakeDefault() => (global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs), _inner);
    }
}
