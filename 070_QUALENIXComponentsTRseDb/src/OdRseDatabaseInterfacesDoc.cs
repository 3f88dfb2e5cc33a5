/*
 * Managed wrapper over a native OdRxObject-derived object, exposing its path, two GUIDs, count,
 * array and map fields through property accessors that call TRseDb_GlobalsPINVOKE and rethrow any
 * pending native exception. Only the parameterless constructor links the object back to managed
 * code. It uses reflection to find which of queryX, isA and copyFrom a subclass overrides, and
 * creates delegates only for those. It then hands them to the native side, which calls those
 * overrides through them. createObject instead asks native code to create the object and wraps the
 * resulting pointer.
 */
namespace QUALENIX.Components.TRseDb {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public class OdRseDatabaseInterfacesDoc : OdRxObject {
  private HandleRef swigCPtr;
  private SwigDelegateOdRseDatabaseInterfacesDoc_0 swigDelegate0;
  private SwigDelegateOdRseDatabaseInterfacesDoc_1 swigDelegate1;
  private SwigDelegateOdRseDatabaseInterfacesDoc_2 swigDelegate2;
  private object locker = new object();
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdRseDatabaseInterfacesDoc(IntPtr cPtr, bool cMemoryOwn) : base(TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRseDatabaseInterfacesDoc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete goes through this class's own native function, and the flag is cleared
          // first so it runs at most once.
          TRseDb_GlobalsPINVOKE.delete_OdRseDatabaseInterfacesDoc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock after this class has cleared its own handle.
      base.Dispose(disposing);
    }
  }

  public OdStringArray m_path { 
    set {
      // Unlike the other setters, this one passes the raw Handle; a null array gives IntPtr.Zero.
      TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_m_path_set(swigCPtr, OdStringArray.getCPtr(value).Handle);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The result is always wrapped without ownership, even when the native call returns a zero
      // pointer, unlike the GUID getters, which return null.
      OdStringArray ret = new OdStringArray(TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_m_path_get(swigCPtr), false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdGUID m_guid1 { 
    set {
      TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_m_guid1_set(swigCPtr, OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_m_guid1_get(swigCPtr);
      OdGUID ret = (cPtr == IntPtr.Zero) ? null : new OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort m_count { 
    set {
      TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_m_count_set(swigCPtr, value);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_m_count_get(swigCPtr);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdGUID m_guid2 { 
    set {
      TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_m_guid2_set(swigCPtr, OdGUID.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_m_guid2_get(swigCPtr);
      OdGUID ret = (cPtr == IntPtr.Zero) ? null : new OdGUID(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public OdArray_OdRseDatabaseInterfaces_OdObjectsAllocator m_arrTypes { 
    set {
      TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_m_arrTypes_set(swigCPtr, OdArray_OdRseDatabaseInterfaces_OdObjectsAllocator.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_m_arrTypes_get(swigCPtr);
      // A zero pointer yields null; otherwise the array wrapper is created without ownership.
      OdArray_OdRseDatabaseInterfaces_OdObjectsAllocator ret = (cPtr == IntPtr.Zero) ? null : new OdArray_OdRseDatabaseInterfaces_OdObjectsAllocator(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public std_map_OdAnsiString_OdRseDatabaseInterfaces m_mapTypes { 
    set {
      TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_m_mapTypes_set(swigCPtr, std_map_OdAnsiString_OdRseDatabaseInterfaces.getCPtr(value));
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_m_mapTypes_get(swigCPtr);
      // Same pattern as the array: null for a zero pointer, and a non-owning wrapper otherwise.
      std_map_OdAnsiString_OdRseDatabaseInterfaces ret = (cPtr == IntPtr.Zero) ? null : new std_map_OdAnsiString_OdRseDatabaseInterfaces(cPtr, false);
      if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  protected static new string getRealClassName(System.IntPtr ptr) {
    // Hides the base static method and asks native code for the class name of the object at ptr.
    string ret = TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_getRealClassName(ptr);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public static new OdRseDatabaseInterfacesDoc createObject() {
    // The native pointer is wrapped by Helpers.GetRXObject and cast, so a wrapper of another type
    // would raise InvalidCastException here.
    OdRseDatabaseInterfacesDoc ret = (OdRseDatabaseInterfacesDoc)Helpers.GetRXObject<OdRseDatabaseInterfacesDoc>(TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_createObject(), true, true);
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  public OdRseDatabaseInterfacesDoc() : this(TRseDb_GlobalsPINVOKE.new_OdRseDatabaseInterfacesDoc(), true) {
    if (TRseDb_GlobalsPINVOKE.SWIGPendingException.Pending) throw TRseDb_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The connection needs swigCPtr, so it can only happen after the chained constructor has
    // stored the pointer.
    SwigDirectorConnect();

    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Any delegate whose method is not overridden stays null, and all three are passed to native
  /// code, null or not.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdRseDatabaseInterfacesDoc_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdRseDatabaseInterfacesDoc_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdRseDatabaseInterfacesDoc_2(SwigDirectorMethodcopyFrom);
    TRseDb_GlobalsPINVOKE.OdRseDatabaseInterfacesDoc_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the exact parameter types, including non-public instance methods.
    // DeclaringType names the most derived class that declares the method, so if a subclass MyDoc
    // overrides isA, DeclaringType is MyDoc and the test is true. For a plain
    // OdRseDatabaseInterfacesDoc, DeclaringType is this class or an ancestor, and IsSubclassOf
    // returns false, since a type is not its own subclass.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdRseDatabaseInterfacesDoc));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr pClass) {
    // The native class pointer is wrapped as a non-owning OdRxClass for the managed override, and
    // the raw pointer of its result is returned.
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // Every exception is caught here and re-raised on the native side, so none propagates into the
    // native caller. Catch clauses are tried top to bottom, and any exception that is not an
    // OdError is passed on as its ToString text.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      TRseDb_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      TRseDb_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Each type array lists the parameters of one overridable method for the reflection lookup, and
  /// the delegate after it carries the same call as raw pointers.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  public delegate System.IntPtr SwigDelegateOdRseDatabaseInterfacesDoc_0(System.IntPtr pClass);
  private static Type[] swigMethodTypes1 = new Type[] {  };
  public delegate System.IntPtr SwigDelegateOdRseDatabaseInterfacesDoc_1();
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  public delegate void SwigDelegateOdRseDatabaseInterfacesDoc_2(System.IntPtr pSource);
}

}
