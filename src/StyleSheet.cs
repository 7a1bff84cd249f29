/*
 * StyleSheet interface; the CoClass attribute makes new StyleSheet() create a StyleSheetClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(StyleSheetClass))]
[Guid("B05800BA-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface StyleSheet : IVGStyleSheet
{
}
