/*
 * Presents a native closing-deferral object as a managed ContentDialogClosingDeferral whose single
 * operation, Complete, is passed straight to the native side. Instances come from FromAbi or from
 * ContentDialogClosingEventArgs.GetDeferral. Two wrappers are equal when they share the same
 * native pointer. COM interface queries on the wrapper are answered by the wrapped native object.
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
            public sealed partial class ContentDialogClosingDeferral : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
            {
                private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                private IContentDialogClosingDeferral _default => _defaultLazy.Value;

                public static ContentDialogClosingDeferral FromAbi(IntPtr thisPtr)
                {
                    // Zero maps to null; any other pointer goes to MarshalInspectable, which
                    // supplies the managed wrapper.
                    if (thisPtr == IntPtr.Zero) return null;
                    return WinRT.MarshalInspectable<ContentDialogClosingDeferral>.FromAbi(thisPtr);
                }

                private IContentDialogClosingDeferral AsInternal(InterfaceTag<IContentDialogClosingDeferral> _) => _default;
                public static bool operator ==(ContentDialogClosingDeferral x, ContentDialogClosingDeferral y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
                public static bool operator !=(ContentDialogClosingDeferral x, ContentDialogClosingDeferral y) => !(x == y);
                public bool Equals(ContentDialogClosingDeferral other) => this == other;
                public override bool Equals(object obj) => obj is ContentDialogClosingDeferral that && this == that;
                /// <summary>
                /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
                /// </summary>
                public override int GetHashCode() => ThisPtr.GetHashCode();

                /// <summary>
                /// Reports that the wrapper always exposes an underlying native object, which
                /// NativeObject returns as _inner.
                /// </summary>
                bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
                global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

                public void Complete()
                {
                    // Forwards to the native object through the default interface view; this
                    // wrapper keeps no completion state of its own.
                    _default.Complete();
                }

                private bool IsOverridableInterface(Guid iid) => false;
                CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
                {
                    ppv = IntPtr.Zero;
                    if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                    {
                        return CustomQueryInterfaceResult.NotHandled;
                    }

                    // TryAs reports an HRESULT, and any value of zero or above counts as success;
                    // a failed query returns NotHandled with ppv still zero.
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

                private IContentDialogClosingDeferral MakeDefault()
                {
                    // The cast goes through object because the compiler cannot prove that the
                    // wrapper implements the interface; the cast is checked only at run time.
                    return (IContentDialogClosingDeferral)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IContentDialogClosingDeferral), _inner);
                }
            }
        }
    }
}
