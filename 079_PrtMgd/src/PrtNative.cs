/*
 * Declares the P/Invoke bindings into vb_prt.dll that PrtLib calls, one static extern per exported
 * function. Each import binds by its EntryPoint string with ExactSpelling, so the C# method name
 * can differ from the export name and only that string must match. Strings going into the library
 * are marshaled as ANSI BSTRs, while names and values coming back use by-ref BSTR parameters that
 * the marshaler turns into managed strings after the call. Handles and iterators are plain IntPtr
 * values with no wrapper, so nothing here releases them; PrtLib passes them to the free imports
 * explicitly.
 */
using System;
using System.Runtime.InteropServices;
namespace PrtMgd{
    internal class PrtNative{
        
        /// <summary>
        /// ExactSpelling=true stops the runtime from trying A or W suffixed variants of the entry
        /// point; CharSet.Auto has no effect on the string arguments because each carries its own
        /// MarshalAs.
        /// </summary>
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PrtGetLayer")]
        public static extern bool prt_get_layer( IntPtr prt, [MarshalAs(UnmanagedType.BStr)] ref string prtLayer);
        
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PrtGetName")]
        public static extern bool prt_get_name( System.IntPtr prt, [MarshalAs(UnmanagedType.BStr)] ref string prtName);
        
        /// <summary>
        /// Mixes both string forms: the layer goes in as an ANSI BSTR and the matching name comes
        /// back through the by-ref BStr.
        /// </summary>
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PrtLayer2Name")]
        public static extern bool prt_layer2name( IntPtr prt, [MarshalAs(UnmanagedType.AnsiBStr)] string prtLayer, [MarshalAs(UnmanagedType.BStr)] ref string prtName);
        
        /// <summary>
        /// Called repeatedly by PrtLib.GetPrtAttributes; each true return fills both ref strings
        /// with the next name and value pair.
        /// </summary>
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PrtAttribIteratorNext")]
        public static extern bool prt_attr_next( IntPtr attrIter, [MarshalAs(UnmanagedType.BStr)] ref string attrName, [MarshalAs(UnmanagedType.BStr)] ref string attrValue);
        
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PrtLoad")]
        public static extern IntPtr prt_load(   [MarshalAs(UnmanagedType.AnsiBStr)] string fileName);
        
        /// <summary>
        /// The bool return uses the default 4-byte Win32 BOOL marshaling, so any non-zero native
        /// value reads as true.
        /// </summary>
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PrtFree")]
        public static extern bool prt_free( IntPtr prt);
        
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PrtFindByLayer")]
        public static extern IntPtr prt_find_by_layer ( IntPtr prt, [MarshalAs(UnmanagedType.AnsiBStr)] string layerName);
        
        /// <summary>
        /// The managed name differs from the export PartIteratorNew; renaming the C# method is
        /// harmless as long as EntryPoint stays the same.
        /// </summary>
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PartIteratorNew")]
        public static extern IntPtr new_prt_iterator( IntPtr prt);
        
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PartIteratorNext")]
        public static extern IntPtr prt_iterator_next( IntPtr prtIter);
        
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PartIteratorFree")]
        public static extern bool prt_iterator_free( IntPtr prtIter);
        
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="NewPrtAttribIterator")]
        public static extern IntPtr prt_attr_newiter(   System.IntPtr prt);
        
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PrtAttribIteratorFree")]
        public static extern bool prt_attr_free(IntPtr attrIter);
        
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PartNew")]
        public static extern IntPtr prt_create([MarshalAs(UnmanagedType.AnsiBStr)] string partName);
        
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PartNewSubPart")]
        public static extern IntPtr prt_create_subprt ( IntPtr prt, [MarshalAs(UnmanagedType.AnsiBStr)] string partName);
        
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PartGetParent")]
        public static extern IntPtr prt_getparent ( IntPtr prt);
        
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PartSetAttrib")]
        public static extern int prt_set_attr(IntPtr prt, [MarshalAs(UnmanagedType.AnsiBStr)] string attrName, [MarshalAs(UnmanagedType.AnsiBStr)] string attrValue);
        
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PrtSetName")]
        public static extern bool prt_set_name (IntPtr prt, [MarshalAs(UnmanagedType.AnsiBStr)] string prtName);
        
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PrtSetLayer")]
        public static extern bool prt_set_layer (IntPtr prt, [MarshalAs(UnmanagedType.AnsiBStr)] string layerName);
        
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PartSavePrt")]
        public static extern int prt_save(IntPtr prt, [MarshalAs(UnmanagedType.AnsiBStr)] string fileName);
        
        /// <summary>
        /// The coordinates are passed as pointers to doubles, so the native side writes the base
        /// point straight into the caller's variables.
        /// </summary>
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PartGetInsPoint")]
        public static extern int prt_getbasepoint( System.IntPtr prt, ref double x, ref double y, ref double z);
        
        /// <summary>
        /// [In] matches the default for by-value doubles; the three values are copied to the native
        /// function and nothing comes back through them.
        /// </summary>
        [DllImport("vb_prt.dll", CharSet=System.Runtime.InteropServices.CharSet.Auto, ExactSpelling=true, EntryPoint="PartSetInsPoint")]
        public static extern int prt_setbasepoint( IntPtr prt, [In] double x, [In] double y, [In] double z);
    }
}
