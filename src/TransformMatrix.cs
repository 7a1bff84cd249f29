/*
 * TransformMatrix interface; the CoClass attribute makes new TransformMatrix() create a TransformMatrixClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TransformMatrixClass))]
[Guid("B05800D3-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TransformMatrix : IVGTransformMatrix
{
}
