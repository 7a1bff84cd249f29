/*
 * ColorProfiles interface: IVGColorProfiles under its plain name, for the objects the application hands out.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[Guid("B0580099-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface ColorProfiles : IVGColorProfiles, IEnumerable
{
}
