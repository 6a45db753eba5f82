/*
 * Gives managed code a wrapper over a native dialog-opened event argument object. It carries no
 * data properties, only the shared plumbing. FromAbi builds instances from raw pointers.
 * Comparison and hashing use the native pointer. COM interface queries pass through to the wrapped
 * object, with IInspectable left to default handling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Windows.UI
{
    namespace Xaml
    {
        namespace Controls
        {
            [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
            [global::WinRT.ProjectedRuntimeClass("_default")]
            [global::WinRT.ObjectReferenceWrapper("_inner")]
            [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
            public sealed partial class ContentDialogOpenedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
            {
                /// <summary>
                /// Falls back to the NativeObject view only when _inner is null.
                /// </summary>
                private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                private IContentDialogOpenedEventArgs _default => _defaultLazy.Value;

                public static ContentDialogOpenedEventArgs FromAbi(IntPtr thisPtr)
                {
                    if (thisPtr == IntPtr.Zero) return null;
                    // MarshalInspectable supplies the managed wrapper for any non-zero pointer.
                    return WinRT.MarshalInspectable<ContentDialogOpenedEventArgs>.FromAbi(thisPtr);
                }

                private IContentDialogOpenedEventArgs AsInternal(InterfaceTag<IContentDialogOpenedEventArgs> _) => _default;
                /// <summary>
                /// Two null operands compare equal because both reduce to a zero pointer.
                /// </summary>
                public static bool operator ==(ContentDialogOpenedEventArgs x, ContentDialogOpenedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
                public static bool operator !=(ContentDialogOpenedEventArgs x, ContentDialogOpenedEventArgs y) => !(x == y);
                public bool Equals(ContentDialogOpenedEventArgs other) => this == other;
                public override bool Equals(object obj) => obj is ContentDialogOpenedEventArgs that && this == that;
                public override int GetHashCode() => ThisPtr.GetHashCode();

                bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
                /// <summary>
                /// Returns _inner itself; the marshaling layer reaches the native object through
                /// this property.
                /// </summary>
                global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

                private bool IsOverridableInterface(Guid iid) => false;
                CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
                {
                    ppv = IntPtr.Zero;
                    // Only the IInspectable IID is turned away here, because
                    // IsOverridableInterface always answers false.
                    if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                    {
                        return CustomQueryInterfaceResult.NotHandled;
                    }

                    // A non-negative HRESULT from TryAs means the native object supports the
                    // requested interface.
                    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
                    {
                        using (objRef)
                        {
                            ppv = objRef.GetRef();
                            return CustomQueryInterfaceResult.Handled;
                        }
                    }
                    else
                    {
                        return CustomQueryInterfaceResult.NotHandled;
                    }
                }

                private IContentDialogOpenedEventArgs MakeDefault()
                {
                    // The cast passes through object because the compiler cannot verify the
                    // conversion, so the check happens at run time.
                    return (IContentDialogOpenedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentDialogOpenedEventArgs), _inner);
                }
            }
        }
    }
}
