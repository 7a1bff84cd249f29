/*
 * Properties interface; the CoClass attribute makes new Properties() create a PropertiesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(PropertiesClass))]
[Guid("8450006B-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Properties : IVGProperties, IEnumerable
{
}
