/*
 * Declares a GUID dependency graph. Vertices are SCAGUIDs, setDependency adds an edge from an
 * independent object to a dependent one, and queries walk the graph downstream, upstream or in
 * topological order. A UInt64 revision counter sits beside the graph, together with a last-update
 * revision for each object. The graph can be exported as DOT or a text archive, loaded back,
 * copied from another instance or rebuilt with new GUIDs.
 */
#pragma warning disable 108

#pragma warning disable 1591

namespace SCA.Framework
{
	using System;
	using Int8 = System.SByte;
	using UInt8 = System.Byte;
	using Int16 = System.Int16;
	using UInt16 = System.UInt16;
	using Int32 = System.Int32;
	using UInt32 = System.UInt32;
	using Int64 = System.Int64;
	using UInt64 = System.UInt64;
	using Real32 = System.Single;
	using Real64 = System.Double;

	public interface SCAIGUIDDependencyManager : SCA.SCAIService
	{
		SCAResult incrementCurrentRevision(out UInt64 rev);

		SCAResult getCurrentRevision(out UInt64 rev);

		SCAResult setLastUpdateRevision(SCA.SCAGUID objID, UInt64 revNo);

		SCAResult getLastUpdateRevision(SCA.SCAGUID objID, out UInt64 rev);

		SCAResult getLowestRevisionNumberInGraph(out UInt64 rev);

		SCAResult addVertex(SCA.SCAGUID vertex);

		/// <summary>
		/// alreadySet reports that the edge existed before the call; setDependencyEx also reports
		/// whether either endpoint had to be inserted as a new vertex.
		/// </summary>
		SCAResult setDependency(SCA.SCAGUID indepObjID, SCA.SCAGUID depenObjID, out bool alreadySet);

		SCAResult removeDependency(SCA.SCAGUID obj1ID, SCA.SCAGUID obj2ID);

		/// <summary>
		/// Returns a RemovedVerticesAndEdges value rather than an SCAResult, so a removal yields
		/// what was taken out instead of a status.
		/// </summary>
		RemovedVerticesAndEdges removeVertex(SCA.SCAGUID objID);

		SCAResult getDownstreamNodes(SCA.SCAGUID objID, out SCAGUIDSequence downstreamNodes);

		SCAResult getAllDownstreamNodes(SCA.SCAGUID objID, out SCAGUIDSequence allDownstreamNodes);

		/// <summary>
		/// Fills two sequences in one call: the downstream nodes and the end nodes.
		/// </summary>
		SCAResult getAllDownstreamAndEndNodes(SCA.SCAGUID objID, out SCAGUIDSequence downStream, out SCAGUIDSequence endNodes);

		SCAResult getUpstreamNodes(SCA.SCAGUID objID, out SCAGUIDSequence upstreamNodes);

		SCAResult getAllUpstreamNodes(SCA.SCAGUID objID, out SCAGUIDSequence allUpstreamNodes);

		SCAResult getTopologicalSort(SCA.SCAGUID objID, out SCAGUIDSequence topologicalSort);

		void clear();

		void clearUnusedVertices();

		String exportToDOT(String filePath);

		SCAResult getGraphAsBoostTextArchive(out String graphAsString);

		SCAResult setGraphFromBoostTextArchive(String graph);

		SCAResult getAllNodesInComponent(SCA.SCAGUID objID, out SCAGUIDSequence allNodes);

		RemovedVerticesAndEdges removeVertices(SCA.SCAGUIDSequence objSeq);

		SCAResult isInGraph(SCA.SCAGUID objID, out bool isInGraph);

		SCAResult replaceGraphWithNewGUIDs(SCA.SCAGUIDSequence newGUIDs, SCA.SCAGUID rootObj);

		SCA.SCAGUIDSequence getAllNodesInGraph();

		void internal_debug_printSizes();

		String getGraphAsStringInDOT();

		SCAResult copyGraphToMe(SCA.Framework.SCAIGUIDDependencyManager existingGraph);

		SCAResult addVertexEx(SCA.SCAGUID vertex, out bool nodeInserted);

		SCAResult setDependencyEx(SCA.SCAGUID indepObjID, SCA.SCAGUID depenObjID, out bool alreadySet, out bool indepObjInserted, out bool depObjInserted);

		void setCirRefCheckMode(GUIDDepManCirRefCheckMode cirRefCheckMode);

		SCAResult getGraphTopologicalSort(out SCAGUIDSequence topologicalSort);

		SCAResult setCurrentRevision(UInt64 revNum);

		SCAResult replaceGUID(SCA.SCAGUID currentGUID, SCA.SCAGUID newGUID);
	}
}
#pragma warning restore 1591
