/*
 * Declares a processing instruction's target read and its data get and set.
 */
using System;

namespace SCA.MXP
{
    public interface SCAIDOMProcessingInstruction : SCAIDOMNode, SCAIService
    {
        SCAResult getTarget(out System.String target);
        SCAResult setPIData(System.String data);
        SCAResult getPIData(out System.String data);

    }
}
