/*
 * FrameWork interface; the CoClass attribute makes new FrameWork() create a FrameWorkClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(FrameWorkClass))]
[Guid("84501001-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface FrameWork : ICUIFrameWork
{
}
