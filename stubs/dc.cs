// Stand-in for `dc`, the obfuscator's string store that is not part of this source: it decodes nothing and
// holds no text; each id's key is its own decimal digits, and the embedded resources are stored under those keys.
internal sealed class dc {
    internal static string awa(int id) {
        return id.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
    }
}
