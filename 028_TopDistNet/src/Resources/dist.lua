-- Bill of materials for TopBomDlg: columns, types and filters from TOPDIST.cfg, the rows (TOPDIST.lol) and
-- subtotals (TOPDIST.lolSubTot) from the parts in TOPDIST.partList, the advanced filter, export.
-- A part is a host object with part:getAttr(name) and part:getLev() (its level in the assembly).
TOPDIST.source = TOPDIST.source or "CAD"
-- columns[k] is tree column k - 1 and lol[i][k - 1]; column 0 shows the row number.
TOPDIST.cfg = TOPDIST.cfg or {
  key = "CODICE",
  columns = {
    {name = "#", width = 30},
    {name = "Codice", attr = "CODICE", width = 100},
    {name = "Descrizione", attr = "DESCRIZIONE", width = 220},
    {name = "Q.ta", attr = "QTA", width = 50, tosum = 1},
  },
  types = {"Distinta sommaria", "Distinta per livelli"},
  filters = {{"Tutte le parti", "TUTTE"}},
}
BOMFILTERS = BOMFILTERS or {}
BOMFILTERS.TUTTE = BOMFILTERS.TUTTE or function(prt) return 1 end

-- Index in cfg.filters of the filter with this description.
function TOPDIST.findFilter(prompt)
  for i = 1, getn(TOPDIST.cfg.filters) do
    if TOPDIST.cfg.filters[i][1] == prompt then return i end
  end
  return nil
end

-- The advanced expression when there is one (<description> stands for its BOMFILTERS function), else the chosen filter.
function TOPDIST.currentFilter()
  local expr = TOPDIST.CurrentFilterExpression
  if expr and expr ~= "" then
    local code = string.gsub(expr, "<([^>]*)>", function(d)
      local i = TOPDIST.findFilter(d)
      return "BOMFILTERS." .. (i and TOPDIST.cfg.filters[i][2] or "TUTTE") .. "(prt)"
    end)
    local f = loadstring("return function(prt) return " .. code .. " end")
    if f then return f() end
  end
  local flt = TOPDIST.cfg.filters[(TOPDIST.filterIdx or 0) + 1]
  return flt and BOMFILTERS[flt[2]] or BOMFILTERS.TUTTE
end

local function attr(prt, name)
  local v = name and prt:getAttr(name)
  if v == nil then return "" end
  return v
end

-- By level: one row per part. Otherwise one row per key (code), the summed columns added up.
function TOPDIST.build()
  local cols, parts, filter = TOPDIST.cfg.columns, TOPDIST.partList or {}, TOPDIST.currentFilter()
  local lol, byKey, sub = {}, {}, {}
  for p = 1, getn(parts) do
    local prt = parts[p]
    if filter(prt) then
      local key = attr(prt, TOPDIST.cfg.key or cols[2].attr)
      local row = (not TOPDIST.ByLev) and byKey[key]
      if row then
        tinsert(row.parts, prt)
        for k = 2, getn(cols) do
          if cols[k].tosum then row[k - 1] = row[k - 1] + (tonumber(attr(prt, cols[k].attr)) or 0) end
        end
      else
        row = {rowid = getn(lol) + 1, part = prt, parts = {prt}}
        for k = 2, getn(cols) do
          row[k - 1] = attr(prt, cols[k].attr)
          if cols[k].tosum then row[k - 1] = tonumber(row[k - 1]) or 0 end
        end
        tinsert(lol, row)
        byKey[key] = row
      end
    end
  end
  for i = 1, getn(lol) do
    for k = 2, getn(cols) do
      if cols[k].tosum then sub[k - 1] = (sub[k - 1] or 0) + lol[i][k - 1] end
    end
  end
  TOPDIST.lol, TOPDIST.lolSubTot = lol, {sub}
  TOPDIST.setListSize(getn(lol))
end

function TOPDIST.onInitDialog()
  if TOPDIST.cfgFile then
    if TOPDIST.cfgDefault then TOPDIST.cpyIni(TOPDIST.cfgDefault, TOPDIST.cfgFile) end
    local f = loadfile(TOPDIST.cfgFile)
    if f then TOPDIST.cfg = f() end
  end
  local cols = TOPDIST.cfg.columns
  TOPDIST.addColumn()
  for k = 1, getn(cols) do
    local c = cols[k]
    local def = {idx = k - 1, name = c.name, width = c.width or TOPDIST.textSize(c.name), hidden = c.hidden, tosum = c.tosum}
    if c.tosum then TOPDIST.addColumnSubTotal(def) else TOPDIST.addColumn(def) end
  end
  TOPDIST.addBomType()
  for i = 1, getn(TOPDIST.cfg.types) do TOPDIST.addBomType(TOPDIST.cfg.types[i]) end
  TOPDIST.addBomFilter()
  for i = 1, getn(TOPDIST.cfg.filters) do TOPDIST.addBomFilter(TOPDIST.cfg.filters[i][1]) end
  TOPDIST.setSubTot(1)
  TOPDIST.dlgSetType(TOPDIST.ByLev and 1 or 0)
  TOPDIST.dlgSetFilter(0)
  TOPDIST.build()
end

function TOPDIST.onBomSelect(prompt)
  TOPDIST.ByLev = prompt == TOPDIST.cfg.types[2]
  TOPDIST.build()
end

function TOPDIST.onFilterSelect(idx)
  TOPDIST.filterIdx = idx
  TOPDIST.build()
end

function TOPDIST.onActivate(row)
  if row and row.part and row.part.activate then row.part:activate() end
end

-- Headers, rows and subtotals as shown: hidden columns and the rows the tree filters out are left out unless asked for.
function TOPDIST.tableRows(withHiddenCols, withHiddenRows)
  local cols, lol, hidden = TOPDIST.cfg.columns, TOPDIST.lol or {}, {}
  local keep, headers, rows, subs = {}, {}, {}, {}
  for k = 2, getn(cols) do
    if withHiddenCols or not cols[k].hidden then
      tinsert(keep, k - 1)
      tinsert(headers, cols[k].name)
    end
  end
  if TOPDIST.lolHiddenRows and not withHiddenRows then
    for i = 1, getn(TOPDIST.lolHiddenRows) do hidden[TOPDIST.lolHiddenRows[i] + 1] = 1 end
  end
  for i = 1, getn(lol) do
    if not hidden[i] then
      local r = {}
      for c = 1, getn(keep) do r[c] = lol[i][keep[c]] end
      tinsert(rows, r)
    end
  end
  local sub = TOPDIST.lolSubTot and TOPDIST.lolSubTot[1]
  if sub then
    local r = {}
    for c = 1, getn(keep) do r[c] = sub[keep[c]] or "" end
    tinsert(subs, r)
  end
  return headers, rows, subs
end

-- Export: the format chosen in QsExportDlg (LuaExportNet) runs on the rows as shown.
function TOPDIST.onExport(tree)
  if not QsExportDlg or not BOMEXPORTFUNC then return nil end
  local choice = QsExportDlg{title = "Esporta distinta"}
  if not choice or not BOMEXPORTFUNC[choice.format] then return nil end
  local o = BOMEXPORTFUNC[choice.format].options or {}
  local headers, rows, subs = TOPDIST.tableRows(o.export_hidden_columns, o.export_hidden_rows)
  return BomExport(choice.format, rows, {bom_headers = headers, bom_subtotals = subs, bom_description = TOPDIST.args and TOPDIST.args.description})
end
