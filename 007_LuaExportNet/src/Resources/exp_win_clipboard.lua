-- Clipboard exporter: the rows as tab-separated text, handed to Windows' clip.
BOMEXPORTFUNC.CLIPBOARD = {prompt = "Appunti di Windows", options = {delim = "\t", export_subtotals = 1},
  func = function(lol, options)
    local rows, out = BomExportRows(lol, options), {}
    for i = 1, getn(rows) do
      local line = {}
      for j = 1, getn(rows[i]) do line[j] = BomExportCell(rows[i][j]) end
      tinsert(out, table.concat(line, options.delim or "\t"))
    end
    local tmp = os.tmpname()
    local f = assert(io.open(tmp, "w"))
    f:write(table.concat(out, "\r\n"))
    f:close()
    os.execute('clip < "' .. tmp .. '"')
    os.remove(tmp)
    return 1
  end}
