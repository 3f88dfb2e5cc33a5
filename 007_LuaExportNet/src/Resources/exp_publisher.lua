-- Publisher (DOCX) shorthand: the exporter itself is .NET ("ExportPublisher", registered after the scripts).
function BomPublish(lol, headers, subtotals, description)
  return BomExport("ExportPublisher", lol, {bom_headers = headers, bom_subtotals = subtotals, bom_description = description})
end
