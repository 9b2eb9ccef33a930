using System;

namespace SCA.MXP
{
    /// <summary>
    /// An entity reference node, made by SCAIDOMDocument.createEntityReference.
    /// </summary>
    public interface SCAIDOMEntityReference : SCAIDOMNode, SCAIService
    {
    }
}
