/*
 * TextTabPosition interface; the CoClass attribute makes new TextTabPosition() create a TextTabPositionClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TextTabPositionClass))]
[Guid("845000A4-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TextTabPosition : IVGTextTabPosition
{
}
