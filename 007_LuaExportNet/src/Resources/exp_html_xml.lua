-- HTML table and XML exporters.
local function esc(v)
  local s = BomExportCell(v)
  s = string.gsub(s, "&", "&amp;")
  s = string.gsub(s, "<", "&lt;")
  s = string.gsub(s, ">", "&gt;")
  s = string.gsub(s, '"', "&quot;")
  return s
end

local function htmlText(lol, options)
  local out = {"<html><head><meta charset=\"utf-8\"><title>" .. esc(options.bom_description or "Distinta") .. "</title></head><body>", "<table border=\"1\">"}
  if options.bom_headers then
    local line = "<tr>"
    for j = 1, getn(options.bom_headers) do line = line .. "<th>" .. esc(options.bom_headers[j]) .. "</th>" end
    tinsert(out, line .. "</tr>")
  end
  local rows = BomExportRows(lol, {bom_subtotals = options.bom_subtotals, export_subtotals = options.export_subtotals})
  for i = 1, getn(rows) do
    local line = "<tr>"
    for j = 1, getn(rows[i]) do line = line .. "<td>" .. esc(rows[i][j]) .. "</td>" end
    tinsert(out, line .. "</tr>")
  end
  tinsert(out, "</table></body></html>")
  return table.concat(out, "\n") .. "\n"
end

local function xmlText(lol, options)
  local out = {"<?xml version=\"1.0\" encoding=\"utf-8\"?>", "<bom description=\"" .. esc(options.bom_description) .. "\">"}
  local function rowsXml(tag, list)
    for i = 1, getn(list) do
      local line = "  <" .. tag .. ">"
      for j = 1, getn(list[i]) do
        local name = options.bom_headers and options.bom_headers[j] or ("Column" .. j)
        line = line .. "<cell name=\"" .. esc(name) .. "\">" .. esc(list[i][j]) .. "</cell>"
      end
      tinsert(out, line .. "</" .. tag .. ">")
    end
  end
  rowsXml("row", lol)
  if options.export_subtotals and options.bom_subtotals then rowsXml("subtotal", options.bom_subtotals) end
  tinsert(out, "</bom>")
  return table.concat(out, "\n") .. "\n"
end

BOMEXPORTFUNC.HTML = {prompt = "Pagina web (HTML)", options = {export_subtotals = 1},
  func = function(lol, options) return BomExportWrite(options, "HTML (*.html)|*.html", "html", htmlText(lol, options)) end}

BOMEXPORTFUNC.XML = {prompt = "XML", options = {export_subtotals = 1},
  func = function(lol, options) return BomExportWrite(options, "XML (*.xml)|*.xml", "xml", xmlText(lol, options)) end}
