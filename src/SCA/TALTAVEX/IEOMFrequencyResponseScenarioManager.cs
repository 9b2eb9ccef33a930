/*
 * Declares the manager that yields typed frequency response scenario references by creating one
 * under a parent, wrapping an existing service or opening one by name.
 */
using SCA;
using SCA.TALTAVEX;
using SCA.TALTAVEX;


namespace SCA.TALTAVEX 
{
//========================================================================
// Interface  :   TALTAVEXFrequencyResponseScenarioManagerInterface interface for FrequencyResponse Scenario Manager


public interface IEOMFrequencyResponseScenarioManager : IEOMObjectManager
{
    /// <summary>
    /// The new modifier hides the inherited create, so only callers holding this interface get the
    /// typed scenario result.
    /// </summary>
    new IEOMFrequencyResponseScenario create(string name, SCAIService parent);
    IEOMFrequencyResponseScenario wrap(SCAIService self);
    IEOMFrequencyResponseScenario open(string name, SCAIService parent);
    }

}
