/*
 * Manages a paragraph's tab stops: callers enumerate them, clear them all, add one at a given
 * position, or add repeating stops through AddEvery, with each call forwarded over COM.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
    [ComImport]
    [Guid("845000A5-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextTabPositionsClass : IVGTextTabPositions, TextTabPositions, IEnumerable
    {
        /// <summary>
        /// Enumeration goes through the same enumerator marshaler as the other collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void Clear();

        /// <summary>
        /// Alignment defaults to cdrTextTabLeft and Leadered to false, so Add(1.5) sends a left,
        /// unleadered stop at 1.5 and returns its TextTabPosition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextTabPosition Add
        (
            [In] double Position,
            [In] cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft,
            [In] bool Leadered = false
        );

        /// <summary>
        /// Shares Add's parameters and defaults but returns nothing, so no TextTabPosition is
        /// handed back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void AddEvery
        (
            [In] double Position,
            [In] cdrTextTabAlignment Alignment = cdrTextTabAlignment.cdrTextTabLeft,
            [In] bool Leadered = false
        );
    }
}
