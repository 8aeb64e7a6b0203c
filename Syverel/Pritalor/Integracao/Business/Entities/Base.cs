/*
 * Shared base for validatable entities that holds rule lists and turns broken-rule messages into a
 * serialized ErroCollection. Both lists start null here; Edital, Lote and ItemLote assign empty
 * lists in their constructors. One overload reports only this instance, and the other walks an
 * Edital, its lots and their items.
 */
using System;
using System.Collections.Generic;
using Syverel.Pritalor.Integracao.Business.Entities.Interfaces;
using Syverel.Pritalor.Integracao.Business.Entities.Collections;
using Syverel.Pritalor.Integracao.Util.Xml;

namespace Syverel.Pritalor.Integracao.Business.Entities
{
    [Serializable]
    public abstract class Base
    {
        private IList<IRule> _rules;
        private IList<IRule> _brokenRules;

        /// <summary>
        /// XmlIgnore keeps the rule lists out of XML serialization of the entity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public IList<IRule> Rules
        {
            get { return _rules; }
            set { _rules = value; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public IList<IRule> BrokenRules
        {
            get { return _brokenRules; }
            set { _brokenRules = value; }
        }

        public String GetBrokenRulesXmlMessage()
        {
            String brokenRulesMessage = String.Empty;
            // When there are no broken rules the method returns String.Empty rather than an empty
            // serialized collection.
            if (BrokenRules != null && BrokenRules.Count > 0)
            {
                ErroCollection errors = new ErroCollection();
                Erro error = null;

                foreach (IRule rule in BrokenRules)
                {
                    // Each rule message becomes one Erro, kept in list order.
                    error = new Erro(rule.Message);
                    errors.Add(error);
                }

                brokenRulesMessage = Serializer.Serialize<ErroCollection>(errors);
            }
            return brokenRulesMessage;
        }

        /// <summary>
        /// Ignores this instance's own lists and reads only the given edital, which must not be
        /// null. Unlike the parameterless overload, it serializes the collection even when no rule
        /// is broken.
        /// </summary>
        public String GetBrokenRulesXmlMessage(Edital edital)
        {
            String brokenRulesMessage = String.Empty;

            ErroCollection errors = new ErroCollection();
            Erro error = null;

            //EDITAL
            foreach (IRule rule in edital.BrokenRules)
            {
                error = new Erro(rule.Message);
                errors.Add(error);
            }

            //Lotes
            foreach (Lote lote in edital.Lotes)
            {
                // Errors follow tree order: the edital first, then each lot's own messages before
                // those of its items. Product rules are not collected here.
                foreach (IRule rule in lote.BrokenRules)
                {
                    error = new Erro(rule.Message);
                    errors.Add(error);
                }

                //Itens
                foreach (ItemLote item in lote.Itens)
                {
                    foreach (IRule rule in item.BrokenRules)
                    {
                        error = new Erro(rule.Message);
                        errors.Add(error);
                    }
                }
            }

            brokenRulesMessage = Serializer.Serialize<ErroCollection>(errors);

            return brokenRulesMessage;
        }
    }
}
