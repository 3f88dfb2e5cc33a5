/*
 * Wraps a native associative-array modify-parameters object so managed code can call it and
 * subclass it. Constructing from managed code creates the native object and connects callbacks,
 * but only for the virtual methods a derived class overrides. The native side then calls the
 * private director methods, which wrap the raw pointers, call the managed override and turn the
 * result back into an int or a pointer. Each public override picks either a native entry that runs
 * the native implementation directly or the ordinary virtual entry, depending on whether a derived
 * class overrides it.
 */
#pragma warning disable 1591

namespace QUALENIX.Drawings.DbConstraints {

using System;
using System.Runtime.InteropServices;

//
// OdDbImpAssocArrayModifyParameters
//
public class OdDbImpAssocArrayModifyParameters : OdDbImpAssocArrayParameters {
  /// <summary>
  /// Pointer to this derived native object; the base class receives the upcast pointer instead, so
  /// the two can differ.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Stay null for methods no derived class overrides; kept in fields so each delegate lives as
  /// long as this wrapper.
  /// </summary>
  private SwigDelegateOdDbImpAssocArrayModifyParameters_0 swigDelegate0;
  private SwigDelegateOdDbImpAssocArrayModifyParameters_1 swigDelegate1;
  private SwigDelegateOdDbImpAssocArrayModifyParameters_2 swigDelegate2;
  private SwigDelegateOdDbImpAssocArrayModifyParameters_3 swigDelegate3;
  private SwigDelegateOdDbImpAssocArrayModifyParameters_4 swigDelegate4;
  private SwigDelegateOdDbImpAssocArrayModifyParameters_5 swigDelegate5;
  private SwigDelegateOdDbImpAssocArrayModifyParameters_6 swigDelegate6;
  private SwigDelegateOdDbImpAssocArrayModifyParameters_7 swigDelegate7;
  private SwigDelegateOdDbImpAssocArrayModifyParameters_8 swigDelegate8;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImpAssocArrayModifyParameters(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyParameters_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImpAssocArrayModifyParameters obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer rather than a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete, so a second Dispose finds no owned
        // memory and does not delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DbConstraints_GlobalsPINVOKE.delete_OdDbImpAssocArrayModifyParameters(swigCPtr);
        }
        // The handle is zeroed whether or not the memory was owned, so later calls on this wrapper
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock, after this class has released its pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Callback signatures that native code calls; an int return carries an OdResult value and enums
  /// travel as ints.
  /// </summary>
  public delegate int SwigDelegateOdDbImpAssocArrayModifyParameters_0(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayModifyParameters_1(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImpAssocArrayModifyParameters_2(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayModifyParameters_3(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImpAssocArrayModifyParameters_4(IntPtr pAssocArrayParam, int format, int version);
  public delegate int SwigDelegateOdDbImpAssocArrayModifyParameters_5(IntPtr items);
  public delegate int SwigDelegateOdDbImpAssocArrayModifyParameters_6(IntPtr locator, IntPtr position, IntPtr xform);
  public delegate int SwigDelegateOdDbImpAssocArrayModifyParameters_7(IntPtr locator, IntPtr pItem);
  public delegate IntPtr SwigDelegateOdDbImpAssocArrayModifyParameters_8(IntPtr arg0);

  /// <summary>
  /// Passing true makes this wrapper own the new native object, so Dispose deletes it.
  /// </summary>
  public OdDbImpAssocArrayModifyParameters() : this(DbConstraints_GlobalsPINVOKE.new_OdDbImpAssocArrayModifyParameters(), true) {
    // A native failure during construction is raised here, before any callbacks are connected.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set by the chained constructor, because the connect call hands
    // that pointer to native code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // The string names and type arrays must match the overridable methods exactly, or the lookup
    // will not find the override.
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImpAssocArrayModifyParameters_0(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImpAssocArrayModifyParameters_1(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImpAssocArrayModifyParameters_2(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImpAssocArrayModifyParameters_3(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImpAssocArrayModifyParameters_4(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("getItems", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImpAssocArrayModifyParameters_5(SwigDirectorMethodgetItems);
    if (SwigDerivedClassHasMethod("getItemPosition", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImpAssocArrayModifyParameters_6(SwigDirectorMethodgetItemPosition);
    if (SwigDerivedClassHasMethod("GetItemByLocator", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImpAssocArrayModifyParameters_7(SwigDirectorMethodGetItemByLocator);
    if (SwigDerivedClassHasMethod("CalculateDefaultMatrix", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImpAssocArrayModifyParameters_8(SwigDirectorMethodCalculateDefaultMatrix);
    // The argument order must match the native connect function; a null delegate leaves that call
    // on the native implementation.
    DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyParameters_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the method by name and exact parameter types among public and non-public instance
    // methods of the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A type is not a subclass of itself, so for a plain instance of this class, where the method
    // is declared here, this returns false; it is true only when a derived class declares the
    // method.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImpAssocArrayModifyParameters));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The filer is wrapped without taking ownership, since native code still holds it.
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
  // Exceptions cannot cross back into native code, so each managed error is handed to native code
  // as a native error instead.
  try {
    dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex){
DbConstraints_Globals.throw_native_OdError(__ex); }  
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex){
DbConstraints_Globals.throw_native_OdError(__ex); }  
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex){
DbConstraints_Globals.throw_native_OdError(__ex); }  
  catch (System.Exception __ex){
// Any other exception reaches native code only as its ToString text.
DbConstraints_Globals.throw_native_exception_string(__ex.ToString()); }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
  try {
    dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex){
DbConstraints_Globals.throw_native_OdError(__ex); }  
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex){
DbConstraints_Globals.throw_native_OdError(__ex); }  
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex){
DbConstraints_Globals.throw_native_OdError(__ex); }  
  catch (System.Exception __ex){
DbConstraints_Globals.throw_native_exception_string(__ex.ToString()); }
  }

  private void SwigDirectorMethodcomposeForLoad(IntPtr pAssocArrayParam, int format, int version) {
  try {
    // Format and version arrive as ints and are cast back to their enums before the managed
    // override runs.
    composeForLoad(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayParameters>(pAssocArrayParam, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version);
  }
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex){
DbConstraints_Globals.throw_native_OdError(__ex); }  
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex){
DbConstraints_Globals.throw_native_OdError(__ex); }  
  catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex){
DbConstraints_Globals.throw_native_OdError(__ex); }  
  catch (System.Exception __ex){
DbConstraints_Globals.throw_native_exception_string(__ex.ToString()); }
  }

  private int SwigDirectorMethodgetItems(IntPtr items) {
    // The array wrapper does not own the native array, so items the override adds stay in the
    // caller's array.
    return (int)getItems(new OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator(items, false));
  }

  private int SwigDirectorMethodgetItemPosition(IntPtr locator, IntPtr position, IntPtr xform) {
    // Unlike the other arguments, the position wrapper is created with ownership set to true.
    return (int)getItemPosition(new OdDbItemLocator(locator, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  private int SwigDirectorMethodGetItemByLocator(IntPtr locator, IntPtr pItem) {
    IntPtr new_item_gc, pItem_gc;
    // Splits the packed argument into the incoming item pointer and the slot that receives any
    // replacement pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pItem, out new_item_gc, out pItem_gc);
    // Wraps the incoming item so the override can read it or replace it through the ref parameter.
    OdDbAssocArrayItem pItemObj= QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(new_item_gc, true, true);
    try {
        return (int)GetItemByLocator(new OdDbItemLocator(locator, false), ref pItemObj);
    }
    finally {
      IntPtr tmp= OdDbAssocArrayItem.getCPtr(pItemObj).Handle;
      // Only a replaced item is written back; for example, if the override assigns a new item, its
      // handle differs from new_item_gc and the update function passes it to native code.
      if (new_item_gc != tmp)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pItem_gc, tmp);
    // The packed data is freed on every path, including when the override throws.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pItem);
    }
  }

  private IntPtr SwigDirectorMethodCalculateDefaultMatrix(IntPtr arg0) {
     // The lambda lets every catch block rethrow after reporting to native code, which the
     // compiler needs because this method must return or throw on every path.
     return new Func<IntPtr>(() => 
     {
    try {
        // Returns the handle of the managed matrix the override produced.
        return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(CalculateDefaultMatrix(new OdDbItemLocator(arg0, false))).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex){
DbConstraints_Globals.throw_native_OdError(__ex); throw;}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex){
DbConstraints_Globals.throw_native_OdError(__ex); throw;}
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex){
DbConstraints_Globals.throw_native_OdError(__ex); throw;}
    catch (System.Exception __ex){
DbConstraints_Globals.throw_native_exception_string(__ex.ToString()); throw;}
      }
  )();
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbAssocArrayParameters), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbItemLocator), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  /// <summary>
  /// The by-ref type is needed to match the ref parameter of GetItemByLocator in the reflection
  /// lookup.
  /// </summary>
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbItemLocator), typeof(OdDbAssocArrayItem).MakeByRefType() };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbItemLocator) };

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getItems(OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator items) {
    // When a derived class overrides getItems, its call to the base method reaches this code, and
    // the explicit native entry runs the native implementation directly instead of dispatching
    // back through the director to that override again.
    int ret = (SwigDerivedClassHasMethod("getItems", swigMethodTypes5) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyParameters_getItemsSwigExplicitOdDbImpAssocArrayModifyParameters(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyParameters_getItems(swigCPtr, OdArray_OdSmartPtr_OdDbAssocArrayItem_OdObjectsAllocator.getCPtr(items)));
    // A native exception recorded during the call is raised here as a managed exception.
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected override QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d CalculateDefaultMatrix(OdDbItemLocator arg0) {
    // The returned native matrix is wrapped with ownership set to true, so this wrapper is
    // responsible for freeing it.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d((SwigDerivedClassHasMethod("CalculateDefaultMatrix", swigMethodTypes8) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyParameters_CalculateDefaultMatrixSwigExplicitOdDbImpAssocArrayModifyParameters(swigCPtr, OdDbItemLocator.getCPtr(arg0)) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyParameters_CalculateDefaultMatrix(swigCPtr, OdDbItemLocator.getCPtr(arg0))), true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected override QUALENIX.Kernel.TD_RootIntegrated.OdResult GetItemByLocator(OdDbItemLocator locator, ref OdDbAssocArrayItem pItem) {
    // A null item goes to native code as a zero pointer.
    IntPtr ptrpItem = (pItem == null) ? IntPtr.Zero : OdDbAssocArrayItem.getCPtr(pItem).Handle;
    // The original pointer is kept so the finally block can tell whether native code replaced the
    // item.
    IntPtr ptrpItem_before = ptrpItem;
    try {
      int ret = (SwigDerivedClassHasMethod("GetItemByLocator", swigMethodTypes7) ? DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyParameters_GetItemByLocatorSwigExplicitOdDbImpAssocArrayModifyParameters(swigCPtr, OdDbItemLocator.getCPtr(locator), ref ptrpItem) : DbConstraints_GlobalsPINVOKE.OdDbImpAssocArrayModifyParameters_GetItemByLocator(swigCPtr, OdDbItemLocator.getCPtr(locator), ref ptrpItem));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    } finally {
      // Zero clears the caller's reference; a different pointer gets a new owning wrapper; an
      // unchanged pointer leaves the caller's object in place.
      if (ptrpItem == IntPtr.Zero)
        pItem = null;
      else if (ptrpItem != ptrpItem_before)
        pItem = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbAssocArrayItem>(ptrpItem, true, true);
    }
  }
}

}
#pragma warning restore 1591
