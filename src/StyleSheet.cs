/*
 * StyleSheet interface; the CoClass attribute makes new StyleSheet() create a StyleSheetClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(StyleSheetClass))]
[Guid("84500093-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface StyleSheet : IVGStyleSheet
{
}
