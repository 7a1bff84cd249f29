/*
 * Point interface; the CoClass attribute makes new Point() create a PointClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(PointClass))]
[Guid("845000C1-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Point : IVGPoint
{
}
