/*
 * Declares an object dependency graph keyed by service objects; setDependency links an independent
 * object to a dependent one. Queries come in pairs that start either from an Int64 object ID or
 * from the object itself, and they return SCAObjectSequence values directly rather than an
 * SCAResult.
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

	public interface SCAIObjectDependencyManager : SCA.SCAIService
	{
		SCAResult setDependency(SCA.SCAIService indepObj, SCA.SCAIService depenObject, out bool alreadySet);

		SCAResult removeDependency(SCA.SCAIService obj1, SCA.SCAIService obj2);

		/// <summary>
		/// Maps an Int64 ID back to its service object, linking the ID-based and object-based forms
		/// of each query.
		/// </summary>
		SCA.SCAIService getObject(Int64 objID);

		SCAObjectSequence getDependentsOfId(Int64 objID);

		SCAObjectSequence getDependentsOfObject(SCA.SCAIService obj);

		SCAObjectSequence getDependsOnId(Int64 objID);

		SCAObjectSequence getDependsOnObject(SCA.SCAIService obj);

		SCAObjectSequence getAllDependsOnId(Int64 objID);

		SCAObjectSequence getAllDependsOnObject(SCA.SCAIService obj);

		SCAObjectSequence getTopologicalSortFromId(Int64 objID);

		SCAObjectSequence getTopologicalSortFromObject(SCA.SCAIService obj);

		void clear();

		String exportToDOT(String filePath);

		String getGraphAsString();
	}
}
#pragma warning restore 1591
