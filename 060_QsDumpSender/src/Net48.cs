namespace QsDumpSender;

/// <summary>
/// The net48 forms of the .NET 6 calls the handlers and Dump make.
/// </summary>
static class Net48
{
    extension(File)
    {
        public static Task WriteAllTextAsync(string path, string contents) { File.WriteAllText(path, contents); return Task.CompletedTask; }
        public static Task<string> ReadAllTextAsync(string path) => Task.FromResult(File.ReadAllText(path));
        public static Task<byte[]> ReadAllBytesAsync(string path) => Task.FromResult(File.ReadAllBytes(path));
    }

    public static TValue GetValueOrDefault<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key) =>
        dictionary.TryGetValue(key, out var value) ? value : default;
}
