/*
 * Marshaling helpers for increment rounder objects: an object reference becomes a native pointer,
 * and marshalers, native pointers or boxed arrays are released, each call forwarded to the generic
 * inspectable-object marshalers.
 */
using System;
using System.ComponentModel;
using Windows.Globalization.NumberFormatting;
using WinRT;

namespace ABI.Windows.Globalization.NumberFormatting
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct IncrementNumberRounder
    {
  /// <summary>
  /// Null yields a zero pointer.
  /// </summary>
  public static IntPtr GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
  public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
  public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
  public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
  }
}
