/*
 * RecentFile interface; the CoClass attribute makes new RecentFile() create a RecentFileClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(RecentFileClass))]
[Guid("B05800F0-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface RecentFile : IVGRecentFile
{
}
