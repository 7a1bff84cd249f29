/*
 * CloneLink interface; the CoClass attribute makes new CloneLink() create a CloneLinkClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(CloneLinkClass))]
[Guid("8450000E-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface CloneLink : IVGCloneLink
{
}
