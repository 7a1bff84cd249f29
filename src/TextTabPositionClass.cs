/*
 * Represents one tab stop of a paragraph; its default member is Position and Delete removes the
 * stop through the application.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [ComImport]
    [Guid("845000A4-BEA8-CA87-4196-5DA6FEFC98C1")]
    [DefaultMember("Position")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TextTabPositionClass : IVGTextTabPosition, TextTabPosition
    {
        /// <summary>
        /// DispIds are scoped to each interface, so this value matching Clear elsewhere causes no
        /// clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void Delete();
    }
}
