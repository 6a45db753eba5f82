/*
 * Wraps the native object reference held in _inner so managed code can use it as a
 * ContentDialogClosedEventArgs, whose only data, Result, is read through a lazily built interface
 * view. FromAbi turns a raw pointer into an instance. Equality and hashing compare the underlying
 * native pointer rather than managed identity. GetInterface answers COM interface queries by
 * asking the native object.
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
            public sealed partial class ContentDialogClosedEventArgs : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
            {
                /// <summary>
                /// Prefers _inner's pointer and falls back to the NativeObject view only when
                /// _inner is null; equality and hashing below both rest on this value.
                /// </summary>
                private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                private IContentDialogClosedEventArgs _default => _defaultLazy.Value;

                public static ContentDialogClosedEventArgs FromAbi(IntPtr thisPtr)
                {
                    // A zero pointer yields null without calling the marshaler.
                    if (thisPtr == IntPtr.Zero) return null;
                    return WinRT.MarshalInspectable<ContentDialogClosedEventArgs>.FromAbi(thisPtr);
                }

                private IContentDialogClosedEventArgs AsInternal(InterfaceTag<IContentDialogClosedEventArgs> _) => _default;
                /// <summary>
                /// Null operands count as pointer zero, so two nulls compare equal, while a null
                /// and a live wrapper compare unequal.
                /// </summary>
                public static bool operator ==(ContentDialogClosedEventArgs x, ContentDialogClosedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
                public static bool operator !=(ContentDialogClosedEventArgs x, ContentDialogClosedEventArgs y) => !(x == y);
                public bool Equals(ContentDialogClosedEventArgs other) => this == other;
                public override bool Equals(object obj) => obj is ContentDialogClosedEventArgs that && this == that;
                public override int GetHashCode() => ThisPtr.GetHashCode();

                bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
                global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

                public global::Windows.UI.Xaml.Controls.ContentDialogResult Result
                {
                    get => _default.Result;
                }

                private bool IsOverridableInterface(Guid iid) => false;
                CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
                {
                    ppv = IntPtr.Zero;
                    // IsOverridableInterface always returns false, so only the IInspectable IID
                    // short-circuits here and leaves that interface to the runtime's default
                    // handling.
                    if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                    {
                        return CustomQueryInterfaceResult.NotHandled;
                    }

                    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
                    {
                        using (objRef)
                        {
                            // ppv takes the pointer from GetRef before the using block disposes
                            // objRef, so the caller's pointer does not depend on objRef staying
                            // alive.
                            ppv = objRef.GetRef();
                            return CustomQueryInterfaceResult.Handled;
                        }
                    }
                    else
                    {
                        return CustomQueryInterfaceResult.NotHandled;
                    }
                }

                private IContentDialogClosedEventArgs MakeDefault()
                {
                    return (IContentDialogClosedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentDialogClosedEventArgs), _inner);
                }
            }
        }
    }
}
