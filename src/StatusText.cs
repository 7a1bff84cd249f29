/*
 * StatusText interface; the CoClass attribute makes new StatusText() create a StatusTextClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(StatusTextClass))]
[Guid("84501017-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface StatusText : ICUIStatusText
{
}
