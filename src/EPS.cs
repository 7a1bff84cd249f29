/*
 * EPS interface; the CoClass attribute makes new EPS() create an EPSClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EPSClass))]
[Guid("8450003D-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface EPS : IVGEPS
{
}
