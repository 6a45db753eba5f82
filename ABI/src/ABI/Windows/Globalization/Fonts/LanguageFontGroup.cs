/*
 * Static marshaling helpers for language-font-group objects: a native pointer comes from an object
 * reference, and marshalers, native pointers or boxed arrays are released, all through the generic
 * inspectable-object marshalers.
 */
using System;
using System.ComponentModel;
using Windows.Globalization.Fonts;
using WinRT;
namespace ABI.Windows.Globalization.Fonts
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct LanguageFontGroup
    {
  /// <summary>
  /// Null gives a zero pointer.
  /// </summary>
  public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
  public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
  public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
  public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
  }
}
