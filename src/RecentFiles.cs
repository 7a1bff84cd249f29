/*
 * RecentFiles interface; the CoClass attribute makes new RecentFiles() create a RecentFilesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(RecentFilesClass))]
[Guid("B05800F1-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface RecentFiles : IVGRecentFiles, IEnumerable
{
}
