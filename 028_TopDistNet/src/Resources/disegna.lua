-- Draw: the bill as the table the drawing shows (headers, rows, subtotals). The CAD host draws it with
-- its TopDrawTable(rows) where it has one; the rows also stay in TOPDIST.drawRows.
function TOPDIST.onDraw(lol)
  local headers, rows, subs = TOPDIST.tableRows(nil, nil)
  local out = {headers}
  for i = 1, getn(rows) do tinsert(out, rows[i]) end
  for i = 1, getn(subs) do tinsert(out, subs[i]) end
  TOPDIST.drawRows = out
  if TopDrawTable then TopDrawTable(out) end
  return out
end
