-- BOM export: the table of exporters and the helpers the exporters share.
-- BOMEXPORTFUNC[format] = {prompt = "...", func = function(lol, options), options_func = f, options = {...}}
-- options: delim, export_subtotals, export_hidden_columns, export_hidden_rows, open_file, out_file,
--          bom_headers (column names), bom_subtotals (rows), bom_description.
if type(BOMEXPORTFUNC) ~= "table" then BOMEXPORTFUNC = {} end

-- Runs the exporter of a format on the rows: its own options, overridden by the caller's.
function BomExport(format, lol, opts)
  local exp = BOMEXPORTFUNC[format]
  if not exp then return nil end
  local o = {}
  if exp.options then for k, v in pairs(exp.options) do o[k] = v end end
  if opts then for k, v in pairs(opts) do o[k] = v end end
  return exp.func(lol, o)
end

-- The rows to write: headers first, then the list, then the subtotals when asked for.
function BomExportRows(lol, options)
  local rows = {}
  if options.bom_headers then tinsert(rows, options.bom_headers) end
  for i = 1, getn(lol) do tinsert(rows, lol[i]) end
  if options.export_subtotals and options.bom_subtotals then
    for i = 1, getn(options.bom_subtotals) do tinsert(rows, options.bom_subtotals[i]) end
  end
  return rows
end

function BomExportCell(v)
  if v == nil then return "" end
  return tostring(v)
end

-- options.out_file, else the file the user picks.
function BomExportOutFile(options, filter, ext)
  if options.out_file and options.out_file ~= "" then return options.out_file end
  if GetFileNameOut then return GetFileNameOut{title = "Esporta distinta", filter = filter, defext = ext} end
  return nil
end

function BomExportOpen(options, fname)
  if options.open_file then os.execute('start "" "' .. fname .. '"') end
end

-- Writes the text to the output file; returns the file name.
function BomExportWrite(options, filter, ext, text)
  local fname = BomExportOutFile(options, filter, ext)
  if not fname then return nil end
  local f = assert(io.open(fname, "w"))
  f:write(text)
  f:close()
  BomExportOpen(options, fname)
  return fname
end
