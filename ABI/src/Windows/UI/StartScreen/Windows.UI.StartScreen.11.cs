/*
 * Builds and wraps native SecondaryTile objects. Each constructor calls a factory to create the
 * native tile, which comes back as a raw pointer. The pointer is turned into an object reference
 * and passed to the chained constructor, and then the raw pointer is released. The constructor
 * body then registers this managed instance for that native pointer. Interface queries from COM
 * callers are answered by forwarding them to the native object, apart from IInspectable and any ID
 * that IsOverridableInterface accepts.
 */
namespace Windows.UI.StartScreen
{
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public sealed partial class SecondaryTile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates the tile through the factory's CreateTile. The lambda is invoked inline because
        /// a constructor initializer can only take an expression.
        /// </summary>
        public SecondaryTile(string tileId, string shortName, string displayName, string arguments, TileOptions tileOptions, global::System.Uri logoReference)
            : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // Raw pointer returned by the factory; the finally block below releases it.
                nint tilePtr = _ISecondaryTileFactory.Instance.CreateTile(tileId, shortName, displayName, arguments, tileOptions, logoReference);
                try
                {
                    // Wraps the raw pointer in an object reference, which the chained constructor
                    // receives.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(tilePtr);
                }
                finally
                {
                    // Runs whether or not wrapping throws, so the factory's pointer is released on
                    // every path.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(tilePtr);
                }
            }).Invoke())
        {
            // Runs only after the chained constructor has received the reference. It links this
            // managed object to its native pointer, and it must come before Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the constructor above, but uses CreateWideTile, which also takes
        /// wideLogoReference.
        /// </summary>
        public SecondaryTile(string tileId, string shortName, string displayName, string arguments, TileOptions tileOptions, global::System.Uri logoReference, global::System.Uri wideLogoReference)
            : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                nint tilePtr = _ISecondaryTileFactory.Instance.CreateWideTile(tileId, shortName, displayName, arguments, tileOptions, logoReference, wideLogoReference);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(tilePtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(tilePtr);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Clears ppv, then returns NotHandled for IInspectable and for IDs IsOverridableInterface
        /// accepts. Otherwise it asks the native object for iid.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means iid is supported; otherwise ppv stays null and the
            // method returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var wrapper) >= 0)
            {
                using (wrapper)
                {
                    // Read before the using block disposes the wrapper.
                    ppv = wrapper.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
