/*
 * Declares read-only access to a doctype: its name, public and system identifiers, internal
 * subset, and its entity and notation maps.
 */
using System;

namespace SCA.MXP
{
    public interface SCAIDOMDocumentType : SCAIDOMNode, SCAIService
    {
        SCAResult name(out System.String name);
        SCAResult entities(out SCAIDOMNamedNodeMap entities);
        SCAResult notations(out SCAIDOMNamedNodeMap notations);
        SCAResult getPublicId(out System.String publicId);
        SCAResult getSystemId(out System.String systemId);
        SCAResult internalSubset(out System.String internalSubset);
    }
}
