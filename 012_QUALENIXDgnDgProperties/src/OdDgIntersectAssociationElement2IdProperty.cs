/*
 * Wraps a native property object as a managed OdRxProperty, so that managed code can get or set
 * its value on an OdRxObject by calling into native code. The base class holds the upcast pointer,
 * while this class keeps the original one for its own calls. After each call, an error stored by
 * the native side is rethrown. When the parameterless constructor creates an owned native object,
 * it routes native calls of queryX, isA, copyFrom and isReadOnly to managed code for each one that
 * the runtime type overrides. Dispose frees the native object only if this wrapper owns it.
 */
namespace QUALENIX.Dgn.DgProperties {
  using System;
  using System.Runtime.InteropServices;
  
public class OdDgIntersectAssociationElement2IdProperty : global::QUALENIX.Kernel.TD_RootIntegrated.OdRxProperty {
    private HandleRef swigCPtr;
    
    /// <summary>
    /// Wraps an existing native pointer; the base receives its upcast form, and cMemoryOwn tells
    /// Dispose whether to delete the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgIntersectAssociationElement2IdProperty(IntPtr cPtr, bool cMemoryOwn)
      : base(DgProperties_GlobalsPINVOKE.OdDgIntersectAssociationElement2IdProperty_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero pointer for a null wrapper, so native code receives null rather than a
    /// failure in managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgIntersectAssociationElement2IdProperty obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The instance lock keeps two Dispose calls from interleaving, and base.Dispose runs whether
    /// or not anything was freed here.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The flag is cleared before the delete, so no later call frees the same object again.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            DgProperties_GlobalsPINVOKE.delete_OdDgIntersectAssociationElement2IdProperty(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code for a property member tied to owner and wraps the returned pointer through
    /// GetRXObject as an OdRxMember.
    /// </summary>
    public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass owner) {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxMember>(DgProperties_GlobalsPINVOKE.OdDgIntersectAssociationElement2IdProperty_createObject(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(owner)), true, true);
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Hands this property's pointer, pO and the value holder to native code and casts the int
    /// status to OdResult. This method is not wired as a callback, so native code does not reach a
    /// managed override of it.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubGetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgIntersectAssociationElement2IdProperty_SubGetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Works like SubGetValue but for writing; any pending native error is thrown before the status
    /// is returned.
    /// </summary>
    public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult SubSetValue(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pO, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue value) {
      int ret = DgProperties_GlobalsPINVOKE.OdDgIntersectAssociationElement2IdProperty_SubSetValue(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pO), global::QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(value));
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Native object creation comes first, then the error check, then callback wiring, which needs
    /// the swigCPtr already set.
    /// </summary>
    public OdDgIntersectAssociationElement2IdProperty() : this(DgProperties_GlobalsPINVOKE.new_OdDgIntersectAssociationElement2IdProperty(), true) {
      if (DgProperties_GlobalsPINVOKE.SWIGPendingException.Pending) throw DgProperties_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mem = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      var curTransaction = mem.GetCurrentTransaction();
    }

    private object locker = new object();

    /// <summary>
    /// Overridden methods get a delegate and the rest are passed as null. Example: a subclass that
    /// overrides only isA sends swigDelegate1 and three nulls.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgIntersectAssociationElement2IdProperty_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgIntersectAssociationElement2IdProperty_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgIntersectAssociationElement2IdProperty_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isReadOnly", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgIntersectAssociationElement2IdProperty_3(SwigDirectorMethodisReadOnly);
      DgProperties_GlobalsPINVOKE.OdDgIntersectAssociationElement2IdProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
    }

    /// <summary>
    /// Matching uses the exact parameter types from the swigMethodTypes arrays; IsSubclassOf is
    /// false for this class itself, so a method declared here or higher up returns false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgIntersectAssociationElement2IdProperty));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Turns the native class pointer into a managed OdRxClass and returns the raw handle of what
    /// queryX gives back.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass))).Handle;
    }

    private IntPtr SwigDirectorMethodisA() {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Managed exceptions must not unwind into native code; OdError types are forwarded as error
    /// objects, and anything else as its ToString text.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource));
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        DgProperties_Globals.throw_native_OdError(e);
      }
      catch (Exception e) {
        DgProperties_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Converts pO into a managed OdRxObject and passes the override's boolean straight back to
    /// native code.
    /// </summary>
    private bool SwigDirectorMethodisReadOnly(IntPtr pO) {
      return isReadOnly(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pO));
    }

    public delegate IntPtr SwigDelegateOdDgIntersectAssociationElement2IdProperty_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgIntersectAssociationElement2IdProperty_1();
    public delegate void SwigDelegateOdDgIntersectAssociationElement2IdProperty_2(IntPtr pSource);
    public delegate bool SwigDelegateOdDgIntersectAssociationElement2IdProperty_3(IntPtr pO);

    /// <summary>
    /// Kept in fields so that the delegates handed to native code stay alive as long as this
    /// wrapper does.
    /// </summary>
    private SwigDelegateOdDgIntersectAssociationElement2IdProperty_0 swigDelegate0;
    private SwigDelegateOdDgIntersectAssociationElement2IdProperty_1 swigDelegate1;
    private SwigDelegateOdDgIntersectAssociationElement2IdProperty_2 swigDelegate2;
    private SwigDelegateOdDgIntersectAssociationElement2IdProperty_3 swigDelegate3;

    /// <summary>
    /// The empty array matches the parameterless isA; the others match single-parameter overloads.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  }

}
