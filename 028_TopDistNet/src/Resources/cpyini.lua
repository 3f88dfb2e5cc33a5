-- Copies a settings file (the default BOM settings into the user's folder) when the target is missing.
-- Returns 1 when copied, 0 when the target was already there, nil when the source can't be read.
function TOPDIST.cpyIni(src, dst)
  local f = io.open(dst, "r")
  if f then
    f:close()
    return 0
  end
  local i = io.open(src, "rb")
  if not i then return nil end
  local data = i:read("*a")
  i:close()
  local o = assert(io.open(dst, "wb"))
  o:write(data)
  o:close()
  return 1
end
