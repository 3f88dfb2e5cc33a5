/*
 * Exposes a native part library to managed callers through static methods that pass each argument
 * straight to the matching PrtNative import, with parts and iterators carried as raw IntPtr
 * handles. Iterators follow a create, step, free order: a new-iterator call, repeated next calls
 * until false or a zero handle, then the matching free call. PrtHasChildren, PrtIsBomExcluded and
 * GetPrtAttributes combine several of these calls into one answer instead of forwarding a single
 * one.
 */
using System;
using System.Collections.Generic;
namespace PrtMgd
{
	public static class PrtLib
	{
		public static IntPtr PrtLoad(string fname)
		{
			return PrtNative.prt_load(fname);
		}
		public static bool PrtGetName(IntPtr prtHandle, ref string prtName)
		{
			return PrtNative.prt_get_name(prtHandle, ref prtName);
		}
		public static bool PrtGetLayer(IntPtr prtHandle, ref string prtLayer)
		{
			return PrtNative.prt_get_layer(prtHandle, ref prtLayer);
		}
		/// <summary>
		/// The three coordinates are written back into x, y and z through the ref parameters; the
		/// int is the native status code passed through unchanged.
		/// </summary>
		public static int PrtGetBasePoint (System.IntPtr prtHandle, ref double x, ref double y, ref double z)
		{
			return PrtNative.prt_getbasepoint(prtHandle, ref x, ref y, ref z);
		}
		public static int PrtSetBasePoint ( IntPtr prtHandle, double x, double y, double z)
		{
			return PrtNative.prt_setbasepoint(prtHandle,x,y,z);
		}
		public static IntPtr PrtAttrNewIterator(IntPtr prtHandle)
		{
			return PrtNative.prt_attr_newiter(prtHandle);
		}
		public static bool PrtAttrNext(IntPtr attrIter, ref string attrName, ref string attrValue)
		{
			return PrtNative.prt_attr_next(attrIter, ref attrName, ref attrValue);
		}
		public static bool PrtAttrFree(IntPtr attrIter)
		{
			return PrtNative.prt_attr_free(attrIter);
		}
		public static IntPtr PrtNewIterator(IntPtr prtHandle)
		{
			return PrtNative.new_prt_iterator(prtHandle);
		}
		public static IntPtr PrtIteratorNext(IntPtr prtIter)
		{
			return PrtNative.prt_iterator_next(prtIter);
		}
		public static bool PrtIteratorFree(IntPtr prtIter)
		{
			return PrtNative.prt_iterator_free(prtIter);
		}
		public static IntPtr PrtCreate(string fname)
		{
            return PrtNative.prt_create ( fname );
		}
		public static int PrtSetAttr(IntPtr prtHandle, string attrName, string attrValue)
		{
			return PrtNative.prt_set_attr(prtHandle, attrName, attrValue);
		}
		public static bool PrtSetName(IntPtr prtHandle, string prtName)
		{
            return PrtNative.prt_set_name ( prtHandle, prtName );
		}
		public static bool PrtSetLayer(IntPtr prtHandle, string prtLayer)
		{
            return PrtNative.prt_set_layer ( prtHandle, prtLayer );
		}
		public static int PrtSave(IntPtr prtHandle, string fname)
		{
            return PrtNative.prt_save ( prtHandle, fname );
		}
		public static bool PrtFree(IntPtr prtHandle)
		{
			return PrtNative.prt_free(prtHandle);
		}
		public static IntPtr PrtCreateChild(IntPtr prtHandleParent, string prtName)
		{
			return PrtNative.prt_create_subprt(prtHandleParent, prtName);
		}
		public static IntPtr PrtGetParent(IntPtr prtHandle)
		{
			return PrtNative.prt_getparent(prtHandle);
		}
		public static bool PrtHasChildren ( IntPtr prt )
		{
			// One step of a fresh iterator is enough: a non-zero first child means at least one
			// child exists.
			IntPtr iter = PrtNative.new_prt_iterator ( prt );
			IntPtr child = PrtNative.prt_iterator_next ( iter );
			// The iterator is freed before the result is tested; only the child handle's value is
			// kept, for the comparison to zero.
			PrtNative.prt_iterator_free(iter);
			return (child != IntPtr.Zero);
		}
		public static bool PrtIsBomExcluded( IntPtr prt )
		{
			// Starts empty so that a name left unset reads as not excluded; for example ".bolt"
			// gives true, while "bolt" or an empty name gives false.
			string prtName = string.Empty;
			PrtNative.prt_get_name (prt, ref prtName);
			return ( !string.IsNullOrEmpty(prtName) && prtName[0] == '.' );
		}
		
		/// <summary>
		/// Returns an empty dictionary for a zero handle. Names are upper-cased as keys, so "Mass"
		/// and "MASS" collide and the later value replaces the earlier one.
		/// </summary>
		public static Dictionary<string, string> GetPrtAttributes(IntPtr prt)
		{
			Dictionary<string, string> attribs = new Dictionary<string, string>();
			if (prt != IntPtr.Zero)
			{
				IntPtr attribIter = PrtNative.prt_attr_newiter(prt);
				// Both strings are reused across loop steps and overwritten by each successful
				// call to prt_attr_next.
				string attribName = string.Empty;
				string attribValue = string.Empty;
				// Runs until the native iterator reports false; a part with no attributes leaves
				// the dictionary empty.
				while (PrtNative.prt_attr_next(attribIter, ref attribName, ref attribValue))
				{
					attribs[attribName.ToUpper()] = attribValue;
				}
				// Frees the iterator only after the loop has consumed it.
				PrtNative.prt_attr_free(attribIter);
			}
			return attribs;
		}
	}
}
