using System;

namespace SCA.MXP
{
    /// <summary>
    /// A comment node, made by SCAIDOMDocument.createComment.
    /// </summary>
    public interface SCAIDOMComment : SCAIDOMCharacterData, SCAIDOMNode, SCAIService
    {
    }
}
