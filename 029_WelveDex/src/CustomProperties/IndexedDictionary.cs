/*
 * Wraps a dictionary used for lookups with a list that records each key the first time it is set,
 * so enumeration returns pairs in insertion order. Both collections are changed together by the
 * indexer, Remove and Clear, which keeps them holding the same keys.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace WelveDex.CustomProperties
{
    /// <summary>A dictionary that keeps its keys in insertion order (properties are listed that way).</summary>
    public class IndexedDictionary<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>
    {
        private readonly Dictionary<TKey, TValue> _values = new Dictionary<TKey, TValue>();
        private readonly List<TKey> _keys = new List<TKey>();

        public IEnumerable<TKey> OrderedKeys => _keys;

        public TValue this[TKey key]
        {
            get => _values[key];
            set
            {
                // Only a new key is appended to the order list. Setting a, then b, then a again
                // leaves the order a, b, with a's value replaced.
                if (!_values.ContainsKey(key))
                    _keys.Add(key);
                _values[key] = value;
            }
        }

        public bool ContainsKey(TKey key) => _values.ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue value) => _values.TryGetValue(key, out value);

        /// <summary>
        /// With &amp;&amp;, the value is removed only when the key was found in the order list; an
        /// absent key returns false and changes nothing.
        /// </summary>
        public bool Remove(TKey key) => _keys.Remove(key) && _values.Remove(key);

        public void Clear()
        {
            _keys.Clear();
            _values.Clear();
        }

        /// <summary>
        /// The pairs are copied into a list before enumerating, so the dictionary can be changed
        /// while a caller is still walking the pairs.
        /// </summary>
        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() =>
            _keys.Select(k => new KeyValuePair<TKey, TValue>(k, _values[k])).ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
