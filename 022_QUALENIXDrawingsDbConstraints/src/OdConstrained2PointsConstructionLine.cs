/*
 * Wraps a native constrained construction line that is defined by two points. Each call forwards
 * to DbConstraints_GlobalsPINVOKE through the stored HandleRef. Native errors are parked in
 * SWIGPendingException rather than thrown across the boundary, so every wrapper checks Pending
 * after its call and rethrows in managed code. When the public constructor runs, reflection finds
 * which virtual methods a derived managed class overrides and registers delegates for them, so
 * that native code calls back into those overrides. Dispose deletes the native object only when
 * this wrapper owns it, and afterwards zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Drawings.DbConstraints {
using System.ComponentModel;
using System.Reflection;

    /// <summary>
    /// This class is a wrapper around an implementation class.
    /// <para>Corresponding C++ library: DbConstraints</para>
    /// <para>Corresponding C++ class: <c>OdConstrained2PointsConstructionLine</c></para>
    /// <para><b>Library:</b> Drawings (DbConstraints) SDK</para>
    /// </summary>
  public class OdConstrained2PointsConstructionLine : OdConstrainedConstructionLine {
    /// <summary>
    /// Native pointer at this level of the hierarchy; the base class gets its own upcast pointer.
    /// It becomes IntPtr.Zero after Dispose, and from then on getCPtr returns a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();
    /// <summary>
    /// One field per director callback, indexed to match the delegate types and swigMethodTypes
    /// arrays below. Each stays null unless a derived class overrides that method, and holding it
    /// in a field keeps the delegate reachable while native code may still call it.
    /// </summary>
    private SwigDelegateOdConstrained2PointsConstructionLine_0 swigDelegate0;
    private SwigDelegateOdConstrained2PointsConstructionLine_1 swigDelegate1;
    private SwigDelegateOdConstrained2PointsConstructionLine_2 swigDelegate2;
    private SwigDelegateOdConstrained2PointsConstructionLine_3 swigDelegate3;
    private SwigDelegateOdConstrained2PointsConstructionLine_4 swigDelegate4;
    private SwigDelegateOdConstrained2PointsConstructionLine_5 swigDelegate5;
    private SwigDelegateOdConstrained2PointsConstructionLine_6 swigDelegate6;
    private SwigDelegateOdConstrained2PointsConstructionLine_7 swigDelegate7;
    private SwigDelegateOdConstrained2PointsConstructionLine_8 swigDelegate8;
    private SwigDelegateOdConstrained2PointsConstructionLine_9 swigDelegate9;
    private SwigDelegateOdConstrained2PointsConstructionLine_10 swigDelegate10;
    private SwigDelegateOdConstrained2PointsConstructionLine_11 swigDelegate11;

    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose will delete the native
    /// object. The base receives the pointer converted by the native upcast, not cPtr itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public OdConstrained2PointsConstructionLine(IntPtr cPtr, bool cMemoryOwn) : base(DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLine_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdConstrained2PointsConstructionLine obj) {
      // A null wrapper maps to a zero handle, so a native call receives a null pointer instead of
      // the managed code throwing.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    protected override void Dispose(bool disposing) {
      // Locking on the instance serializes concurrent Dispose calls on the same wrapper.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // swigCMemOwn is cleared before the delete, and the zero-handle check above also guards
          // a repeat, so a second Dispose never deletes the native object twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DbConstraints_GlobalsPINVOKE.delete_OdConstrained2PointsConstructionLine(swigCPtr);
          }
          // The handle is cleared even when the object was not owned, so this wrapper stops
          // referring to memory it does not control.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // The base class then releases its own state, which runs after this level's pointer is
        // already gone.
        base.Dispose(disposing);
      }
    }

  /// <summary>
  /// Attempts an automatic cast (without Dynamic Cast check) to this type 
  /// from a base class type. 
  /// <para>Corresponding C++ class: <c>OdConstrained2PointsConstructionLine</c></para>
  /// </summary>
    public static new OdConstrained2PointsConstructionLine cast(OdRxObject pObj) {
      // Calls the native cast on the base pointer and wraps the result; no managed type check is
      // done here.
      OdConstrained2PointsConstructionLine ret = Helpers.GetRXObject<OdConstrained2PointsConstructionLine>(DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLine_cast(OdRxObject.getCPtr(pObj)), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Gets an OdRxObject handle to the runtime type descriptor object for this class or one 
  /// of its associated protocol extension classes.
  /// <para>Corresponding C++ class: <c>OdConstrained2PointsConstructionLine</c></para>
  /// </summary><returns>an OdRxObject handle to a runtime type descriptor object.</returns>
    public static new OdRxClass desc() {
      // Returns the class-level descriptor and needs no instance, unlike isA, which reports the
      // dynamic type of one object.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>(DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLine_desc(), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Returns a runtime type descriptor of this instance.
  /// <para>Corresponding C++ class: <c>OdConstrained2PointsConstructionLine</c></para>
  /// </summary><returns>an OdRxClass representing the class of this object. This method never fails.</returns>
    public override OdRxClass isA() {
      // If a derived class overrides isA, the explicit native entry point, which bypasses virtual
      // dispatch, is used. Otherwise a base.isA() call from the override would go through the
      // native virtual call, reach the director, and land back in the override. With no override,
      // the ordinary virtual native call is made.
      OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLine_isASwigExplicitOdConstrained2PointsConstructionLine(swigCPtr) : DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLine_isA(swigCPtr)), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Queries interface to an additional protocol extension object 
  /// corresponding to an instance of an inherited class of object associated with the 
  /// given descriptor instance.
  /// <para>Corresponding C++ class: <c>OdConstrained2PointsConstructionLine</c></para>
  /// </summary>
  /// <param name="protocolClass">OdRxClass handle to an object representing a protocol extension class descriptor for which 
  ///  an interface is queried.</param>
  /// <returns>an OdRxObject handle to a protocol extension object if one has been found. 
  /// Otherwise, returns a null handle.  This method never fails.</returns>
    public override OdRxObject queryX(OdRxClass protocolClass) {
      // Same dispatch choice as isA: explicit native call when a derived class overrides queryX,
      // so base.queryX from that override cannot loop back through the director.
      OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLine_queryXSwigExplicitOdConstrained2PointsConstructionLine(swigCPtr, OdRxClass.getCPtr(protocolClass)) : DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLine_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Default OdConstrained2PointsConstructionLine constructor
  /// <para>
  /// Corresponding C++ signature: 
  ///   <code>OdConstrained2PointsConstructionLine()</code>
  /// </para>
  /// </summary>
    public OdConstrained2PointsConstructionLine() : this(DbConstraints_GlobalsPINVOKE.new_OdConstrained2PointsConstructionLine(), true) {
      // Checked before any director wiring, so a failed native construction throws before
      // callbacks are registered.
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      bool bDerives = (this.GetType() != typeof(OdConstrained2PointsConstructionLine));
      {
        // Runs for every instance. For the exact type, all override checks return false, so every
        // delegate stays null and the native side keeps its own implementations.
        SwigDirectorConnect();
      }
      // Called after SwigDirectorConnect, so any delegates created above are already assigned when
      // the instance is handed to DelegateHolder.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdConstrained2PointsConstructionLine>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// Sets the construction line passing through the given points.
  /// <para>Corresponding C++ class: <c>OdConstrained2PointsConstructionLine</c></para>
  /// </summary>
  /// <param name="firstPoint">An OdGePoint3d value corresponding to the first point.</param>
  /// <param name="secondPoint">An OdGePoint3d value corresponding to the second point.</param>
    public void setInitialPoints(OdGePoint3d firstPoint, OdGePoint3d secondPoint) {
      // Both points are passed as native pointers to the native setter; the managed side keeps no
      // copy of them.
      DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLine_setInitialPoints(swigCPtr, OdGePoint3d.getCPtr(firstPoint), OdGePoint3d.getCPtr(secondPoint));
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Returns the demangled name for the type of this object, as defined by C++ runtime type identification.
  /// <para>
  /// Corresponding C++ signature: 
  ///   <code>static OdString getRealClassName(void const *ptr)</code>
  /// </para>
  /// </summary>
    protected new static string getRealClassName(IntPtr ptr) {
      // Static, and takes a raw pointer rather than an instance, so it can name the native type
      // behind any pointer.
      string ret = DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLine_getRealClassName(ptr);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Creates a new instance of OdConstrained2PointsConstructionLine. <returns> the created object as OdConstrained2PointsConstructionLine </returns>
  /// <para>Corresponding C++ class: <c>OdConstrained2PointsConstructionLine</c></para>
  /// </summary>
    public static OdConstrained2PointsConstructionLine createObject() {
      // Unlike the public constructor, this path does not call SwigDirectorConnect, so managed
      // overrides are not wired to native calls here.
      OdConstrained2PointsConstructionLine ret = Helpers.GetRXObject<OdConstrained2PointsConstructionLine>(DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLine_createObject(), true, true);
      if (DbConstraints_GlobalsPINVOKE.SWIGPendingException.Pending) throw DbConstraints_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Delegate signatures match the native callback slots, with managed objects passed as raw
    /// IntPtr values. Index N pairs with swigDelegateN, swigMethodTypesN and the Nth name checked
    /// in SwigDirectorConnect.
    /// </summary>
    public delegate IntPtr SwigDelegateOdConstrained2PointsConstructionLine_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdConstrained2PointsConstructionLine_1();
    public delegate void SwigDelegateOdConstrained2PointsConstructionLine_2(IntPtr pSource);
    /// <summary>
    /// The filer-input callbacks return int because the managed result is cast to int before
    /// crossing back to native code.
    /// </summary>
    public delegate int SwigDelegateOdConstrained2PointsConstructionLine_3(IntPtr pFiler);
    public delegate void SwigDelegateOdConstrained2PointsConstructionLine_4(IntPtr pFiler);
    public delegate int SwigDelegateOdConstrained2PointsConstructionLine_5(IntPtr pFiler);
    public delegate void SwigDelegateOdConstrained2PointsConstructionLine_6(IntPtr pFiler);
    public delegate bool SwigDelegateOdConstrained2PointsConstructionLine_7();
    public delegate void SwigDelegateOdConstrained2PointsConstructionLine_8();
    public delegate bool SwigDelegateOdConstrained2PointsConstructionLine_9();
    public delegate bool SwigDelegateOdConstrained2PointsConstructionLine_10();
    public delegate void SwigDelegateOdConstrained2PointsConstructionLine_11(IntPtr apImplicitPoints);

    /// <summary>
    /// Builds a delegate only for methods a derived class overrides, then passes all twelve slots
    /// to native code in one call, nulls included. Slot order must match the native
    /// director_connect parameter order.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdConstrained2PointsConstructionLine_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdConstrained2PointsConstructionLine_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdConstrained2PointsConstructionLine_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdConstrained2PointsConstructionLine_3(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdConstrained2PointsConstructionLine_4(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdConstrained2PointsConstructionLine_5(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdConstrained2PointsConstructionLine_6(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdConstrained2PointsConstructionLine_7(SwigDirectorMethodisReadOnly);
      if (SwigDerivedClassHasMethod("restoreOriginalGeometry", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdConstrained2PointsConstructionLine_8(SwigDirectorMethodrestoreOriginalGeometry);
      if (SwigDerivedClassHasMethod("isPlainChanged", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdConstrained2PointsConstructionLine_9(SwigDirectorMethodisPlainChanged);
      if (SwigDerivedClassHasMethod("isBounded", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdConstrained2PointsConstructionLine_10(SwigDirectorMethodisBounded);
      if (SwigDerivedClassHasMethod("getConstrainedImplicitPoints", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdConstrained2PointsConstructionLine_11(SwigDirectorMethodgetConstrainedImplicitPoints);
      DbConstraints_GlobalsPINVOKE.OdConstrained2PointsConstructionLine_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
    }

    /// <summary>
    /// Finds the method by exact name and parameter types, then asks whether the class that
    /// declares it derives from this class. Example: class Foo overriding isA gives DeclaringType
    /// Foo, so the result is true. Without an override, DeclaringType is this class or a base
    /// class, and IsSubclassOf returns false for both.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Public and non-public instance methods are both searched, so protected overrides are
      // detected too.
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdConstrained2PointsConstructionLine));
      return hasDerivedMethod;
    }

    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // Wraps the incoming descriptor pointer, calls the managed override, and returns the raw
      // handle of its result. A null result becomes IntPtr.Zero through getCPtr.
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      // Returns only the raw handle; the managed wrapper is not kept by the native caller.
      return OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      // Exceptions must not cross back into native code. Each catch converts the managed exception
      // into a native error, and any other exception is passed on as its ToString text.
      try {
        copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      } catch (OdEdEmptyInput eEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(eEmptyInput);
      } catch (OdEdOtherInput eOtherInput) {
        DbConstraints_Globals.throw_native_OdError(eOtherInput);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      // No try block here, so an exception thrown by the override is not converted before
      // returning to native code.
      return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        // Same conversion of managed exceptions into native errors as the copyFrom callback.
        dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput eEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(eEmptyInput);
      } catch (OdEdOtherInput eOtherInput) {
        DbConstraints_Globals.throw_native_OdError(eOtherInput);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      // Like dwgInFields: the result is cast to int, and exceptions are not caught.
      return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        // Same conversion of managed exceptions into native errors as the copyFrom callback.
        dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      } catch (OdEdEmptyInput eEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(eEmptyInput);
      } catch (OdEdOtherInput eOtherInput) {
        DbConstraints_Globals.throw_native_OdError(eOtherInput);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly() {
      // The bool callbacks (isReadOnly, isPlainChanged, isBounded) forward directly with no try
      // block.
      return isReadOnly();
    }

    private void SwigDirectorMethodrestoreOriginalGeometry() {
      try {
        // Takes no arguments, but still wraps the override so its exceptions reach native code as
        // native errors.
        restoreOriginalGeometry();
      } catch (OdEdEmptyInput eEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(eEmptyInput);
      } catch (OdEdOtherInput eOtherInput) {
        DbConstraints_Globals.throw_native_OdError(eOtherInput);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisPlainChanged() {
      // Forwards directly to the managed override, with no try block.
      return isPlainChanged();
    }

    private bool SwigDirectorMethodisBounded() {
      // Forwards directly to the managed override, with no try block.
      return isBounded();
    }

    private void SwigDirectorMethodgetConstrainedImplicitPoints(IntPtr apImplicitPoints) {
      try {
        // Wraps the native array pointer in the managed array type and passes it to the override,
        // which reports implicit points through it rather than through a return value.
        getConstrainedImplicitPoints(new OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator(apImplicitPoints, false));
      } catch (OdEdEmptyInput eEmptyInput) {
        DbConstraints_Globals.throw_native_OdError(eEmptyInput);
      } catch (OdEdOtherInput eOtherInput) {
        DbConstraints_Globals.throw_native_OdError(eOtherInput);
      } catch (OdError e) {
        DbConstraints_Globals.throw_native_OdError(e);
      } catch (System.Exception e) {
        DbConstraints_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Parameter lists used by GetMethod to pick the exact overload to test. Empty arrays select
    /// parameterless methods. Changing a callback signature requires changing the matching array,
    /// or the lookup will target a different method.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDwgFiler) };
    private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbDwgFiler) };
    private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbDxfFiler) };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] {  };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    /// <summary>
    /// Must match the override's parameter type exactly, because GetMethod compares the types
    /// exactly.
    /// </summary>
    private static Type[] swigMethodTypes11 = new Type[] { typeof(OdArray_OdConstrainedImplicitPoint__p_OdObjectsAllocator) };
  }

/* class OdConstrained2PointsConstructionLine */
}
