/*
 * Declares a character-data text node that can be split in two at a UInt32 offset.
 */
using System;

namespace SCA.MXP
{
    public interface SCAIDOMText : SCAIDOMCharacterData, SCAIDOMNode, SCAIService
    {
        SCAResult splitText(System.UInt32 offset, out SCAIDOMText newText);
    }
}
