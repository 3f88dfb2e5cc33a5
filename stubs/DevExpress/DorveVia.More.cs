// Stand-in for the DevExpress WinForms suite: members the DorveVia navigator and library controls (076) call beyond the others.
using System;
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.Utils
{
    public class ToolTipItemCollection : List<ToolTipItem>
    {
        public ToolTipTitleItem AddTitle(string text) { var item = new ToolTipTitleItem { Text = text }; Add(item); return item; }
    }

    public class ContextItemCollection : List<ContextItem>
    {
        public ContextItem this[string name] => this.FirstOrDefault(i => i.Name == name);
    }

    /// <summary>Runs the action; the stand-in's resources need no binary formatter switch.</summary>
    public static class DeserializationSettings
    {
        public static void InvokeWithForcedDXBinaryFormatter(Action action) => action();
    }
}

namespace DevExpress.Utils.Serializing.Helpers
{
    public interface IOneTypeObjectConverter
    {
        Type Type { get; }
        string ToString(object obj);
        object FromString(string str);
    }

    /// <summary>Converters for values that layouts store as text, by type.</summary>
    public class ObjectConverter
    {
        public static ObjectConverter Instance { get; } = new ObjectConverter();
        readonly Dictionary<Type, IOneTypeObjectConverter> converters = new Dictionary<Type, IOneTypeObjectConverter>();
        public void RegisterConverter(IOneTypeObjectConverter converter) { converters[converter.Type] = converter; }
        public bool CanConvertToString(Type type) => converters.ContainsKey(type);
        public string ConvertToString(object obj) => converters.TryGetValue(obj.GetType(), out var c) ? c.ToString(obj) : obj?.ToString();
        public object ConvertFromString(Type type, string str) => converters.TryGetValue(type, out var c) ? c.FromString(str) : str;
    }
}

namespace DevExpress.Data.Extensions
{
    public static class EnumerableExtensions
    {
        public static int FindIndex<T>(this IEnumerable<T> source, Func<T, bool> predicate)
        {
            int i = 0;
            foreach (var item in source) { if (predicate(item)) return i; i++; }
            return -1;
        }
    }
}

namespace DevExpress.XtraTreeList
{
    public class TreeListFilterInfo
    {
        /// <summary>
        /// Always true in this stub, whatever filter is set; the DevExpress tree list reports an
        /// empty filter only when no filter criteria are applied.
        /// </summary>
        public bool IsEmpty => true;
    }
}
