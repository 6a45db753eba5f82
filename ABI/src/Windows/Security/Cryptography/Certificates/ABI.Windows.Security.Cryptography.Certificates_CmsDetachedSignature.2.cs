/*
 * Sets up activation for the CmsDetachedSignature class, in the same way as the attached form. A
 * static constructor binds _factory to the runtime class name. Nested factory and statics wrappers
 * are each created through WeakLazy on their first Instance read and report _obj as their native
 * object. The constructor uses the factory wrapper, and static signature generation uses the
 * statics wrapper.
 */
using System;

#pragma warning disable CA1416
namespace Windows.Security.Cryptography.Certificates
{
    public sealed partial class CmsDetachedSignature
    {
        static CmsDetachedSignature()
        {
            // This name pair is what the static As<I> and the statics wrapper resolve against, so
            // it must match the runtime class exactly.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Certificates", "Windows.Security.Cryptography.Certificates.CmsDetachedSignature");
        }

        private ICmsDetachedSignature oib()
        {
            // Returns _inner seen as ICmsDetachedSignature. The cast through object is resolved at
            // run time by the wrapper, not by the compiler.
            return (ICmsDetachedSignature)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICmsDetachedSignature), _inner);
        }

        internal partial class _ICmsDetachedSignatureFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            internal static CmsDetachedSignature._ICmsDetachedSignatureFactory Instance
            {
                // The factory wrapper is built on the first read, which happens when the public
                // constructor runs.
                get => _instance.Value;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICmsDetachedSignatureFactory()
            {
                _instance = new WinRT.WeakLazy<CmsDetachedSignature._ICmsDetachedSignatureFactory>();
            }
        }

        internal partial class _ICmsDetachedSignatureStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static ICmsDetachedSignatureStatics Instance
            {
                // The cast goes through object because the wrapper type does not implement the
                // statics interface at compile time.
                get => (ICmsDetachedSignatureStatics)(object)_instance.Value;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICmsDetachedSignatureStatics()
            {
                _instance = new WinRT.WeakLazy<CmsDetachedSignature._ICmsDetachedSignatureStatics>();
            }
        }
    }
}
#pragma warning restore CA1416
