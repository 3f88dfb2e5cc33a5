/*
 * Reads and writes trees of TopNet parts through the handle-based PrtLib API, recursing over
 * children in both directions. Loading walks a loaded handle, creating a Part for each node,
 * copying its layer, base point and attributes, and linking each child to its parent. Saving
 * builds a matching node tree, and only the root call writes the file and frees the tree.
 * TitleBlockInfo holds a block's name, attributes and corner points. Srv passes drawing password
 * prompts on to an event and reports the product name.
 */
using System;
using System.Collections.Generic;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using PrtMgd;
using TopNet;

namespace DwgParts
{
    public class TitleBlockInfo
    {
        public string BlockName { get; set; }
        public Dictionary<string, string> Attributes { get; set; }
        public OdGePoint3d LowLeftPoint { get; set; }
        public OdGePoint3d UpRightPoint { get; set; }
        public bool IsModelSpace { get; set; } // کدام قسمت از فضای مدل یا فضای کاغذ
    }

    internal static class PartPrtService
    {
        /// <summary>
        /// Depth-first: the node's own data is copied before its children, and numPrt is bumped
        /// once per node. For a root with two children, one of which has a child, numPrt goes up by
        /// 4.
        /// </summary>
        private static void ReadSinglePartFromPrt(IntPtr handle, out Part prt, ref int numPrt)
        {
            // extract part name
            String partName = String.Empty;
            PrtLib.PrtGetName(handle, ref partName);
            // create new part
            prt = new Part(partName);
            ++numPrt;

            // extract layer
            string layerName = string.Empty;
            PrtLib.PrtGetLayer(handle, ref layerName);
            prt.SetLayer(layerName);

            // extract base point
            double x = 0;
            double y = 0;
            double z = 0;
            PrtLib.PrtGetBasePoint(handle, ref x, ref y, ref z);
            prt.SetBasePoint(x, y, z);

            // iterate over the attributes
            IntPtr itor = PrtLib.PrtAttrNewIterator(handle);
            string attName = null;
            string attValue = null;
            while (PrtLib.PrtAttrNext(itor, ref attName, ref attValue))
            {
                prt.SetAttr(attName, attValue);
            }
            // Frees the attribute iterator before a second iterator is made for the children.
            PrtLib.PrtAttrFree(itor);

            // recursively handle the children (if any)
            itor = PrtLib.PrtNewIterator(handle);
            IntPtr child = PrtLib.PrtIteratorNext(itor);
            // A zero handle from the iterator marks the end of the children.
            while (child != IntPtr.Zero)
            {
                ReadSinglePartFromPrt(child, out Part childModel, ref numPrt);
                childModel.Parent = prt;
                child = PrtLib.PrtIteratorNext(itor);
            }
            PrtLib.PrtIteratorFree(itor);
        }

        /// <summary>
        /// Returns how many parts were read. If PrtLib.PrtLoad returns a zero handle, top stays
        /// null and 0 is returned.
        /// </summary>
        public static int LoadPartsFromPrt(string fname, out TopNet.Part top)
        {
            top = null;
            int num_prt = 0;
            IntPtr handle = PrtLib.PrtLoad(fname);
            if (handle == IntPtr.Zero) return num_prt;
            ReadSinglePartFromPrt(handle, out top, ref num_prt);
            // The loaded handle tree is freed only after the whole recursion has copied its data.
            PrtLib.PrtFree(handle);
            return num_prt;
        }

        /// <summary>
        /// A zero handleParent marks the root call. A root gets its own node, and deeper calls
        /// attach a child node to their parent. fname is passed down but only read at the root.
        /// </summary>
        private static void SavePartInPrt(Part prt, IntPtr handleParent, string fname)
        {
            // create the node of the current component
            string catno = prt.GetName();
            IntPtr partPrt;
            if (handleParent == IntPtr.Zero)
                partPrt = PrtLib.PrtCreate(catno);
            else
                partPrt = PrtLib.PrtCreateChild(handleParent, catno);

            // serialize the component layer
            PrtLib.PrtSetLayer(partPrt, prt.GetLayer());

            // serialize the component attributes
            var atts = prt.GetAllAttr();
            foreach (PartAttribute pa in atts)
            {
                PrtLib.PrtSetAttr(partPrt, pa.Name, pa.Value);
            }

            // serialize the base point
            var basePoint = prt.GetBasePoint();
            // GetBasePoint is indexed as x, y, z.
            PrtLib.PrtSetBasePoint(partPrt, basePoint[0], basePoint[1], basePoint[2]);

            // Recursively serialize the components children
            var children = prt.Children;
            foreach (Part p in children)
            {
                SavePartInPrt(p, partPrt, fname);
            }

            // only for the root, save the model
            if (handleParent == IntPtr.Zero)
            {
                // Runs only after every descendant has been added under the root, so the whole
                // tree is saved, then freed once.
                PrtLib.PrtSave(partPrt, fname);
                PrtLib.PrtFree(partPrt);
            }
        }

        /// <summary>
        /// Returns false only when top is null. Otherwise it returns true after the save call.
        /// </summary>
        public static bool SavePartsToPrt(string fname, TopNet.Part top)
        {
            if (top == null) return false;
            IntPtr handle = IntPtr.Zero;
            SavePartInPrt(top, handle, fname);
            return true;
        }
    }

    public class Srv : QUALENIX.Drawings.TD_DbCoreIntegrated.ExHostAppServices
    {
        public event PasswordRequestHandler PasswordRequest;

        /// <summary>
        /// With no subscriber, or when no handler sets Handled, this returns false and password is
        /// left as it was. The args start with the incoming password, so a handler can read it
        /// before replacing it.
        /// </summary>
        public override bool getPassword(string dwgName, bool isXref, ref string password)
        {
            if (PasswordRequest == null)
                return false;

            PasswordRequestArgs e = new PasswordRequestArgs()
            {
                DwgName = dwgName,
                IsXRef = isXref,
                Password = password
            };
            PasswordRequest(this, e);
            if (!e.Handled)
                return false;
            password = e.Password;
            return true;
        }

        public override string product()
        {
            return String.Format("DwgParts");
        }

        public delegate void PasswordRequestHandler(Srv m, PasswordRequestArgs e);

        public class PasswordRequestArgs : EventArgs
        {
            public string DwgName { get; set; }
            public bool IsXRef { get; set; }
            public string Password { get; set; }
            public bool Handled { get; set; }
        }
    }
}
