/*
 * Declares operations on one path node owned by the host, covering links to other nodes, position,
 * neighbours, corner shaping and selection. Position is exposed in two forms: as two doubles
 * through GetPosition and SetPosition, and as a host Point through GetPoint and SetPoint.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	[Guid("B0580042-9AA4-44FD-9547-4F91EB757AC4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IVGNode
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		void JoinWith([In][MarshalAs(UnmanagedType.Interface)] Node Target);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		void ConnectWith([In][MarshalAs(UnmanagedType.Interface)] Node Target);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		void BreakApart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		void Delete();

		/// <summary>
		/// The two coordinates come back through out doubles rather than as a return value, so a
		/// caller needs two variables to receive them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743825)]
		void GetPosition(out double PositionX, out double PositionY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743826)]
		void SetPosition([In] double PositionX, [In] double PositionY);

		/// <summary>
		/// Both deltas default to 0.0, so a call that gives only DeltaX sends a zero DeltaY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		void Move([In] double DeltaX = 0.0, [In] double DeltaY = 0.0);

		/// <summary>
		/// Next and Previous each return a host Node as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743828)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Node Next();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743829)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Node Previous();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743830)]
		double GetDistanceFrom([In][MarshalAs(UnmanagedType.Interface)] Node Node);

		/// <summary>
		/// Fillet, Chamfer and Scallop on a single node return a bool from the host.
		/// CombineSmoothSegments defaults to true unless the caller passes false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743834)]
		bool Fillet([In] double Radius, [In] bool CombineSmoothSegments = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743835)]
		bool Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743836)]
		bool Scallop([In] double Radius, [In] bool CombineSmoothSegments = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743839)]
		void CreateSelection();

		/// <summary>
		/// JoinPaths has no [In] attribute but is still a by-value bool, so it only travels to the
		/// host. It defaults to false here and in AveragePositionWith.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743840)]
		bool ExtendSubPaths([In][MarshalAs(UnmanagedType.Interface)] Node Node2, bool JoinPaths = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743841)]
		void AveragePositionWith([In][MarshalAs(UnmanagedType.Interface)] Node Node2, bool JoinPaths = false);

		/// <summary>
		/// The Point comes back through an out interface pointer instead of a return value, which
		/// is the same pattern the math helpers use for their computed points.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743842)]
		void GetPoint([MarshalAs(UnmanagedType.Interface)] out Point ppVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743843)]
		void SetPoint([In][MarshalAs(UnmanagedType.Interface)] Point ppVal);
	}
}
