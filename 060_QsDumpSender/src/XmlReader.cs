/*
 * Reads one value from loosely formed XML text. GetValue cuts away text before the first '<' and
 * after the last '>', may wrap the rest in a Root element, parses it and passes the root to
 * FindValue. FindValue looks for a named attribute and then a named element's text. It can
 * restrict the search to the first requesting-app upivalue element and one of its named levels.
 */
using System.Xml.Linq;

namespace QsDumpSender;

public static class XmlReader
{
    public static string GetValue(string xmlContent, string attributeName, bool fromRequestingApp = false, string levelName = null)
    {
        try
        {
            // Trimming lets markup surrounded by other text still parse. Any parse error or other
            // exception gives an empty string.
            int firstTagIndex = xmlContent.IndexOf('<');
            if (firstTagIndex > 0)
                xmlContent = xmlContent.Substring(firstTagIndex);

            int lastTagIndex = xmlContent.LastIndexOf('>');
            if (lastTagIndex > 0 && lastTagIndex < xmlContent.Length - 1)
                xmlContent = xmlContent.Substring(0, lastTagIndex + 1);

            // The Root wrapper gives several top-level elements a single root, which
            // XDocument.Parse requires.
            if (!xmlContent.Trim().StartsWith("<?xml") && xmlContent.Count(c => c == '<' && !xmlContent.Substring(xmlContent.IndexOf(c)).StartsWith("</")) > 1)
                xmlContent = $"<Root>{xmlContent}</Root>";

            var root = XDocument.Parse(xmlContent).Root;

            return FindValue(root, attributeName, fromRequestingApp, levelName);
        }
        catch (Exception)
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// Each branch first takes the first attribute with the given name, in document order, then
    /// falls back to the text of the first descendant element with that name. An empty attribute
    /// value also falls through to that fallback. The level branch checks only the level element's
    /// own attribute: in &lt;upivalue requestingapp="true"&gt;&lt;level name="A"
    /// x="1"/&gt;&lt;/upivalue&gt;, name x with level A gives "1".
    /// </summary>
    private static string FindValue(XElement element, string name, bool fromRequestingApp = false, string levelName = null)
    {
        if (element == null) return string.Empty;

        string value = string.Empty;

        if (fromRequestingApp)
        {
            // Only the first upivalue marked requestingapp="true" is searched. If it or the named
            // level is missing, the result is empty and no document-wide search follows.
            var upiElement = element.Descendants("upivalue")
                .FirstOrDefault(upi => upi.Attribute("requestingapp")?.Value == "true");

            if (upiElement != null)
            {
                if (!string.IsNullOrEmpty(levelName))
                {
                    var levelElement = upiElement.Descendants("level")
                        .FirstOrDefault(level => level.Attribute("name")?.Value == levelName);

                    if (levelElement != null)
                    {
                        value = levelElement.Attribute(name)?.Value ?? string.Empty;

                        if (string.IsNullOrEmpty(value))
                        {
                            var nestedElement = levelElement.Descendants(name).FirstOrDefault();
                            if (nestedElement != null)
                                value = nestedElement.Value;
                        }
                    }
                }
                else
                {
                    value = upiElement.DescendantsAndSelf().Attributes(name).FirstOrDefault()?.Value ?? string.Empty;

                    if (string.IsNullOrEmpty(value))
                    {
                        var nestedElement = upiElement.Descendants(name).FirstOrDefault();
                        if (nestedElement != null)
                            value = nestedElement.Value;
                    }
                }
            }
        }
        else
        {
            value = element.DescendantsAndSelf().Attributes(name).FirstOrDefault()?.Value ?? string.Empty;

            if (string.IsNullOrEmpty(value))
            {
                var nestedElement = element.Descendants(name).FirstOrDefault();
                if (nestedElement != null)
                    value = nestedElement.Value;
            }
        }

        return value;
    }
}
