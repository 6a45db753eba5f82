/*
 * Routes native QueryInterface requests for two projected Windows Runtime classes that implement
 * IForceFeedbackEffect. Each has the same explicit ICustomQueryInterface.GetInterface. It leaves
 * IInspectable, and any ID accepted by IsOverridableInterface, to the runtime's default handling.
 * Any other ID is requested from the instance's native object through IWinRTObject.NativeObject,
 * and the pointer is returned as Handled when that succeeds.
 */
using ABI.System;
using ABI.System.Collections.Generic;
using ABI.System.Numerics;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Data.Text;
using Windows.Devices;
using Windows.Devices.Bluetooth.Advertisement;
using Windows.Devices.Enumeration.Pnp;
using Windows.Devices.Lights;
using Windows.Devices.Lights.Effects;
using Windows.Devices.Power;
using Windows.Devices.Sensors;
using Windows.Devices.Sensors.Custom;
using Windows.Devices.SmartCards;
using Windows.Devices.WiFiDirect.Services;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Gaming.Input.ForceFeedback;
using Windows.Globalization.DateTimeFormatting;
using Windows.Graphics.Display.Core;
using Windows.Graphics.Effects;
using Windows.Media.Audio;
using Windows.Media.Capture;
using Windows.Media.Capture.Frames;
using Windows.Media.Devices;
using Windows.Media.Effects;
using Windows.Media.MediaProperties;
using Windows.Media.Protection;
using Windows.Media.Protection.PlayReady;
using Windows.Networking.Connectivity;
using Windows.Networking.Proximity;
using Windows.Networking.Vpn;
using Windows.Security.Authorization.AppCapabilityAccess;
using Windows.Security.Credentials;
using Windows.Security.Authentication.Web.Core;
using Windows.Services.Store;
using Windows.Storage.Provider;
using Windows.UI;
using Windows.UI.Composition.Diagnostics;
using Windows.UI.Xaml.Automation.Provider;
using NotifyCollectionChangedEventHandler = System.Collections.Specialized.NotifyCollectionChangedEventHandler;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class PeriodicForceEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Trace for an ID the native object implements: the first test is false, TryAs succeeds,
        /// ppv gets the pointer, and the result is Handled. For one it lacks: TryAs fails and the
        /// result is NotHandled with ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Runtime-owned IDs are filtered out before the native object is asked; with the order
            // reversed, IInspectable queries would be answered natively.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Only a non-negative HRESULT from TryAs reaches this block, and the using
                // disposes objRef on every exit from it.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // NotHandled with ppv zero; the runtime, not this method, decides whether the
                // query finally fails.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RampForceEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same three-way decision as in PeriodicForceEffect; each call depends only on iid and
        /// this instance's native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is read before objRef is disposed; by COM convention the caller owns and
                    // releases a reference on the returned pointer.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failing TryAs is not thrown; it ends here as NotHandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
