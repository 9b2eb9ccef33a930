using System;

namespace SCA.MXP
{
    /// <summary>
    /// A document fragment node, made by SCAIDOMDocument.createDocumentFragment.
    /// </summary>
    public interface SCAIDOMDocumentFragment : SCAIDOMNode, SCAIService
    {
    }
}
