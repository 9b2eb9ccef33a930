/*
 * Declares a collection of nodes keyed by name, with get, set and remove by plain name or by
 * namespace URI plus local name, and a cleanUp call.
 */
using System;

namespace SCA.MXP
{
    public interface SCAIDOMNamedNodeMap : SCAIService
    {
        SCAResult getNamedItem(System.String name, out SCAIDOMNode node);
        SCAResult setNamedItem(SCAIDOMNode node);
        SCAResult removeNamedItem(System.String name);
        /// <summary>
        /// item and mapSize together allow walking the map by unsigned index rather than by name.
        /// </summary>
        SCAResult item(System.UInt32 index, out SCAIDOMNode node);
        SCAResult mapSize(out System.UInt32 size);
        SCAResult getNamedItemNS(System.String namespaceURI, System.String localName, out SCAIDOMNode node);
        SCAResult setNamedItemNS(SCAIDOMNode arg);
        SCAResult removeNamedItemNS(System.String namespaceURI, System.String localName, out SCAIDOMNode node);
        SCAResult cleanUp();
    }
}
