/*
 * Declares the error policy service. A policy table is set from a path string, and each named
 * policy maps to PolicyAction values that can be queried, tested, added and removed one action at
 * a time.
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

	public interface SCAIErrorPolicyManager : SCA.SCAIService
	{
		SCAResult setPolicyTable(String xmlTablePath);

		SCAResult getPolicyActions(String policy, out PolicyActionSequence policyActions);

		SCAResult getErrorPolicyStatus(out bool isEnabled);

		SCAResult getMinidumpPath(out String minidumpPath);

		/// <summary>
		/// Returns the policy list and the enabled flag together, the same pair that
		/// setErrorPolicies accepts, so a read, change and write-back round trip needs no extra
		/// state.
		/// </summary>
		SCAResult getErrorPolicies(out ErrorPolicySequence errorPolicies, out bool errorPoliciesEnabled);

		SCAResult setErrorPolicies(ErrorPolicySequence errorPolicies, bool errorPoliciesEnabled);

		bool hasPolicyAction(String policy, PolicyAction action);

		SCAResult addPolicyAction(String policy, PolicyAction action);

		SCAResult removePolicyAction(String policy, PolicyAction action);
	}
}
#pragma warning restore 1591
