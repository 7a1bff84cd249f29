/*
 * CloneLink interface; the CoClass attribute makes new CloneLink() create a CloneLinkClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(CloneLinkClass))]
[Guid("B0580011-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface CloneLink : IVGCloneLink
{
}
