/*
 * Properties interface; the CoClass attribute makes new Properties() create a PropertiesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(PropertiesClass))]
[Guid("B05800EF-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Properties : IVGProperties, IEnumerable
{
}
