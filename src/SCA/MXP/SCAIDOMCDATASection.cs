using System;

namespace SCA.MXP
{
    /// <summary>
    /// A CDATA section node, made by SCAIDOMDocument.createCDATASection.
    /// </summary>
    public interface SCAIDOMCDATASection : SCAIDOMText, SCAIDOMCharacterData, SCAIDOMNode, SCAIService
    {
    }
}
