/*
 * TransformMatrix interface; the CoClass attribute makes new TransformMatrix() create a TransformMatrixClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TransformMatrixClass))]
[Guid("845000C4-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TransformMatrix : IVGTransformMatrix
{
}
