/*
 * Documents interface; the CoClass attribute makes new Documents() create a DocumentsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(DocumentsClass))]
[Guid("84500027-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Documents : IVGDocuments, IEnumerable
{
}
