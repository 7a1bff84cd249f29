/*
 * ColorContext interface; the CoClass attribute makes new ColorContext() create a ColorContextClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(ColorContextClass))]
[Guid("84500010-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface ColorContext : IVGColorContext
{
}
