/*
 * PostScriptFill interface; the CoClass attribute makes new PostScriptFill() create a PostScriptFillClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PostScriptFillClass))]
[Guid("84500068-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface PostScriptFill : IVGPostScriptFill
{
}
