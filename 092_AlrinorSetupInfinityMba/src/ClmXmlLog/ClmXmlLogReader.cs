/*
 * Parses an XML installation log into a ClmInstallationResult. The path overload opens the file
 * read-only with shared read access and passes the stream to the stream overload. That overload
 * loads an XmlDocument with external resolution turned off and hands it to ParseXml. ParseXml
 * checks the root element name, then fills the exit code, the message and the blocking process
 * list, in that order. Any element that is missing, duplicated or cannot be parsed ends the read
 * with NotSupportedException instead of a partly filled result.
 */
using System.IO;
using System.Xml;

namespace Alrinor.Setup.Infinity.Mba.ClmXmlLog;

internal static class ClmXmlLogReader
{
    private const string XmlAttributeNameName = "Name";
    private const string XmlAttributeNamePath = "Path";
    private const string XmlAttributeNamePid = "PID";
    private const string XmlAttributeNameType = "Type";

    private const string XmlNodeNameBlockingProcesses = "BlockingProcesses";
    private const string XmlNodeNameClmInstallationLog = "ClmInstallationLog";
    private const string XmlNodeNameExitCode = "ExitCode";
    private const string XmlNodeNameMessage = "Message";
    private const string XmlNodeNameProcess = "Process";

    public static ClmInstallationResult Read(string clmXmlLogPath)
    {
        // The using declaration disposes the stream when this method returns, which is after the
        // stream overload has fully loaded the document.
        using var fs = new FileStream(clmXmlLogPath, FileMode.Open, FileAccess.Read, FileShare.Read);

        return Read(fs);
    }

    public static ClmInstallationResult Read(Stream clmXmlLogStream)
    {
        var doc = new XmlDocument();
        // A null resolver stops the document from fetching any external DTDs or entities that the
        // log refers to.
        doc.XmlResolver = null;
        doc.Load(clmXmlLogStream);

        var result = new ClmInstallationResult();

        ParseXml(doc, result);

        return result;
    }

    private static ClmBlockingProcessInfo GetBlockingProcess(XmlNode processNode)
    {
        var process = new ClmBlockingProcessInfo();

        // A missing PID attribute gives null, which TryParse rejects, so every Process element
        // must carry an integer PID. The other attributes are copied as found and stay null when
        // absent.
        var strPid = processNode?.Attributes?[XmlAttributeNamePid]?.Value;
        if (!int.TryParse(strPid, out var pid))
        {
            throw new NotSupportedException($"Couldn't parse PID attribute value '{processNode?.Attributes?[XmlAttributeNamePid]?.Value}' as int");
        }

        process.ProcessType = processNode?.Attributes?[XmlAttributeNameType]?.Value;
        process.ProcessName = processNode?.Attributes?[XmlAttributeNameName]?.Value;
        process.ProcessId = pid;
        process.Path = processNode?.Attributes?[XmlAttributeNamePath]?.Value;

        return process;
    }

    private static IEnumerable<ClmBlockingProcessInfo> GetBlockingProcesses(XmlDocument xmlDoc)
    {
        // GetElementsByTagName searches the whole document, not only the root's children, so a
        // nested BlockingProcesses element also counts. None gives an empty list; two or more
        // throw.
        var nodes = xmlDoc.GetElementsByTagName(XmlNodeNameBlockingProcesses);
        if (nodes.Count > 1)
        {
            throw new NotSupportedException($"There should be maximum one '<{XmlNodeNameBlockingProcesses}>' node. Found: {nodes.Count}");
        }

        var blockingProcesses = new List<ClmBlockingProcessInfo>();
        if (nodes.Count == 0)
        {
            return blockingProcesses;
        }

        // Only direct children named exactly Process, compared case-sensitively, are read.
        // Comments, text and other elements are skipped.
        var blockingProcessNodes = nodes[0].Cast<XmlNode>().Where(x => x.Name.Equals(XmlNodeNameProcess));
        foreach (var node in blockingProcessNodes)
        {
            blockingProcesses.Add(GetBlockingProcess(node));
        }

        return blockingProcesses;
    }

    private static int GetExitCode(XmlDocument xmlDoc)
    {
        var nodes = xmlDoc.GetElementsByTagName(XmlNodeNameExitCode);
        if (nodes.Count != 1)
        {
            throw new NotSupportedException($"There should be exactly one '<{XmlNodeNameExitCode}>' node. Found: {nodes.Count}");
        }

        // int.TryParse allows leading and trailing whitespace and a sign, so " 3010 " gives 3010
        // and "-1" gives -1.
        if (!int.TryParse(nodes[0].InnerText, out var exitCode))
        {
            throw new NotSupportedException($"Cannot parse exit code '{nodes[0].InnerText}' as int value");
        }

        return exitCode;
    }

    private static string GetMessage(XmlDocument xmlDoc)
    {
        var nodes = xmlDoc.GetElementsByTagName(XmlNodeNameMessage);
        if (nodes.Count != 1)
        {
            throw new NotSupportedException($"There should be exactly one '<{XmlNodeNameMessage}>' node. Found: {nodes.Count}");
        }

        // An empty Message element gives an empty string, not null.
        return nodes[0].InnerText;
    }

    private static void ParseXml(XmlDocument xmlDoc, ClmInstallationResult installationResult)
    {
        if (xmlDoc == null)
        {
            throw new ArgumentNullException(nameof(xmlDoc));
        }

        // Name includes any namespace prefix and is compared case-sensitively, so a root such as
        // x:ClmInstallationLog is rejected.
        if (xmlDoc.DocumentElement?.Name != XmlNodeNameClmInstallationLog)
        {
            throw new NotSupportedException($"Root element of the xml log is not '{XmlNodeNameClmInstallationLog}' but '{xmlDoc.DocumentElement?.Name}'. Log is not supported");
        }

        installationResult.ExitCode = GetExitCode(xmlDoc);

        installationResult.Message = GetMessage(xmlDoc);

        // AddRange appends to the list, so parsing into the same result twice would duplicate
        // entries; Read passes a fresh result each time.
        installationResult.BlockingProcesses.AddRange(GetBlockingProcesses(xmlDoc));
    }
}
