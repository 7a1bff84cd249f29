/*
 * TextTabPositions interface; the CoClass attribute makes new TextTabPositions() create a TextTabPositionsClass instance.
 */
namespace VGCore;

using System.Collections;
using System.Runtime.InteropServices;

[CoClass(typeof(TextTabPositionsClass))]
[Guid("845000A5-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TextTabPositions : IVGTextTabPositions, IEnumerable
{
}
