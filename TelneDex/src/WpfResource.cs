/*
 * Loads XAML resource dictionaries from application resources and creates the content of a keyed
 * ControlTemplate. It can also store the template's named elements into same-named fields of a
 * given object.
 */
using System;
using System.Security.RightsManagement;
using System.Windows;

namespace TelneDex {
  public static class WpfResource {
    public static ResourceDictionary LoadXamlResourceDictionary(Uri uri) {
      System.Windows.Resources.StreamResourceInfo info;
      // If getting the resource stream throws, the method returns null instead of throwing. A root
      // that is not a ResourceDictionary also yields null.
      try {
        info = System.Windows.Application.GetResourceStream(uri);
      }
      catch (Exception ex) { return null; }
      return new System.Windows.Markup.XamlReader().LoadAsync(info.Stream) as ResourceDictionary;
    }
    public static ResourceDictionary LoadXamlResourceDictionary(string exUri) {
      return LoadXamlResourceDictionary(cssys.SUri.FromUri(exUri).Uri);
    }
    public static T LoadXamlControlTemplate<T>(Uri uri, string key, object binding = null)
      where T : FrameworkElement {
      ResourceDictionary dict = LoadXamlResourceDictionary(uri);
      // Each missing step returns null: the dictionary, the ControlTemplate under the key, or
      // Visual content.
      if (dict == null)
        return null;
      System.Windows.Controls.ControlTemplate ct = dict[key] as System.Windows.Controls.ControlTemplate;
      if (ct == null)
        return null;
      System.Windows.Media.Visual visual = ct.LoadContent() as System.Windows.Media.Visual;
      if (visual == null)
        return null;
      if (binding != null) {
        cssys.SType typ = cssys.SType.Create(binding);
        try {
          // Named elements are matched to fields of binding by name, and names without a matching
          // field are skipped. A field whose type is not exactly the element's runtime type makes
          // the whole load return null, while fields set before it keep their values.
          VisualTreeUtil.OperationAllChildren(visual, (x) => {
            FrameworkElement fw = x as FrameworkElement;
            if (fw != null && fw.Name != "") {
              cssys.SType xtyp = typ.GetFieldTypeAny(fw.Name);
              if (xtyp == null)
                return;
              if (fw.GetType() != xtyp.RefType)
                throw new Exception();
              typ.SetFieldAny(fw.Name, fw);
            }
          });
        }
        catch (Exception) {
          return null;
        }
      }
      // Returns null when the template's root is not a T.
      return visual as T;
    }

    public static T LoadXamlControlTemplate<T>(string exUri, string key, object binding = null)
      where T : FrameworkElement {
      return LoadXamlControlTemplate<T>(cssys.SUri.FromUri(exUri).Uri, key, binding);
    }
  }
}
