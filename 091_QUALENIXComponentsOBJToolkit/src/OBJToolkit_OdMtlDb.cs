/*
 * Wraps a native material database object for managed code and forwards every call through
 * OBJToolkit_GlobalsPINVOKE. After each native call, any exception the native side left pending is
 * rethrown. Managed subclasses may override queryX, isA, copyFrom, getMaterialsCount, both
 * getMaterial overloads and createMtlIterator. The parameterless constructor uses reflection to
 * find which of these a subclass overrides, then hands matching delegates to the native object so
 * its calls come back into managed code. Material names cross the boundary as UTF-16 buffers
 * passed by reference, and a replaced name is copied back to the caller in both directions.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Components.OBJToolkit {

public class OBJToolkit_OdMtlDb : OdRxObject {
  /// <summary>
  /// Native pointer for this exact class, returned by getCPtr; the base class keeps its own upcast
  /// copy. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Director callbacks stay null unless a subclass overrides the matching method; holding them in
  /// fields keeps them reachable as long as this wrapper.
  /// </summary>
  private SwigDelegateOBJToolkit_OdMtlDb_0 swigDelegate0;
  private SwigDelegateOBJToolkit_OdMtlDb_1 swigDelegate1;
  private SwigDelegateOBJToolkit_OdMtlDb_2 swigDelegate2;
  private SwigDelegateOBJToolkit_OdMtlDb_3 swigDelegate3;
  private SwigDelegateOBJToolkit_OdMtlDb_4 swigDelegate4;
  private SwigDelegateOBJToolkit_OdMtlDb_5 swigDelegate5;
  private SwigDelegateOBJToolkit_OdMtlDb_6 swigDelegate6;

  /// <summary>
  /// The base receives the pointer converted by OBJToolkit_OdMtlDb_SWIGUpcast, while this class
  /// stores the pointer as given; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OBJToolkit_OdMtlDb(IntPtr cPtr, bool cMemoryOwn) : base(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// managed exception.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OBJToolkit_OdMtlDb obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();

  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      // The native object is deleted only if this wrapper owns it. Clearing the owner flag first
      // and zeroing the handle make a second Dispose skip the delete and go straight to
      // base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OBJToolkit_GlobalsPINVOKE.delete_OBJToolkit_OdMtlDb(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The getter wraps the returned image with ownership false, so disposing that wrapper leaves the
  /// native image alone; a zero pointer yields null.
  /// </summary>
  public OdGiRasterImage m_pImg {
    set {
      OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_m_pImg_set(swigCPtr, OdGiRasterImage.getCPtr(value));
      // This check follows every native call: an exception recorded during the native call is
      // thrown here instead of being lost.
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_m_pImg_get(swigCPtr);
      OdGiRasterImage ret = (cPtr == IntPtr.Zero) ? null : new OdGiRasterImage(cPtr, false);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passing null sends a zero handle to the native cast, and the result is wrapped by
  /// Helpers.GetRXObject.
  /// </summary>
  public static OBJToolkit_OdMtlDb cast(OdRxObject pObj) {
    OBJToolkit_OdMtlDb ret = Helpers.GetRXObject<OBJToolkit_OdMtlDb>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_cast(OdRxObject.getCPtr(pObj)), true, true);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_desc(), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the SwigExplicit entry point runs the native implementation
  /// directly instead of dispatching through the director back into the managed override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_isASwigExplicitOBJToolkit_OdMtlDb(swigCPtr) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_isA(swigCPtr), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry point the same way isA does, keyed on the queryX signature in
  /// swigMethodTypes0.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_queryXSwigExplicitOBJToolkit_OdMtlDb(swigCPtr, OdRxClass.getCPtr(protocolClass)) : OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OBJToolkit_OdMtlDb createObject() {
    OBJToolkit_OdMtlDb ret = Helpers.GetRXObject<OBJToolkit_OdMtlDb>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_createObject(), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getMaterialsCount() {
    uint ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_getMaterialsCount(swigCPtr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is copied into a CoTaskMem buffer whose pointer native code may replace. Only a
  /// changed pointer is read back into sMaterialName, so a name edited inside the same buffer is
  /// not returned. createIfNotExists is passed through unchanged.
  /// </summary>
  public virtual OBJToolkit_OdMtl getMaterial(ref string sMaterialName, bool createIfNotExists)
  {
    IntPtr preservedsMaterialName = Marshal.StringToCoTaskMemUni(sMaterialName);
    IntPtr tmpsMaterialName = preservedsMaterialName;
    try {
    OBJToolkit_OdMtl ret = Helpers.GetRXObject<OBJToolkit_OdMtl>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_getMaterial__SWIG_0(swigCPtr, ref tmpsMaterialName, createIfNotExists), true, true);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally
    {
    if (tmpsMaterialName != preservedsMaterialName)
      sMaterialName = Marshal.PtrToStringUni(tmpsMaterialName);
    }
  }

  /// <summary>
  /// Same name round trip as the two-argument overload, but it calls the native overload that takes
  /// no creation flag.
  /// </summary>
  public virtual OBJToolkit_OdMtl getMaterial(ref string sMaterialName) {
    IntPtr preservedsMaterialName = Marshal.StringToCoTaskMemUni(sMaterialName);
    IntPtr tmpsMaterialName = preservedsMaterialName;
    try {
    OBJToolkit_OdMtl ret = Helpers.GetRXObject<OBJToolkit_OdMtl>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_getMaterial__SWIG_1(swigCPtr, ref tmpsMaterialName), true, true);
      if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    finally
    {
    if (tmpsMaterialName != preservedsMaterialName)
      sMaterialName = Marshal.PtrToStringUni(tmpsMaterialName);
    }
  }

  public virtual OBJToolkit_OdMtlIterator createMtlIterator() {
    OBJToolkit_OdMtlIterator ret = Helpers.GetRXObject<OBJToolkit_OdMtlIterator>(OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_createMtlIterator(swigCPtr), true, true);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helper that asks native code for the class name behind an arbitrary pointer; no wrapper
  /// instance is needed.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_getRealClassName(ptr);
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }



  /// <summary>
  /// Order matters: the native object must exist before SwigDirectorConnect passes swigCPtr to
  /// director_connect, and the delegates are registered with DelegateHolder only after they are
  /// created.
  /// </summary>
  public OBJToolkit_OdMtlDb() : this(OBJToolkit_GlobalsPINVOKE.new_OBJToolkit_OdMtlDb(), true) {
    if (OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Pending) throw OBJToolkit_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }


  /// <summary>
  /// All seven delegates are always passed to native code; each one is null when the runtime type
  /// does not override the matching method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOBJToolkit_OdMtlDb_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOBJToolkit_OdMtlDb_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOBJToolkit_OdMtlDb_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getMaterialsCount", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOBJToolkit_OdMtlDb_3(SwigDirectorMethodgetMaterialsCount);
    if (SwigDerivedClassHasMethod("getMaterial", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOBJToolkit_OdMtlDb_4(SwigDirectorMethodgetMaterial__SWIG_0);
    if (SwigDerivedClassHasMethod("getMaterial", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOBJToolkit_OdMtlDb_5(SwigDirectorMethodgetMaterial__SWIG_1);
    if (SwigDerivedClassHasMethod("createMtlIterator", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOBJToolkit_OdMtlDb_6(SwigDirectorMethodcreateMtlIterator);
    OBJToolkit_GlobalsPINVOKE.OBJToolkit_OdMtlDb_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public members. For a plain OBJToolkit_OdMtlDb, the declaring type is this class itself,
  /// so IsSubclassOf is false and no director is wired. The same holds for copyFrom unless a
  /// subclass redeclares it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OBJToolkit_OdMtlDb));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native arguments are wrapped with ownership false, so the managed override never deletes
  /// objects the native caller owns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Managed exceptions are not allowed to escape into the native caller. Specific OdError subtypes
  /// are tried before OdError, and any other exception is passed on as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e){ OBJToolkit_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e){ OBJToolkit_Globals.throw_native_OdError(e);
    } catch (OdError e){ OBJToolkit_Globals.throw_native_OdError(e);
    } catch (Exception e)  { OBJToolkit_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private uint SwigDirectorMethodgetMaterialsCount() {
    return getMaterialsCount();
  }

  /// <summary>
  /// The packed argument is unpacked into a string pointer and an update function. If the override
  /// changes the name, the new value is handed to that function in a temporary buffer, which is
  /// freed right away. The packed data is freed in every case, including when the override throws.
  /// </summary>
  private IntPtr SwigDirectorMethodgetMaterial__SWIG_0(IntPtr sMaterialName, bool createIfNotExists) {
	  IntPtr ptr;
	  IntPtr func;
	  OdSwigDirectorHelper.director_UnpackData(sMaterialName, out ptr, out func);
      string originalValueOfsMaterialName = Marshal.PtrToStringUni(ptr);
      string sMaterialName1 = originalValueOfsMaterialName;
      try {
        HandleRef res = OBJToolkit_OdMtl.getCPtr(getMaterial(ref sMaterialName1, createIfNotExists));
		return res.Handle;
	  } finally {
	    if (sMaterialName1 != originalValueOfsMaterialName) { IntPtr newValue = Marshal.StringToCoTaskMemUni(sMaterialName1); OdSwigDirectorHelper.director_callUpdateFunction(func, newValue); Marshal.FreeCoTaskMem(newValue); }
	    OdSwigDirectorHelper.director_freeData(sMaterialName);
      }
  }

  /// <summary>
  /// Same unpacking and write-back as the overload above, for the getMaterial override without a
  /// creation flag.
  /// </summary>
  private IntPtr SwigDirectorMethodgetMaterial__SWIG_1(IntPtr sMaterialName) {
	  IntPtr ptr;
	  IntPtr func;
	  OdSwigDirectorHelper.director_UnpackData(sMaterialName, out ptr, out func);
      string originalValueOfsMaterialName = Marshal.PtrToStringUni(ptr);
      string sMaterialName1 = originalValueOfsMaterialName;
      try {
        HandleRef res = OBJToolkit_OdMtl.getCPtr(getMaterial(ref sMaterialName1));
		return res.Handle;
	  } finally {
	    if (sMaterialName1 != originalValueOfsMaterialName) { IntPtr newValue = Marshal.StringToCoTaskMemUni(sMaterialName1); OdSwigDirectorHelper.director_callUpdateFunction(func, newValue); Marshal.FreeCoTaskMem(newValue); }
	    OdSwigDirectorHelper.director_freeData(sMaterialName);
      }
  }

  /// <summary>
  /// Returns the raw handle of the iterator the managed override created; a null result becomes a
  /// zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateMtlIterator() {
    return OBJToolkit_OdMtlIterator.getCPtr(createMtlIterator()).Handle;
  }

  /// <summary>
  /// Callback signatures that native code invokes, in the same order as the arguments to
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOBJToolkit_OdMtlDb_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOBJToolkit_OdMtlDb_1();
  public delegate void SwigDelegateOBJToolkit_OdMtlDb_2(IntPtr pSource);
  public delegate uint SwigDelegateOBJToolkit_OdMtlDb_3();
  public delegate IntPtr SwigDelegateOBJToolkit_OdMtlDb_4(IntPtr sMaterialName, bool createIfNotExists);
  public delegate IntPtr SwigDelegateOBJToolkit_OdMtlDb_5(IntPtr sMaterialName);
  public delegate IntPtr SwigDelegateOBJToolkit_OdMtlDb_6();

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod. The by-ref string entries match the ref
  /// string getMaterial overloads, so the two overloads are detected separately.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string).MakeByRefType(), typeof(bool) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(string).MakeByRefType() };
  private static Type[] swigMethodTypes6 = new Type[] {  };
}

}
