/*
 * Gives Lua scripts access to a `CadEntity`: creation, comparison, bounding box, block attributes,
 * access to its data records and moving to the next entity in its block. Each `*_wrap` method
 * takes the wrapped entity and reads any further arguments from stack slot 2 onward. It pushes its
 * results and returns how many it pushed. `entget_wrap` hands off to `CadEntityDataWrapper`, and
 * bounding-box corners go through `CadPointWrapper`.
 */
using QualenixLib.Extensions;
using GalriZa;
using static GalriZa.ApiLua;
using TD_DbCoreIntegrated = QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace WelveDex.Wrappers
{
    public static class CadEntityWrapper
    {
        public static int NewEntityWrapper()
        {
            Push(new CadEntity());
            return 1;
        }

        public static int Push(CadEntity ent)
        {
            return lua_pushnetobj(ent, typeof(CadEntityWrapper));
        }

        public static object Wrap(CadEntity p)
        {
            lua_pushnetobj(p, typeof(CadEntityWrapper));
            return lua_tonetobj(-1);
        }

        public static int asString_wrap(CadEntity ent)
        {
            lua_pushstring(ent.ToString());
            return 1;
        }

        public static int entget_wrap(CadEntity ent)
        {
            CadEntityDataWrapper.NewEntityDataWrapper(ent);
            return 1;
        }

        /// <summary>
        /// Returns nil when there is no entity, when the entity is not found in its owner's
        /// iterator, when it is the last one there, or when the next id is null.
        /// </summary>
        public static int entnext_wrap(CadEntity ent)
        {
            if (ent == null)
            {
                lua_pushnil();
                return 1;
            }

            TD_DbCoreIntegrated.OdDbObjectId nextEntId = null;

            // Get object from entity id
            using (var entity = ent.EntityId.OpenAs<TD_DbCoreIntegrated.OdDbEntity>(TD_DbCoreIntegrated.OdDb_OpenMode.kForRead))
            {
                // Use the entity's owner id to create an object iterator
                using (var blk = entity.ownerId().OpenAs<TD_DbCoreIntegrated.OdDbBlockTableRecord>(TD_DbCoreIntegrated.OdDb_OpenMode.kForRead))
                {
                    var enIterator = blk.newIterator();

                    // Seek to entity
                    if (enIterator.seek(ent.EntityId))
                    {
                        // A single step from the entity's own position gives its successor in the
                        // owner block's iteration order.
                        enIterator.step();
                        if (!enIterator.done())
                            nextEntId = enIterator.objectId();
                    }
                }
            }

            // Push next entity on to the stack if it is valid
            if (nextEntId == null || nextEntId.isNull())
            {
                lua_pushnil();
                return 1;
            }

            Push(new CadEntity(nextEntId));
            return 1;
        }


        /// <summary>
        /// Compares the two entities' object ids, not the wrapper objects.
        /// </summary>
        public static int equalTo_wrap(CadEntity ent)
        {
            if (!lua_isnetobj(2))
            {
                lua_error("CadEntityWrapper.equalTo_wrap: First parameter is wrong. Expected Entity");
                return 0;
            }

            // Slot 2 is only checked to be a .NET object, so a non-`CadEntity` object makes this
            // cast throw.
            var ce = (CadEntity)lua_tonetobj(2);
            lua_pushbool(ent.EntityId.IsEqual(ce.EntityId));
            return 1;
        }

        /// <summary>
        /// Always reports two results: the min and max corner points, or two nils when `GetBox`
        /// fails.
        /// </summary>
        public static int getBox_wrap(CadEntity ent)
        {
            if (ent.GetBox(out var min, out var max))
            {
                CadPointWrapper.Push(min);
                CadPointWrapper.Push(max);
            }
            else
            {
                lua_pushnil();
                lua_pushnil();
            }
            return 2;
        }

        /// <summary>
        /// Same behaviour as `getBox_wrap`.
        /// </summary>
        public static int getBox2_wrap(CadEntity ent)
        {
             if (ent.GetBox(out var min, out var max))
            {
                CadPointWrapper.Push(min);
                CadPointWrapper.Push(max);
            }
            else
            {
                lua_pushnil();
                lua_pushnil();
            }
            return 2;
        }

        public static int setBlockAttributes_wrap(CadEntity ent)
        {
            
            LuaTable attributes = null;

            // Check if parameter is a table
            if (lua_istable(2))
            {
                // A Lua table at slot 2 is used directly, and any later arguments are ignored.
                attributes = (LuaTable) lua_tonetobj(2);
            }
            else
            {
                // Create attributes table from remaining parameters. Check that we have correct number of parameters
                attributes = new LuaTable();
                // With the entity at slot 1, the total argument count must be odd. For example,
                // entity plus "TAG" and "VAL" gives 3 and is accepted, while entity plus "TAG"
                // gives 2 and is rejected.
                if (lua_gettop()%2 == 0)
                {
                    lua_error("CadEntityWrapper.setBlockAttributes_wrap: setBlockAttributes API: incorrect number of parameters!");

                    // After raising the error, the code still pushes 0 as its single result.
                    lua_pushnumber(0);
                    return 1;
                }

                // Pairs are read two slots at a time. Reading stops at the first pair where either
                // slot is not a string, so later pairs are dropped.
                for (var i = 2; lua_isstring(i) && lua_isstring(i + 1); i = i + 2)
                {
                    var key = lua_tostring(i);
                    var value = lua_tostring(i + 1);
                    // A repeated key overwrites the earlier value.
                    attributes[key] = value;
                }
            }
           
            // Pushes whatever number `SetAttributes` returns for the collected table.
            lua_pushnumber(ent.SetAttributes(attributes));
            return 1;
        }

        public static int getBlockAttributes_wrap(CadEntity ent)
        {
            var table = ent.GetAttributes();
            if (table == null)
            {
                lua_pushnil();
                return 1;
            }

            // The attribute table pushes itself onto the Lua stack as the single result.
            table.Push();
            return 1;
        }
    }
}
