/*
 * Declares an attribute node: its name, a specified flag, value get and set, and owner element get
 * and set, each reporting status as an SCAResult.
 */
using System;

namespace SCA.MXP
{
    public interface SCAIDOMAttribute : SCAIDOMNode, SCAIService
    {
        SCAResult attrName(out System.String name);
        SCAResult specified(out System.Boolean isSpecified);
        SCAResult getAttrValue(out System.String value);
        SCAResult setAttrValue(System.String value);
        SCAResult ownerElement(out SCAIDOMElement ownerElement);
        SCAResult setOwnerElement(SCAIDOMElement ownerElement);
    }
}
