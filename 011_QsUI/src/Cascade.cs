/*
 * Stores the allowed child values, each keyed by a chain of parent values. A CascadeDependency
 * links a parent value, which is either plain or another dependency, to a child CascadeValue.
 * GetMatchingValues walks each chain back to its root and compares position i with the current
 * value of Padri[i]. It returns the child values whose whole chain matches, falling back first to
 * all-"*" entries and then to a second pass that treats anyValChar as a wildcard.
 */
using System;
using System.Collections.Generic;

namespace QsUI
{
    public class Cascade : List<CascadeDependency>
    {
        private List<string> _padri;
        private string _figlio;

        public List<string> Padri { get => _padri; set => _padri = value; }
        public string Figlio { get => _figlio; set => _figlio = value; }

        public Cascade(List<string> padri, string figlio)
        {
            _padri = padri;
            _figlio = figlio;
        }

        public List<CascadeValue> GetMatchingValues(Dictionary<string, object> padri, string anyValChar = "*", bool checkAnyValChar = false)
        {
            List<CascadeValue> matching = new List<CascadeValue>();
            List<CascadeValue> anyMatching = new List<CascadeValue>();

            try
            {
                foreach (CascadeDependency dependency in this)
                {
                    // The chain is built leaf-to-root and then reversed. For example, D2.Valpadre
                    // = D1, where D1 has Valpadre "IT" and Valfiglio "MI", gives ["IT", CV "MI"],
                    // which is compared with Padri[0] and Padri[1].
                    List<object> chain = new List<object>();
                    object parentValue = dependency.Valpadre;
                    while (parentValue is CascadeDependency)
                    {
                        chain.Add((parentValue as CascadeDependency).Valfiglio);
                        parentValue = (parentValue as CascadeDependency).Valpadre;
                    }
                    chain.Add(parentValue);
                    chain.Reverse();

                    bool isMatch = true;
                    // A chain shorter than Padri makes chain[i] throw, and the catch then returns
                    // null.
                    for (int i = 0; i < Padri.Count; i++)
                    {
                        string nomePadre = Padri[i];
                        object chainValue = chain[i] is CascadeValue ? (chain[i] as CascadeValue).Valore : chain[i];
                        object actualValue = null;

                        if (!padri.TryGetValue(nomePadre, out actualValue))
                        {
                            isMatch = false;
                            break;
                        }

                        // Wildcard chain values are honored only on the second pass.
                        bool isAnyVal = checkAnyValChar && chainValue.ToString().Equals(anyValChar);
                        // The chain value is compared with the actual value's string. An int 3 in
                        // the chain therefore never equals "3", and a null actual value never
                        // matches a concrete entry.
                        if (!chainValue.Equals(actualValue?.ToString()) && !isAnyVal)
                        {
                            isMatch = false;
                            break;
                        }
                    }

                    if (isMatch)
                    {
                        // The test is for the literal "*", not anyValChar. Entries that are all
                        // wildcards are set aside and used only when no specific entry matched.
                        if (EveryValueIsAnyChar(chain, "*")) { anyMatching.Add(dependency.Valfiglio); }
                        else { matching.Add(dependency.Valfiglio); }
                    }
                }

                if (matching.Count == 0)
                {
                    matching = anyMatching;
                }

                if (matching.Count == 0 && !checkAnyValChar)
                {
                    // Runs at most once because the recursive call passes true. For example, with
                    // Padri ["Paese"], a chain ["*"] and an actual value "FR", the first pass
                    // fails and the second pass matches.
                    matching = GetMatchingValues(padri, anyValChar, true);
                }
            }
            catch
            {
                // Any exception makes the result null rather than an empty list.
                matching = null;
            }

            return matching;
        }

        private bool EveryValueIsAnyChar(List<object> values, string anyValChar = "*")
        {
            foreach (object value in values)
            {
                object actual = value is CascadeValue ? (value as CascadeValue).Valore : value;
                // A null chain entry counts as not being the wildcard.
                if (!anyValChar.Equals(actual?.ToString())) { return false; }
            }
            return true;
        }
    }

    public class CascadeDependency
    {
        private object _valpadre;
        private CascadeValue _valfiglio;
        private bool _multival;

        public object Valpadre { get => _valpadre; set => _valpadre = value; }
        public CascadeValue Valfiglio { get => _valfiglio; set => _valfiglio = value; }
        public bool Multival { get => _multival; set => _multival = value; }

        public CascadeDependency(object valpadre, CascadeValue valfiglio)
        {
            _valpadre = valpadre;
            _valfiglio = valfiglio;
        }
    }

    public class CascadeValue
    {
        private object _value;
        private string _description;

        public object Valore { get => _value; set => _value = value; }
        public string Descrizione { get => _description; set => _description = value; }

        public CascadeValue(object value, string description)
        {
            _value = value;
            _description = description;
        }
    }
}
