/*
 * Declares an indexed node list: listSize gives the count and item fetches by UInt32 index.
 */
using System;

namespace SCA.MXP
{
	public interface SCAIDOMNodeList : SCAIService
	{
		SCAResult item(System.UInt32 index, out SCAIDOMNode item);
		SCAResult listSize(out System.UInt32 size);
	}
}
