-- Lua table exporter: the file returns {headers = {...}, rows = {...}, subtotals = {...}}.
local function value(v)
  if type(v) == "number" then return tostring(v) end
  return string.format("%q", BomExportCell(v))
end

local function row(r)
  local cells = {}
  for j = 1, getn(r) do cells[j] = value(r[j]) end
  return "{" .. table.concat(cells, ", ") .. "}"
end

local function list(rows)
  local out = {}
  for i = 1, getn(rows) do tinsert(out, "  " .. row(rows[i])) end
  return "{\n" .. table.concat(out, ",\n") .. "\n}"
end

local function luaText(lol, options)
  local parts = {"return {", "headers = " .. row(options.bom_headers or {}) .. ",", "rows = " .. list(lol) .. ","}
  if options.export_subtotals and options.bom_subtotals then tinsert(parts, "subtotals = " .. list(options.bom_subtotals) .. ",") end
  tinsert(parts, "}")
  return table.concat(parts, "\n") .. "\n"
end

BOMEXPORTFUNC.LUA = {prompt = "Tabella Lua", options = {export_subtotals = 1},
  func = function(lol, options) return BomExportWrite(options, "Lua (*.lua)|*.lua", "lua", luaText(lol, options)) end}
