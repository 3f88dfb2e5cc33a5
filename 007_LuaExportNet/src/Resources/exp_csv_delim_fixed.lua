-- Delimited text (CSV) and fixed-width text exporters.
local function csvText(lol, options)
  local rows, out = BomExportRows(lol, options), {}
  for i = 1, getn(rows) do
    local line = {}
    for j = 1, getn(rows[i]) do line[j] = BomExportCell(rows[i][j]) end
    tinsert(out, table.concat(line, options.delim or ";"))
  end
  return table.concat(out, "\n") .. "\n"
end

local function fixedText(lol, options)
  local rows, widths, out = BomExportRows(lol, options), {}, {}
  for i = 1, getn(rows) do
    for j = 1, getn(rows[i]) do
      local n = string.len(BomExportCell(rows[i][j]))
      if not widths[j] or widths[j] < n then widths[j] = n end
    end
  end
  for i = 1, getn(rows) do
    local line = ""
    for j = 1, getn(rows[i]) do
      local s = BomExportCell(rows[i][j])
      line = line .. s .. string.rep(" ", widths[j] - string.len(s) + 1)
    end
    tinsert(out, line)
  end
  return table.concat(out, "\n") .. "\n"
end

BOMEXPORTFUNC.CSV = {prompt = "Testo delimitato (CSV)", options = {delim = ";", export_subtotals = 1},
  func = function(lol, options) return BomExportWrite(options, "CSV (*.csv)|*.csv", "csv", csvText(lol, options)) end}

BOMEXPORTFUNC.FIXED = {prompt = "Testo a larghezza fissa (TXT)", options = {export_subtotals = 1},
  func = function(lol, options) return BomExportWrite(options, "Testo (*.txt)|*.txt", "txt", fixedText(lol, options)) end}
