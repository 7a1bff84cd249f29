/*
 * Documents interface; the CoClass attribute makes new Documents() create a DocumentsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(DocumentsClass))]
[Guid("B0580025-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Documents : IVGDocuments, IEnumerable
{
}
