/*
 * Sets up activation for the CmsAttachedSignature class. A static constructor binds the activation
 * factory to the runtime class name. Two nested wrappers expose the factory interface and the
 * statics interface as single shared instances, each built through WeakLazy on its first Instance
 * read. Both wrappers report _obj as their native object, and the factory wrapper also reads its
 * raw pointer from _obj.
 */
using System;

#pragma warning disable CA1416
namespace Windows.Security.Cryptography.Certificates
{
    public sealed partial class CmsAttachedSignature
    {
        static CmsAttachedSignature()
        {
            // The namespace and the full runtime class name select which Windows Runtime class
            // _factory activates and which class As<I> queries for extra interfaces.
            _factory = new global::WinRT.BaseActivationFactory("Windows.Security.Cryptography.Certificates", "Windows.Security.Cryptography.Certificates.CmsAttachedSignature");
        }

        private ICmsAttachedSignature oia()
        {
            // The wrapper has no compile-time link to ICmsAttachedSignature. Casting through
            // object moves the check to run time, where the wrapper around _inner answers for that
            // one interface.
            return (ICmsAttachedSignature)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICmsAttachedSignature), _inner);
        }

        internal partial class _ICmsAttachedSignatureFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;

            internal static CmsAttachedSignature._ICmsAttachedSignatureFactory Instance
            {
                // The first read creates the wrapper through WeakLazy. Later reads get the value
                // that WeakLazy holds.
                get => _instance.Value;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICmsAttachedSignatureFactory()
            {
                _instance = new WinRT.WeakLazy<CmsAttachedSignature._ICmsAttachedSignatureFactory>();
            }
        }

        internal partial class _ICmsAttachedSignatureStatics : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            internal static ICmsAttachedSignatureStatics Instance
            {
                // The lazily built wrapper is cast through object to the statics interface, so the
                // conversion is checked only at run time.
                get => (ICmsAttachedSignatureStatics)(object)_instance.Value;
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _ICmsAttachedSignatureStatics()
            {
                _instance = new WinRT.WeakLazy<CmsAttachedSignature._ICmsAttachedSignatureStatics>();
            }
        }
    }
}
#pragma warning restore CA1416
