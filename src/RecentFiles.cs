/*
 * RecentFiles interface; the CoClass attribute makes new RecentFiles() create a RecentFilesClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(RecentFilesClass))]
[Guid("8450006E-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface RecentFiles : IVGRecentFiles, IEnumerable
{
}
