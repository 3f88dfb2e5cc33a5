/*
 * Wraps a native dimension-style geometry-margin property object so managed code can create it,
 * read or write its value on a given object, and release it. Each native call passes the stored
 * handle, then throws any exception the native side left pending. On construction, reflection
 * checks which of queryX, isA, copyFrom and isReadOnly a subclass overrides. Only those methods
 * are handed to the native side as callbacks, so native code reaches managed overrides and the
 * other methods stay native.
 */
using System;
using System.Web;
using System.Runtime.InteropServices;
using System.ComponentModel;


using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.DgProperties {
  public class OdDgDimStyleTableRecordGeometryMarginProperty : OdRxProperty {
    /// <summary>
    /// Handle to the native object typed as this class; the base constructor gets the upcast
    /// pointer instead, and Dispose zeroes this handle after release.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates, one per overridable method; each stays null unless a subclass overrides
    /// that method, and a null one is still passed to director_connect.
    /// </summary>
    private SwigDelegateOdDgDimStyleTableRecordGeometryMarginProperty_0 swigDelegate0;
    private SwigDelegateOdDgDimStyleTableRecordGeometryMarginProperty_1 swigDelegate1;
    private SwigDelegateOdDgDimStyleTableRecordGeometryMarginProperty_2 swigDelegate2;
    private SwigDelegateOdDgDimStyleTableRecordGeometryMarginProperty_3 swigDelegate3;

    private object locker = new object();

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public OdDgDimStyleTableRecordGeometryMarginProperty(IntPtr cPtr, bool cMemoryOwn) : base(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordGeometryMarginProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    /// managed code throwing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgDimStyleTableRecordGeometryMarginProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// swigCMemOwn is cleared before the delete and the handle is zeroed afterwards, so a second
    /// Dispose skips both steps and the native object is freed at most once; base.Dispose still
    /// runs inside the same lock.
    /// </summary>
    protected override void Dispose(bool disposing) {
       lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgDimStyleTableRecordGeometryMarginProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Has the native side build the property for the owner class and wraps the returned pointer; a
    /// pending native exception is thrown before the wrapper is returned.
    /// </summary>
    public static OdRxMember createObject(OdRxClass owner) {
      OdRxMember ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordGeometryMarginProperty_createObject(OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Reads the property of pO into value on the native side and casts the native result code to
    /// OdResult.
    /// </summary>
    public virtual OdResult SubGetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordGeometryMarginProperty_SubGetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Writes value into the property of pO natively and returns the result code the same way as
    /// SubGetValue.
    /// </summary>
    public virtual OdResult SubSetValue(OdRxObject pO, OdRxValue value) {
      OdResult ret = (OdResult)DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordGeometryMarginProperty_SubSetValue(swigCPtr, OdRxObject.getCPtr(pO), OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Callback signatures carry every object as IntPtr because native code passes raw pointers,
    /// which the director methods wrap again.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordGeometryMarginProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgDimStyleTableRecordGeometryMarginProperty_1();
    public delegate void SwigDelegateOdDgDimStyleTableRecordGeometryMarginProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgDimStyleTableRecordGeometryMarginProperty_3(IntPtr pO);

    /// <summary>
    /// The native object is created and owned (true). Callbacks are connected after the
    /// pending-exception check and before DelegateHolder receives this instance, so the delegate
    /// fields are already set when it is handed over.
    /// </summary>
    public OdDgDimStyleTableRecordGeometryMarginProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgDimStyleTableRecordGeometryMarginProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      DelegateHolder.OnHoldSwigDirectorDelegates(this);
      MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

  /// <summary>
  /// Example: a subclass that overrides only isA gets swigDelegate1, while the other three
  /// delegates stay null.
  /// </summary>
  private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgDimStyleTableRecordGeometryMarginProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgDimStyleTableRecordGeometryMarginProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgDimStyleTableRecordGeometryMarginProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgDimStyleTableRecordGeometryMarginProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgDimStyleTableRecordGeometryMarginProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// GetMethod matches by name and exact parameter types. IsSubclassOf is false for this class
    /// itself, so a method declared here or in a base class gives false, and only an override in a
    /// derived class gives true.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDimStyleTableRecordGeometryMarginProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Wraps the native class pointer, calls the managed queryX, and returns the raw pointer of its
    /// result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Exceptions must not cross back into native code, so each one is caught here and reported
    /// natively. OdEdEmptyInput, OdEdOtherInput and OdError go through throw_native_OdError; any
    /// other exception goes by its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource));
      } catch (OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return ((OdRxPropertyBase)this).isReadOnly(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pO));
    }

    /// <summary>
    /// Parameter type lists for the reflection lookup, in the same index order as the delegates;
    /// the empty list selects the parameterless isA.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(OdRxObject) };
  }

}
