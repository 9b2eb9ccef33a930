/*
 * Minimal service that exposes one read-only UInt64 revision number.
 */
using System;
using SCA;
using SCA.PersistenceFW.CAEData;
namespace SCA.TALTAVEX
{
	public interface IEOMChangeEntry : SCAIService
	{
		System.UInt64 getRevisionNumber();

	}
}
