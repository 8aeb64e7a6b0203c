/*
 * Contract for objects holding rules, their broken subset, and text or XML messages about them.
 */
using System.Collections.Generic;

namespace Syverel.Pritalor.Integracao.Business.Entities.Interfaces
{
    public interface IValidavel
    {
        IList<IRule> Rules { get; }
        IList<IRule> BrokenRules { get; }

        string GetBrokenRulesMessage();
        string GetBrokenRulesXmlMessage();
    }
}
