/*
 * RecentFile interface; the CoClass attribute makes new RecentFile() create a RecentFileClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(RecentFileClass))]
[Guid("8450006D-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface RecentFile : IVGRecentFile
{
}
