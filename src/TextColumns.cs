/*
 * TextColumns interface; the CoClass attribute makes new TextColumns() create a TextColumnsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextColumnsClass))]
[Guid("8450009D-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TextColumns : IVGTextColumns, IEnumerable
{
}
