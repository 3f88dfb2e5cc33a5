/*
 * Exposes a CAD entity's data records to Lua scripts. A global `entget` function and
 * `NewEntityDataWrapper` wrap a `CadEntity` in a `CadEntityData` object and push it with
 * `CadEntityDataWrapper` as its wrapper type. `assoc_wrap` then reads that entity's result-buffer
 * chain and turns the value stored under a requested group code into a Lua value. Point values are
 * handed to `CadPointWrapper`, and handle-like values are pushed as strings.
 */
using System;
using System.Runtime.CompilerServices;
using GalriZa;
using static GalriZa.ApiLua;
using TD_DbCoreIntegrated = QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace WelveDex.Wrappers
{
    public static class CadEntityDataWrapper
    {
        public static int NewEntityDataWrapper(CadEntity ce)
        {
            // Always reports one pushed value, whatever `Push` returns.
            Push(new CadEntityData(ce));
            return 1;
        }

        public static int Push(CadEntityData ce)
        {
            return lua_pushnetobj(ce, typeof(CadEntityDataWrapper));
        }

        /// <summary>
        /// Pushes the object with this wrapper type and then reads back the stack top (index -1),
        /// so the caller receives the pushed wrapper rather than the plain object.
        /// </summary>
        public static object Wrap(CadEntityData p)
        {
            lua_pushnetobj(p, typeof(CadEntityDataWrapper));
            return lua_tonetobj(-1);
        }

        public static int asString_wrap(CadEntityData ce)
        {
            lua_pushstring(ce.ToString());

            return 1;
        }

        public static void Initialize()
        {
            // Registers a global Lua function whose only argument, at stack slot 1, must be a .NET
            // object; any other value raises a Lua error.
            lua_defun("entget", () =>
                                    {
                                        if (!lua_isnetobj(1))
                                        {
                                            lua_error("CadEntityDataWrapper.Initialize: First parameter is wrong. Expected entity");
                                            return 0;
                                        }

                                        // The cast throws `InvalidCastException` if the .NET
                                        // object at slot 1 is not a `CadEntity`.
                                        NewEntityDataWrapper((CadEntity)lua_tonetobj(1));

                                        return 1;
                                    }
            );
        }

        /// <summary>
        /// Pushes the value of each result buffer that has a matching group code
        /// </summary>
        public static int assoc_wrap(CadEntityData ce)
        {
            // The group code comes from stack slot 2, which the error message calls the first
            // parameter.
            if (!lua_isnumber(2))
            {
                lua_error("CadEntityDataWrapper.assoc_wrap: First parameter is wrong. Expected number");
                return 0;
            }

            // A fractional Lua number is truncated toward zero by the cast, so 10.9 selects group
            // code 10.
            var groupCode = (int)lua_tonumber(2);
            // Requires `Entity` to be non-null; a `CadEntityData` built with the parameterless
            // constructor fails here.
            var entId = ce.Entity.EntityId;

            // Stays 0 when no buffer in the chain has the group code, so the function then returns
            // no values.
            int numArgs = 0;

            // Get resbuf chain for the entity
            for (var rb = TD_DbCoreIntegrated.TD_DbCoreIntegrated_Globals.oddbEntGet(entId); rb != null; rb = rb.next())
            {
                // Every matching buffer pushes a value, but the count is assigned rather than
                // added, so any number of matches reports 1.
                if (rb.restype() != groupCode) continue; // write value if group matches
                // The Lua type is chosen from the DXF type class of the group code, not from the
                // stored value.
                switch (TD_DbCoreIntegrated.OdDxfCode._getType(rb.restype()))
                {
                    case TD_DbCoreIntegrated.OdDxfCode_Type.Name:
                    case TD_DbCoreIntegrated.OdDxfCode_Type.String:
                    case TD_DbCoreIntegrated.OdDxfCode_Type.LayerName:
                        lua_pushstring(rb.getString());
                        numArgs = 1;
                        break;
                    case TD_DbCoreIntegrated.OdDxfCode_Type.Bool:
                        lua_pushbool(rb.getBool());
                        numArgs = 1;
                        break;
                    case TD_DbCoreIntegrated.OdDxfCode_Type.Integer8:
                        lua_pushnumber(rb.getInt8());
                        numArgs = 1;
                        break;
                    case TD_DbCoreIntegrated.OdDxfCode_Type.Integer16:
                        lua_pushnumber(rb.getInt16());
                        numArgs = 1;
                        break;
                    case TD_DbCoreIntegrated.OdDxfCode_Type.Integer32:
                        lua_pushnumber(rb.getInt32());
                        numArgs = 1;
                        break;
                    case TD_DbCoreIntegrated.OdDxfCode_Type.Double:
                        lua_pushnumber(rb.getDouble());
                        numArgs = 1;
                        break;
                    // Angles are pushed as the raw double with no unit conversion.
                    case TD_DbCoreIntegrated.OdDxfCode_Type.Angle:
                        lua_pushnumber(rb.getDouble());
                        numArgs = 1;
                        break;
                    case TD_DbCoreIntegrated.OdDxfCode_Type.Point:
                        var point = rb.getPoint3d();
                        // The engine point's x, y and z are copied into a new `CadPoint`, which
                        // `CadPointWrapper` then pushes.
                        CadPointWrapper.Push(new CadPoint(point.x, point.y, point.z));
                        numArgs = 1;
                        break;
                    case TD_DbCoreIntegrated.OdDxfCode_Type.BinaryChunk:
                        // Binary chunks are replaced with a fixed placeholder string instead of
                        // their bytes.
                        lua_pushstring("<Binary Data>");
                        numArgs = 1;
                        break;
                    case TD_DbCoreIntegrated.OdDxfCode_Type.Handle:
                    case TD_DbCoreIntegrated.OdDxfCode_Type.ObjectId:
                    case TD_DbCoreIntegrated.OdDxfCode_Type.SoftPointerId:
                    case TD_DbCoreIntegrated.OdDxfCode_Type.HardPointerId:
                    case TD_DbCoreIntegrated.OdDxfCode_Type.SoftOwnershipId:
                    case TD_DbCoreIntegrated.OdDxfCode_Type.HardOwnershipId:
                        // All six handle and object-id types are pushed as the text of
                        // `getHandle()`.
                        lua_pushstring(rb.getHandle().ToString());
                        numArgs = 1;
                        break;
                    default:
                        // Any type not listed above still occupies one result as nil.
                        lua_pushnil();
                        numArgs = 1;
                        break;
                }
            }
            return numArgs;
        }
    }

    /// <summary>
    /// Carries the entity whose data `assoc_wrap` reads; the entity can only be set through the
    /// constructor.
    /// </summary>
    public class CadEntityData
    {
        public CadEntity Entity { get; private set; }

        public CadEntityData(CadEntity ce)
        {
            Entity = ce;
        }

        public CadEntityData()
        {
            Entity = null;
        }

        public override string ToString()
        {
            // Every instance returns the same text regardless of its entity, and `asString_wrap`
            // pushes that text.
            return "CAD Entity Data";
        }
    }
}
