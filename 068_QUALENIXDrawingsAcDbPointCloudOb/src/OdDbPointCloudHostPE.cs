/*
 * Wraps a native point-cloud host protocol extension whose main call, load, fills an
 * OdDbPointCloudItem from a path through a by-reference argument. Managed calls go to native code
 * and rethrow any exception recorded there. Native calls into a .NET subclass come back through
 * four delegates that SwigDirectorConnect builds for the overridden methods. The item travels as a
 * pointer both ways, and both load paths write a replaced item back to the other side after the
 * call, even when the call throws.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.AcDbPointCloudObj {
public class OdDbPointCloudHostPE : OdRxObject {
  /// <summary>
  /// Native pointer at this class's level; Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPointCloudHostPE(IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudHostPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPointCloudHostPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the delete, so a repeat call only resets the handle, and base
  /// Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AcDbPointCloudObj_GlobalsPINVOKE.delete_OdDbPointCloudHostPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDbPointCloudHostPE cast(OdRxObject pObj) {
    OdDbPointCloudHostPE ret = Helpers.GetRXObject<OdDbPointCloudHostPE>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudHostPE_cast(OdRxObject.getCPtr(pObj)), true, true);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudHostPE_desc(), false, true);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // The explicit native entry is used only when a subclass overrides isA, so a base call from
    // that override does not dispatch back into it.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudHostPE_isASwigExplicitOdDbPointCloudHostPE(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudHostPE_isA(swigCPtr), false, true);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudHostPE_queryXSwigExplicitOdDbPointCloudHostPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudHostPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbPointCloudHostPE createObject() {
    OdDbPointCloudHostPE ret = Helpers.GetRXObject<OdDbPointCloudHostPE>(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudHostPE_createObject(), true, true);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the item's current pointer, or zero for null, and lets native code replace it. The
  /// finally block syncs the ref argument: a zero pointer makes item null, a new pointer is wrapped
  /// in a fresh OdDbPointCloudItem, and an unchanged one leaves the caller's object. For example,
  /// if item is null on entry and native writes pointer P, item becomes a wrapper for P. This also
  /// happens when a pending exception is thrown.
  /// </summary>
  public virtual OdResult load(string strPath, ref OdDbPointCloudItem item) {
    IntPtr item_copy0 = (item == null) ? IntPtr.Zero : OdDbPointCloudItem.getCPtr(item).Handle;
    // Kept to tell a replaced pointer from the one passed in.
    IntPtr item_initial0 = item_copy0;
    try {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudHostPE_load(swigCPtr, strPath, ref item_copy0);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
    } finally {
      if (item_copy0 == IntPtr.Zero)
        item = null;
      else if (item_copy0 != item_initial0)
          item = Helpers.GetRXObject<OdDbPointCloudItem>(item_copy0, true, true);
    }
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudHostPE_getRealClassName(ptr);
if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public delegate IntPtr SwigDelegateOdDbPointCloudHostPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbPointCloudHostPE_1();
  public delegate void SwigDelegateOdDbPointCloudHostPE_2(IntPtr pSource);
  /// <summary>
  /// Callback for load: the path arrives as a UTF-16 string and the item as a packed pointer that
  /// SwigDirectorMethodload unpacks.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudHostPE_3([MarshalAs(UnmanagedType.LPWStr)] string strPath, IntPtr item);

  SwigDelegateOdDbPointCloudHostPE_0 swigDelegate0;
  SwigDelegateOdDbPointCloudHostPE_1 swigDelegate1;
  SwigDelegateOdDbPointCloudHostPE_2 swigDelegate2;
  SwigDelegateOdDbPointCloudHostPE_3 swigDelegate3;

  private object locker = new object();

  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// MakeByRefType makes the lookup match load's ref OdDbPointCloudItem parameter.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(string), typeof(OdDbPointCloudItem).MakeByRefType() };

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointCloudHostPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPointCloudHostPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPointCloudHostPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("load", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPointCloudHostPE_3(SwigDirectorMethodload);
    // All four slots go to native code in delegate-number order, with null for methods that are
    // not overridden.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudHostPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only when the most-derived method with these parameter types is declared in a subclass,
  /// never for this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudHostPE));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput __native__ex__OdEdEmptyInput) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__native__ex__OdEdEmptyInput);
    } catch (OdEdOtherInput __native__ex__OdEdOtherInput) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__native__ex__OdEdOtherInput);
    } catch (OdError __native__ex__OdError) {
      AcDbPointCloudObj_Globals.throw_native_OdError(__native__ex__OdError);
    } catch (Exception __native__ex__CSharpException) {
      AcDbPointCloudObj_Globals.throw_native_exception_string(__native__ex__CSharpException.ToString());
    }
  }

  /// <summary>
  /// director_UnpackData splits the packed argument into the item pointer and a segment used to
  /// update the caller's slot. The wrapped item is passed by ref to the virtual load so an override
  /// can replace it. In finally, a changed pointer is written back through the segment, and setting
  /// item to null counts as a change because getCPtr gives zero. The packed block is freed in every
  /// case, so item must not be used afterwards.
  /// </summary>
  private int SwigDirectorMethodload([MarshalAs(UnmanagedType.LPWStr)] string strPath, IntPtr item) {
    IntPtr unpackedItem;
    IntPtr unpackedItemSegment;
    OdSwigDirectorHelper.director_UnpackData(item, out unpackedItem, out unpackedItemSegment);
    OdDbPointCloudItem item_local = Helpers.GetRXObject<OdDbPointCloudItem>(unpackedItem, true, true);
    try {
    // OdResult goes back to native code as its int value.
    return (int)load(strPath, ref item_local);
    } finally {
      IntPtr itemUpdated = OdDbPointCloudItem.getCPtr(item_local).Handle;
      if (unpackedItem != itemUpdated)
        OdSwigDirectorHelper.director_callUpdateFunction(unpackedItemSegment, itemUpdated);
      OdSwigDirectorHelper.director_freeData(item);
    }
  }

}
}
