/*
 * Helpers over linked result-buffer lists: AppendPair grows a list one node at a time, and Assoc
 * walks a list for the first node with a given code and returns its payload boxed according to
 * that code's DXF category. DxfToAcadType maps a DXF group code onto a type number in the 5000
 * range, and AcadTypeToQualenixType turns such a number into the OdResBuf_ValueType enum. The two
 * conversions can be chained, the output of the first feeding the second. All members are static
 * and share no state.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System;

namespace QualenixLib.Utils
{
    public static class QualenixResBuf
    {
        /// <summary>
        /// Appends current resbuf to a resbuf list
        /// </summary>
        /// <param name="pCurr"></param>
        /// <param name="code"></param>
        /// <returns>Current node</returns>
        public static OdResBuf AppendPair(
            OdResBuf pCurr,
            int code)
        {
            // The new node gets only a code and no value, so the caller fills the value on the
            // returned node. That node then serves as pCurr for the next call, so a list is built
            // by repeated calls, each call moving the tail forward by one.
            pCurr.setNext(OdResBuf.newRb(code));
            return pCurr.next();
        }

        /// <summary>
        /// Return first value of xdata for code
        /// </summary>
        /// <param name="codice"></param>
        /// <param name="resbuf"></param>
        /// <returns></returns>
        public static object Assoc(
            int codice,
            OdResBuf resbuf)
        {
            // Linear scan where the first match wins, so later nodes with the same code are
            // ignored. A null list or a list with no match leaves resbuf null.
            while (resbuf != null && resbuf.restype() != codice)
            {
                resbuf = resbuf.next();
            }

            if (resbuf == null) return null;

            // The boxed type follows the category of the code, not how the node was filled, so
            // callers cast by code: a point-category code comes back as OdGePoint3d, a
            // string-category code as string.
            switch (OdDxfCode._getType(resbuf.restype()))
            {
                case OdDxfCode_Type.Name:
                case OdDxfCode_Type.String:
                case OdDxfCode_Type.LayerName:
                    return resbuf.getString();
                case OdDxfCode_Type.Bool:
                    return resbuf.getBool();
                case OdDxfCode_Type.Integer8:
                    return resbuf.getInt8();
                case OdDxfCode_Type.Integer16:
                    return resbuf.getInt16();
                case OdDxfCode_Type.Integer32:
                    return resbuf.getInt32();
                case OdDxfCode_Type.Double:
                    return resbuf.getDouble();
                // Angles are returned as plain doubles, like Double, with no unit conversion here.
                case OdDxfCode_Type.Angle:
                    return resbuf.getDouble();
                case OdDxfCode_Type.Point:
                    // The stored vector is returned as a point, not as a vector.
                    return resbuf.getVector3d().asPoint();
                case OdDxfCode_Type.BinaryChunk:
                    return resbuf.getBinaryChunk();
                // All handle and id categories collapse to the same handle result, so the pointer
                // or ownership kind is not kept.
                case OdDxfCode_Type.Handle:
                case OdDxfCode_Type.ObjectId:
                case OdDxfCode_Type.SoftPointerId:
                case OdDxfCode_Type.HardPointerId:
                case OdDxfCode_Type.SoftOwnershipId:
                case OdDxfCode_Type.HardOwnershipId:
                    return resbuf.getHandle();
                // Unmapped categories also yield null, so a null result does not tell an absent
                // code from an unsupported one.
                default:
                    return null;
            }
        }

        /// <summary>
        /// A chain of range tests where the first match wins. Example: code 62 hits 60–79 and
        /// becomes 5003, code 1071 becomes 5010, and code 1010 becomes 5009. Codes in the gaps,
        /// such as 18–37, 80–89, 150–169, 180–209, 240–269, 480–998 or anything above 1071 except
        /// 5001–5010 and 5020, reach the final else and throw.
        /// </summary>
        public static int DxfToAcadType(int rtype)
        {
            // Values already in 5001–5010 come back unchanged, so converting twice is harmless for
            // them. 5000 is not in this range and throws.
            if (rtype >= 5001 && rtype <= 5010) //LISPINST_SINGLE_CODES
            {
                return rtype;
            }
            else if (rtype == -4 || rtype == 5020)
            {
                // -4 and 5020 share the 5005 target, so the mapping cannot be reversed.
                rtype = 5005;
            }
            else if (rtype == -3)
            {
                rtype = 5003;
            }
            else if (rtype == -2 || rtype == -1)
            {
                rtype = 5006;
            }
            else if (rtype >= 0 && rtype <= 5)
            {
                rtype = 5005;
            }
            else if (rtype >= 6 && rtype <= 9)
            {
                rtype = 5005;
            }
            else if (rtype >= 10 && rtype <= 17)
            {
                // Codes 10–17, 210–219 and 1010–1013 all map to 5009.
                rtype = 5009;
            }
            else if (rtype >= 38 && rtype <= 59)
            {
                rtype = 5001;
            }
            else if (rtype >= 60 && rtype <= 79)
            {
                rtype = 5003;
            }
            else if (rtype >= 90 && rtype <= 99)
            {
                rtype = 5010;
            }
            else if (rtype == 100 || rtype == 102)
            {
                rtype = 5005;
            }
            else if (rtype == 105)
            {
                rtype = 5005;
            }
            else if (rtype >= 110 && rtype <= 139)
            {
                rtype = 5001;
            }
            else if (rtype >= 140 && rtype <= 149)
            {
                rtype = 5001;
            }
            else if (rtype >= 170 && rtype <= 179)
            {
                rtype = 5003;
            }
            else if (rtype >= 210 && rtype <= 219)
            {
                rtype = 5009;
            }
            else if (rtype >= 220 && rtype <= 239)
            {
                rtype = 5003;
            }
            else if (rtype >= 270 && rtype <= 289)
            {
                rtype = 5003;
            }
            else if (rtype >= 290 && rtype <= 299)
            {
                rtype = 5003;
            }
            else if (rtype >= 300 && rtype <= 309)
            {
                rtype = 5005;
            }
            else if (rtype >= 310 && rtype <= 319)
            {
                // 5049 is not accepted by AcadTypeToQualenixType, so codes 310 to 319 throw when the
                // two methods are chained.
                rtype = 5049;
            }
            else if (rtype >= 320 && rtype <= 369)
            {
                rtype = 5006;
            }
            else if (rtype >= 370 && rtype <= 389)
            {
                rtype = 5003;
            }
            else if (rtype >= 390 && rtype <= 399)
            {
                rtype = 5006;
            }
            else if (rtype >= 400 && rtype <= 409)
            {
                rtype = 5003;
            }
            else if (rtype >= 410 && rtype <= 419)
            {
                rtype = 5005;
            }
            else if (rtype >= 420 && rtype <= 429)
            {
                rtype = 5010;
            }
            else if (rtype >= 430 && rtype <= 439)
            {
                rtype = 5005;
            }
            else if (rtype >= 440 && rtype <= 449)
            {
                rtype = 5010;
            }
            else if (rtype >= 450 && rtype <= 459)
            {
                rtype = 5010;
            }
            else if (rtype >= 460 && rtype <= 469)
            {
                rtype = 5001;
            }
            else if (rtype >= 470 && rtype <= 479)
            {
                rtype = 5005;
            }
            else if (rtype == 999)
            {
                rtype = 5005;
            }
            else if (rtype >= 1000 && rtype <= 1009)
            {
                rtype = 5005;
            }
            else if (rtype >= 1010 && rtype <= 1013)
            {
                rtype = 5009;
            }
            else if (rtype >= 1014 && rtype <= 1059)
            {
                rtype = 5001;
            }
            else if (rtype >= 1060 && rtype <= 1070)
            {
                rtype = 5003;
            }
            else if (rtype == 1071)
            {
                rtype = 5010;
            }
            else
            {
                // The message is the only sign of which code was rejected. No partial result is
                // returned.
                throw new Exception($"Flib/DxfToType: type {rtype} unknown");
            }

            return rtype;
        }

        /// <summary>
        /// Convert an acad type to the corresponding qualenix value type
        /// </summary>
        /// <param name="acadtype"></param>
        /// <returns></returns>
        public static OdResBuf_ValueType? AcadTypeToQualenixType(int acadtype)
        {
            // Only the listed numbers pass, and each is cast straight to the enum, so the enum's
            // numeric values must equal these numbers. Despite the nullable return type, this
            // method either returns a value or throws, never null.
            switch (acadtype)
            {
                case 5000:
                case 5001:
                case 5002:
                case 5003:
                case 5004:
                case 5005:
                case 5006:
                case 5007:
                case 5008:
                case 5009:
                case 5010:
                case 5014:
                case 5016:
                case 5017:
                case 5018:
                case 5019:
                case 5020:
                case 5021:
                case 5023:
                    return (OdResBuf_ValueType)acadtype;

                default:
                    throw new Exception($"Flib/DxfToType: value type {acadtype} unknown");
            }
        }
    }
}
