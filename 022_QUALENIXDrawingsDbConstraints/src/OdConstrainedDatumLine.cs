/*
 * Wraps a native constrained datum line object in a managed class that holds its pointer as a
 * HandleRef and forwards calls to the native library through the DbConstraints P/Invoke layer.
 * Most native calls are followed by a check for a pending native exception, which is rethrown as a
 * managed one. The public constructor creates a new native instance, and the director methods then
 * let the native side call back into overrides written in managed subclasses. Only those overrides
 * get a delegate, found by reflection. Dispose frees the native object only while this wrapper
 * owns it.
 */
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System;

namespace QUALENIX.Drawings.DbConstraints { 
  public class OdConstrainedDatumLine : OdConstrainedConstructionLine {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdConstrainedDatumLine(global::System.IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrainedDatumLine_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdConstrainedDatumLine obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The ownership flag is cleared before the native delete. A second Dispose, or one that
    /// re-enters, then finds the flag false and does not delete twice. The handle is zeroed whether
    /// or not the object was owned, and base.Dispose always runs so the base wrapper releases its
    /// own state too.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdConstrainedDatumLine(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to cast the given object's pointer to this class and wraps the result.
    /// A null pObj is sent as a zero pointer via getCPtr.
    /// </summary>
    public static OdConstrainedDatumLine cast(OdRxObject pObj) {
      OdConstrainedDatumLine ret = (OdConstrainedDatumLine)Helpers.GetRXObject<OdConstrainedDatumLine>(DbConstraints_GlobalsPINVOKE.OdConstrainedDatumLine_cast(OdRxObject.getCPtr(pObj)), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor for this type. It needs no instance, unlike isA, which
    /// reports the runtime class of a specific object.
    /// </summary>
    public static OdRxClass desc() {
      OdRxClass ret = (OdRxClass)Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstrainedDatumLine_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a managed subclass overrides isA, the explicit native entry point is called instead of
    /// the virtual one. The native class's own implementation then runs, and a subclass that calls
    /// base.isA() does not loop back through the director into itself.
    /// </summary>
    public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdConstrainedDatumLine_isASwigExplicitOdConstrainedDatumLine(swigCPtr): DbConstraints_GlobalsPINVOKE.OdConstrainedDatumLine_isA(swigCPtr)), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


    /// <summary>
    /// Uses the same choice as isA. If a derived class overrides queryX, the explicit native
    /// implementation is used so a base call does not recurse through the director.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrainedDatumLine_queryXSwigExplicitOdConstrainedDatumLine(swigCPtr, OdRxClass.getCPtr(protocolClass)): DbConstraints_GlobalsPINVOKE.OdConstrainedDatumLine_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Creates a new native object that this wrapper owns, then connects the director delegates.
    /// The pending-exception check comes first, so a failed native construction throws before any
    /// callbacks are registered.
    /// </summary>
    public OdConstrainedDatumLine() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrainedDatumLine(), true) {
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager memoryManager = MemoryManager.GetMemoryManager();
      memoryManager.GetCurrentTransaction();
    }

    /// <summary>
    /// Asks the native library for the class name of the object behind the given pointer, and
    /// throws any pending native exception instead of returning a result.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr)
    {
        string result = DbConstraints_GlobalsPINVOKE.OdConstrainedDatumLine_getRealClassName(ptr);
        if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending)
            throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return result;
    }

    /// <summary>
    /// Creates the object through the native class factory rather than through the managed
    /// constructor, so no director delegates are connected for it here.
    /// </summary>
    public static OdConstrainedDatumLine createObject() {
      OdConstrainedDatumLine ret = (OdConstrainedDatumLine)Helpers.GetRXObject<OdConstrainedDatumLine>(DbConstraints_GlobalsPINVOKE.OdConstrainedDatumLine_createObject(), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Delegate signatures for the native callbacks; the number in each name matches the
    /// swigDelegate field and the swigMethodTypes array with the same index.
    /// </summary>
    public delegate IntPtr SwigDelegateOdConstrainedDatumLine_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdConstrainedDatumLine_1();
    public delegate void SwigDelegateOdConstrainedDatumLine_2(IntPtr pSource);
    public delegate int SwigDelegateOdConstrainedDatumLine_3(IntPtr pFiler);
    public delegate void SwigDelegateOdConstrainedDatumLine_4(IntPtr pFiler);
    public delegate int SwigDelegateOdConstrainedDatumLine_5(IntPtr pFiler);
    public delegate void SwigDelegateOdConstrainedDatumLine_6(IntPtr pFiler);
    public delegate bool SwigDelegateOdConstrainedDatumLine_7();
    public delegate void SwigDelegateOdConstrainedDatumLine_8();
    public delegate bool SwigDelegateOdConstrainedDatumLine_9();
    public delegate bool SwigDelegateOdConstrainedDatumLine_10();
    public delegate void SwigDelegateOdConstrainedDatumLine_11(IntPtr apImplicitPoints);

    /// <summary>
    /// Each field stays null unless a subclass overrides the matching method. Holding the delegates
    /// in fields keeps them reachable while this wrapper lives, because the native side keeps only
    /// their function pointers.
    /// </summary>
    private SwigDelegateOdConstrainedDatumLine_0 swigDelegate0;
    private SwigDelegateOdConstrainedDatumLine_1 swigDelegate1;
    private SwigDelegateOdConstrainedDatumLine_2 swigDelegate2;
    private SwigDelegateOdConstrainedDatumLine_3 swigDelegate3;
    private SwigDelegateOdConstrainedDatumLine_4 swigDelegate4;
    private SwigDelegateOdConstrainedDatumLine_5 swigDelegate5;
    private SwigDelegateOdConstrainedDatumLine_6 swigDelegate6;
    private SwigDelegateOdConstrainedDatumLine_7 swigDelegate7;
    private SwigDelegateOdConstrainedDatumLine_8 swigDelegate8;
    private SwigDelegateOdConstrainedDatumLine_9 swigDelegate9;
    private SwigDelegateOdConstrainedDatumLine_10 swigDelegate10;
    private SwigDelegateOdConstrainedDatumLine_11 swigDelegate11;

    /// <summary>
    /// Twelve virtual methods are checked. A delegate is created only for a method a subclass
    /// overrides, and a null delegate leaves the native implementation in use. The arguments to
    /// director_connect must stay in this index order.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdConstrainedDatumLine_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdConstrainedDatumLine_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdConstrainedDatumLine_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdConstrainedDatumLine_3(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdConstrainedDatumLine_4(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdConstrainedDatumLine_5(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdConstrainedDatumLine_6(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdConstrainedDatumLine_7(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdConstrainedDatumLine_8(SwigDirectorMethodrestoreOriginalGeometry);
      if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdConstrainedDatumLine_9(SwigDirectorMethodisPlainChanged);
      if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdConstrainedDatumLine_10(SwigDirectorMethodisBounded);
      if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdConstrainedDatumLine_11(SwigDirectorMethodgetConstrainedImplicitPoints);
      DbConstraints_GlobalsPINVOKE.OdConstrainedDatumLine_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
    }

    /// <summary>
    /// Looks up the instance method with exactly these parameter types on the runtime type. It
    /// returns true only when the method is declared in a strict subclass. For a plain
    /// OdConstrainedDatumLine, isA is declared on this class itself, IsSubclassOf gives false, and
    /// no delegate is made. For a subclass that overrides isA, the declaring type is that subclass,
    /// so the result is true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      return methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrainedDatumLine));
    }

    /// <summary>
    /// Called from native code. It wraps the incoming pointer without taking ownership, dispatches
    /// to the managed override, and returns its raw handle; a null result becomes a zero pointer.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      OdRxObject swig_r = queryX((OdRxClass) Helpers.GetRXObject<OdRxClass>(protocolClass, false, false));
      return OdRxObject.getCPtr(swig_r).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      OdRxClass swig_r = isA();
      return OdRxClass.getCPtr(swig_r).Handle;
    }

    /// <summary>
    /// Managed exceptions are caught and turned into native errors before returning to the native
    /// caller. The typed cases are passed on as errors, and any other exception is passed as its
    /// ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try { 
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

    /// <summary>
    /// Runs the managed dwgInFields override and converts its result to int for the native caller.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      return (int) dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Forwards to the managed dwgOutFields override, with the filer wrapped without ownership, and
    /// translates any exception into a native error.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try { 
        dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

    /// <summary>
    /// Runs the managed dxfInFields override on a non-owning filer wrapper and converts its result
    /// to int for the native side.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int) dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Uses the same exception translation as copyFrom, around the managed dxfOutFields override.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try { 
        dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

    /// <summary>
    /// Returns the managed override's result directly to the native caller.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly() {
      return isReadOnly();
    }

    /// <summary>
    /// Runs the managed override and reports any exception to the native side through the same
    /// translation as copyFrom.
    /// </summary>
    private void SwigDirectorMethodrestoreOriginalGeometry() {
    try { 
        restoreOriginalGeometry();
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

    /// <summary>
    /// Returns the result of the managed isPlainChanged override directly to the native caller.
    /// </summary>
    private bool SwigDirectorMethodisPlainChanged() {
      return isPlainChanged();
    }

    /// <summary>
    /// Returns the result of the managed isBounded override directly to the native caller.
    /// </summary>
    private bool SwigDirectorMethodisBounded() {
      return isBounded();
    }

    /// <summary>
    /// The native array is wrapped with ownership false, so the managed wrapper never frees the
    /// caller's array; the override fills it in place.
    /// </summary>
    private void SwigDirectorMethodgetConstrainedImplicitPoints(global::System.IntPtr apImplicitPoints) {
    try { 
        getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
    }
    catch(OdEdEmptyInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      DbConstraints_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      DbConstraints_Globals.throw_native_exception_string(e.ToString());
    }
  }

    private object locker = new object();
    
    /// <summary>
    /// Parameter lists used by the reflection lookup in SwigDerivedClassHasMethod. An empty array
    /// matches only the parameterless overload, and the index of each array matches the delegate
    /// with the same number.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[]{  };
    private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDbDwgFiler) };
    private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDbDwgFiler) };
    private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes7 = new Type[]{  };
    private static Type[] swigMethodTypes8 = new Type[]{  };
    private static Type[] swigMethodTypes9 = new Type[]{  };
    private static Type[] swigMethodTypes10 = new Type[]{  };
    private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator) };
  }
}
