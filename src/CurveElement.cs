/*
 * One node record of a curve outline, exchanged in SafeArrays by the curve methods.
 */
using System.Runtime.InteropServices;

namespace VGCore
{
   /// <summary>
   /// Field order and Pack=8 fix the record layout the marshaler copies.
   /// </summary>
   [StructLayout(LayoutKind.Sequential, Pack=8)]
   [Guid("F51A0301-8D23-11D2-89E7-0000861EBBD6")]
   public struct CurveElement
   {
      public double PositionX;
      public double PositionY;
      public cdrCurveElementType ElementType;
      public cdrNodeType NodeType;
      public byte Flags;
   }
}
